using UnityEngine;

/// <summary>
/// Unity finds Start and Update by name, so they run though private.
/// </summary>
public class ListItemsSCript : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

	}
}
