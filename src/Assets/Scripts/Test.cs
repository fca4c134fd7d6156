/*
 * Caches the Animator in Start, then each frame sets its speed float to 0, 1 or 2 while that key
 * is held.
 */
using UnityEngine;

public class Test : MonoBehaviour {

    Animator m_Animator;

    public Test()
    {

    }

	// Use this for initialization
	void Start () {
        m_Animator = gameObject.GetComponent<Animator>();
	}
	
	// Update is called once per frame
	void Update () {



        if (Input.GetKey("1"))
        {
            m_Animator.SetFloat("speed", 1f);

        }
        // Tested after 1, so holding 0 and 1 together leaves speed at 0.
        if (Input.GetKey("0"))
        {
            m_Animator.SetFloat("speed", 0f);

        }
        if (Input.GetKey("2"))
        {
            m_Animator.SetFloat("speed", 2f);
        }
    }
}
