/*
 * When the mouse enters, logs a message and shows the hover texture.
 */
using UnityEngine;

public class textur : MonoBehaviour {
	public Texture hover;

	public void OnMouseEnter(){
		
		Debug.Log("adfasdfad");
		guiTexture.texture = hover;
		
	}

	public void Main()
	{
	}
}
