/*
 * Shows a random six-digit number on the attached tk2d text mesh at irregular intervals.
 */
using UnityEngine;

public class RandNum : MonoBehaviour
{
	private float ticks = 0f;
	private tk2dTextMesh textMesh;
	
	private void Start()
	{
		textMesh = GetComponent<tk2dTextMesh>();
	}
	
	private void Update()	
	{
		ticks+=  Time.deltaTime;
		
		if(ticks > 0.5f)
		{
			// Past half a second, each frame has a one-in-three chance to update.
			if(Random.Range(1, 4) > 2)
			{
				ticks = 0f;
				textMesh.text = Random.Range(555555, 999999).ToString();
				textMesh.Commit();
			}
		}
	}
}
