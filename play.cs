/*
 * Spins a car args[0] degrees per second for args[1] 0.02-second frames, the camera following,
 * printing each frame.
 */
#:project src
using UnityEngine;

var car = new Rotate { speed = new Vector3(0, float.Parse(args[0]), 0) };
var cam = new CarCamAround { target = car.transform };
car.Start();
for (var frame = 1; frame <= int.Parse(args[1]); frame++)
{
Time.deltaTime = 0.02f;
car.Update();
cam.LateUpdate();
Console.WriteLine($"{frame} car {car.transform.eulerAngles} camera {cam.transform.position}");
}
