/*
 * Orbits a camera around the target each frame. The orbit angle turns 30 degrees per second, and
 * the height eases toward 1.25. The position eases toward a point five units out, then the camera
 * aims at the spot directly below the target.
 */
using System;
using UnityEngine;

[Serializable]
public class CarCamAround : MonoBehaviour
{
public Transform target;
private float distance = 5.0f;
private float heightDamping = 2.0f;
private float rotationDamping = 3.0f;
private Vector3 lastPos = Vector3.zero;
private Vector3 currentVelocity = Vector3.zero;
private float wantedRotationAngle;
public float rot = 0.0f;

public virtual void LateUpdate()
{
// With no target assigned, the camera stays where it is.
if (!target)
{
return;
}
var velocity = (target.position - lastPos) / Time.deltaTime;
velocity.y = 0;
lastPos = target.position;
rot += Time.deltaTime;
// After 2 seconds rot is 2, so the angle is -45 - 60 = -105 degrees.
wantedRotationAngle = -45 - rot * 30;
var wantedHeight = 1.25f;
var currentRotationAngle = transform.eulerAngles.y;
var currentHeight = transform.position.y;
currentRotationAngle = wantedRotationAngle;
currentHeight = Mathf.Lerp(currentHeight, wantedHeight, heightDamping * Time.deltaTime);
var currentRotation = Quaternion.Euler(0, currentRotationAngle, 0);
var newpos = target.position;
newpos -= currentRotation * Vector3.forward * distance;
newpos.y = currentHeight;
transform.position = Vector3.Lerp(transform.position, newpos, Time.deltaTime * 10);
var lookpos = target.position;
lookpos.y = 0;
transform.LookAt(lookpos);
}
}
