/*
 * Declares a serializable Unity component whose constructor and Main both do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class J_EasyButtonTemplate : MonoBehaviour {

	public J_EasyButtonTemplate () {}
	public new void Main () {}
}
