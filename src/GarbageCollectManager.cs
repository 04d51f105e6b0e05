/*
 * Unity component with a public frame frequency field and an empty per-frame update.
 */
using UnityEngine;

class GarbageCollectManager : MonoBehaviour
{
	public int frameFreq;
	
	void Update()
	{
	}
}
