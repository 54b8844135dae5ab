/*
 * On start, moves this object to a bottom screen corner chosen by type.
 */
using UnityEngine;

public class bord : MonoBehaviour {
	public int type;
	Camera cam;

	public void Start () {
		cam = GameObject.FindGameObjectWithTag("MainCamera").camera;
		// Type 1 is bottom-left, type 2 bottom-right, 8 units from the camera; other values leave
		// the object unmoved.
		if(type==1)
			transform.position = cam.ScreenToWorldPoint(new Vector3(0,0,8));
		else if(type==2)
			transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width,0,8));
	}

	public void Main()
	{
	}
}
