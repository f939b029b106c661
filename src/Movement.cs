/*
 * Each physics step pushes the Rigidbody upward with a constant force, then adds a smaller force
 * on X, Y or Z for each held key, scaled by the step time.
 */
using UnityEngine;

public class Movement : MonoBehaviour {
	public Rigidbody rb;

	void FixedUpdate()
	{		
		//Constant upward force
		rb.AddForce(0, 450 * Time.deltaTime, 0);
		

		//Movement Controls (WASD)
        if (Input.GetKey("d"))
         {
         		rb.AddForce(100 * Time.deltaTime, 0, 0);
         }
         // Holding d and a together adds equal, opposite forces that cancel out.
         if (Input.GetKey("a"))
         {
         		rb.AddForce(-100 * Time.deltaTime, 0, 0);
         }

		//Up & Down (QE)
		if (Input.GetKey("q"))
         {
         		rb.AddForce(0, 100 * Time.deltaTime, 0);
         }
         if (Input.GetKey("e"))
         {
         		rb.AddForce(0, -100 * Time.deltaTime, 0);
         }

		//Forward & Backwards (WS)
         if (Input.GetKey("w"))
         {
         		rb.AddForce(0, 0, 100 * Time.deltaTime);
         }
         if (Input.GetKey("s"))
         {
         		rb.AddForce(0, 0, -100 * Time.deltaTime);
         }


}
}
