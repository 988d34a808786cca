using UnityEngine;

public class cube : MonoBehaviour
{
    // Use this for initialization
    void Start ()
    {

    }
	
	// Update is called once per frame
    void Update()
    {
        // Scaling by deltaTime keeps speed independent of frame rate, so full axis input moves one
        // unit per second.
        transform.Translate(Input.GetAxis("Horizontal") * Time.deltaTime, Input.GetAxis("Vertical") * Time.deltaTime, 0);
    }    
}
