/*
 * Pushes the rigidbody sideways from the horizontal input axis, and adds an upward impulse while
 * space is held and something lies within one unit below.
 */
using UnityEngine;

public class TwoDCamera : MonoBehaviour {

    public float speed = 500;
    public float jumpspeed = 5;

    void Start()
    {
        // Replaces the 500 default, and any Inspector value, with 100 once play starts.
        speed = 100;
    }

	void FixedUpdate () {
        float x = Input.GetAxis("Horizontal");
        Vector3 keyboardmove = new Vector3(x,0,0);
         rigidbody.AddForce(keyboardmove * speed * Time.deltaTime);

        if (Input.GetKey("space") && Physics.Raycast(transform.position,-Vector3.up,1)){
            rigidbody.AddForce(Vector3.up * jumpspeed, ForceMode.Impulse);
        }
    }
	
}
