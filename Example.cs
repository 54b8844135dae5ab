// Does the engine's part: what a scene would hold, and the calls Unity makes.
using UnityEngine;

Screen.width = int.Parse(args[0]);
new GameObject("MainCamera", new Camera());
var border = new bord { type = int.Parse(args[1]) };
border.Start();
var button = new textur { hover = new Texture(args[2]) };
button.OnMouseEnter();
System.Console.WriteLine(border.transform.position + " " + button.guiTexture.texture);
