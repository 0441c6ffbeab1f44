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
		if (!(transform.position.y >= underwaterLevel))
		{
			RenderSettings.skybox = noSkybox;
			return;
		}
		object obj = defaultSkybox;
		if (!(obj is Material))
		{
			obj = Boo.Lang.Runtime.RuntimeServices.Coerce(obj, typeof(Material));
		}
		RenderSettings.skybox = (Material)obj;
	}

	public virtual void Main()
	{
	}
}
