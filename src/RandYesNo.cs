/*
 * Every two seconds, sometimes sets the attached tk2d text mesh to YES or NO.
 */
using UnityEngine;

public class RandYesNo : MonoBehaviour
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
		
		if(ticks > 2f)
		{
			ticks = 0f;
			
			// The integer range excludes 6, so one check in five changes the text.
			if(Random.Range(1, 6) == 5)
			{
				if(Random.Range(1, 3) == 1)
				{
					textMesh.text = "YES";
					textMesh.Commit();	
				}
				else
				{
					textMesh.text = "NO";
					textMesh.Commit();	
				}
			}
		}
	}
}
