/*
 * Creates three cubes at startup and turns each one degree per frame about its own local axis: y
 * for the middle cube, x for the right, z for the left.
 */
using UnityEngine;

public class dynamicPrimitives : MonoBehaviour
{
    GameObject cube1, cube2, cube3;

	void Start ()
	{
        cube1 = GameObject.CreatePrimitive(PrimitiveType.Cube);
        cube1.transform.localPosition = new Vector3(0, 2, 0);

        cube2 = GameObject.CreatePrimitive(PrimitiveType.Cube);
        cube2.transform.localPosition = new Vector3(3, 2, 0);

        cube3 = GameObject.CreatePrimitive(PrimitiveType.Cube);
        cube3.transform.localPosition = new Vector3(-3, 2, 0);
    }

	// Update is called once per frame
	void Update ()
	{
        // The step is per frame, not scaled by time, so the spin speed follows the frame rate.
        cube1.transform.Rotate(new Vector3(0, 1, 0), 1f);
        cube2.transform.Rotate(new Vector3(1, 0, 0), 1f);
        cube3.transform.Rotate(new Vector3(0, 0, 1), 1f);
    }
}
