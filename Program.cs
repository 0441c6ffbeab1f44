// The engine's part; the arguments are camera heights.
using UnityEngine;

var water = new SimpleUnderwater { noSkybox = new Material() };
water.Start();
foreach (var height in args)
{
	// Each argument must parse as a float, or Parse throws.
	water.transform.position.y = float.Parse(height);
	water.Update();
	System.Console.WriteLine(height + (RenderSettings.skybox == water.noSkybox ? " underwater" : " sky"));
}
