/*
 * Each frame, swaps the scene skybox by this object's height: below underwaterLevel it uses
 * noSkybox, otherwise it restores the skybox that Start recorded.
 */
using System;
using UnityEngine;

[Serializable]
public class SimpleUnderwater : MonoBehaviour
{
	public float underwaterLevel;

	private object defaultFog;

	private object defaultFogColor;

	private object defaultFogDensity;

	private object defaultSkybox;

	public Material noSkybox;

	public virtual void Start()
	{
		defaultFog = RenderSettings.fog;
		defaultFogColor = RenderSettings.fogColor;
		defaultFogDensity = RenderSettings.fogDensity;
		defaultSkybox = RenderSettings.skybox;
	}

	public virtual void Update()
	{
		// A height exactly equal to underwaterLevel counts as above water.
		if (!(transform.position.y >= underwaterLevel))
		{
			RenderSettings.skybox = noSkybox;
			return;
		}
		// The stored skybox is typed as object, so it is converted to Material before assignment.
		object skybox = defaultSkybox;
		if (!(skybox is Material))
		{
			skybox = Boo.Lang.Runtime.RuntimeServices.Coerce(skybox, typeof(Material));
		}
		RenderSettings.skybox = (Material)skybox;
	}

	public virtual void Main()
	{
	}
}
