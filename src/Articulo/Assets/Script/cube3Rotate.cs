using UnityEngine;

public class cube3Rotate : MonoBehaviour {

    // Use this for initialization
    void Start () {
	}
	
	// Update is called once per frame
	void Update () {
        // One degree per frame about local z; speed follows frame rate.
        transform.Rotate(new Vector3(0, 0, 1), 1f);
    }
}
