/*
 * Declares a serializable Unity component whose constructor and Main both do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class J_EasyTouchTemplate : MonoBehaviour {

	public J_EasyTouchTemplate () {}
	public new void Main () {}
}
