/*
 * Each frame, releasing the 0 key cross-fades this object's Animation component to its "idle"
 * clip.
 */
using System;
using UnityEngine;

[Serializable]
public class animationstopfire1 : MonoBehaviour
{
	public animationstopfire1()
	{
	}

	public virtual void Update()
	{
		if (Input.GetKeyUp("0"))
		{
			GetComponent<Animation>().CrossFade("idle");
		}
	}

	public virtual void Main()
	{
	}

}
