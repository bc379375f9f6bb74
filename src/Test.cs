/*
 * Appends text lines to an in-game log string; its other methods have empty bodies.
 */
using System;
using UnityEngine;

[Serializable]
public class Test_UnityScript : MonoBehaviour
{
private string m_InGameLog = string.Empty;
private Vector2 m_Position = Vector2.zero;

public virtual void P(string aText)
{
// Each call adds one newline-terminated line.
m_InGameLog += aText + "\n";
}
public virtual void Test()
{
}
public virtual void Start()
{
}
public virtual void OnGUI()
{
}
}
