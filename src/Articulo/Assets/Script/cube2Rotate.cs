using UnityEngine;

public class cube2Rotate : MonoBehaviour {

    // Use this for initialization
    void Start () {
	}
	
	// Update is called once per frame
	void Update () {
        // One degree per frame about local x; speed follows frame rate.
        transform.Rotate(new Vector3(1, 0, 0), 1f);
    }
}
