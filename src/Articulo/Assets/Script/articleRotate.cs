using UnityEngine;

public class articleRotate : MonoBehaviour
{

    // Use this for initialization

    void Start () {
	}
	
	// Update is called once per frame
	void Update () {
        // Turns one degree per frame about the local y axis, so speed follows frame rate: 60 fps
        // gives 60 degrees a second.
        transform.Rotate(new Vector3(0, 1, 0), 1f);
    }
}
