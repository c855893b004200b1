/*
 * Switches a mesh's material alpha between fully opaque and fully transparent.
 */
using UnityEngine;

public class OpacityChanger : MonoBehaviour
{
	public GameObject meshToChange;
	MeshRenderer materialRenderer;

	protected void OnEnable ()
	{
		// Looked up again on each enable in meshToChange or its children; ChangeOpacity depends on
		// this having run.
		materialRenderer = meshToChange.GetComponentInChildren<MeshRenderer>();
	}

	public void ChangeOpacity (bool value)
	{
		Color color;
		if (value)
		{
			color = materialRenderer.material.color;
			color.a = 1;
			materialRenderer.material.color = color;
			return;
		}
		color = materialRenderer.material.color;
		color.a = 0;
		materialRenderer.material.color = color;
	}
}
