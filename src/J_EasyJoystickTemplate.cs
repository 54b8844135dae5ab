/*
 * Declares an empty MonoBehaviour whose Main method does nothing.
 */
using UnityEngine;

public class J_EasyJoystickTemplate : MonoBehaviour 
{	
	public void Main()
	{
	}

}
