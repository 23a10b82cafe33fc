/*
 * Declares a serializable Unity component whose constructor and Main both do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class J_EasyJoystickTemplate : MonoBehaviour {

	public J_EasyJoystickTemplate () {}
	public new void Main () {}
}
