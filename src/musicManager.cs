/*
 * Keeps the first music object alive across scene loads; any later copy destroys itself in Awake.
 */
using UnityEngine;

public class music : MonoBehaviour
{
    public static music instance;

    void Awake()
    {
        GameObject.DontDestroyOnLoad(gameObject);
		if (instance == null)
			  instance = this;
        else
              Destroy(gameObject);
		
    }			
}
