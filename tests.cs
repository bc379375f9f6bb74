/*
 * Checks the scripts on the stub engine: one camera frame around a target at the origin, a camera
 * with no target, and turning by speed.
 */
#:sdk MSTest.Sdk@4.5.3
#:property PublishAot=false
#:project src
using UnityEngine;

[TestClass]
public class Tests
{
[TestMethod]
public void CameraCirclesAndLooksAtTarget()
{
var cam = new CarCamAround { target = new Transform() };
Time.deltaTime = 0.1f;
cam.LateUpdate();
var p = cam.transform.position;
Assert.AreEqual(3.716f, p.x, 0.001f);
Assert.AreEqual(0.25f, p.y, 0.001f);
Assert.AreEqual(-3.346f, p.z, 0.001f);
Assert.AreEqual(-48f, cam.transform.eulerAngles.y, 0.01f);
}
[TestMethod]
public void CameraWithoutTargetStays()
{
var cam = new CarCamAround();
Time.deltaTime = 0.1f;
cam.LateUpdate();
Assert.AreEqual(Vector3.zero, cam.transform.position);
}
[TestMethod]
public void RotateTurnsBySpeed()
{
var r = new Rotate { speed = new Vector3(0, 90, 0) };
r.Start();
var y = r.transform.eulerAngles.y;
// Start may leave any yaw from 0 to 90.
Assert.IsTrue(y >= 0 && y <= 90);
Time.deltaTime = 0.5f;
r.Update();
// 90 degrees per second times 0.5 seconds adds 45 to the yaw.
Assert.AreEqual(y + 45, r.transform.eulerAngles.y, 0.001f);
}
}
