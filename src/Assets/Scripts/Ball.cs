/*
 * A clickable ball for a keep-up game. Each left-button release over it switches on gravity the
 * first time, then kicks it up with a random sideways impulse and adds a point. R puts it back at
 * rest at the origin with score zero, Escape quits, and the label is rewritten every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class Ball : MonoBehaviour
{
    private Rigidbody Rigidbody;
    private bool ShouldFall;

    [SerializeField]
    private Text Score;
    private int ScoreValue;

    private Quaternion DefaultRotation;

    // Start is called before the first frame update
    void Start()
    {
        this.Rigidbody = this.GetComponent<Rigidbody>();
        this.DefaultRotation = this.transform.rotation;
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            Application.Quit();
        }

        if (Input.GetKeyUp(KeyCode.R))
        {
            this.ShouldFall = false;
            // Gravity stays off until the next click, so after a reset the ball hangs still at the
            // origin.
            this.Rigidbody.useGravity = false;
            this.Rigidbody.position = Vector3.zero;
            this.Rigidbody.linearVelocity = Vector3.zero;
            this.Rigidbody.angularVelocity = Vector3.zero;
            this.Rigidbody.rotation = this.DefaultRotation;

            this.ScoreValue = 0;
        }

        this.Score.text = "Score: " + this.ScoreValue;
    }

    private void OnMouseOver()
    {
        if (Input.GetMouseButtonUp(0))
        {
            if (!this.ShouldFall)
            {
                Rigidbody.useGravity = true;
                this.ShouldFall = true;
            }

            // Upward kick is 15 on the first hit and 18.75 after that; sideways is a random 0–15
            // in a random direction.
            this.Rigidbody.AddForce(new Vector3((Random.value * 15) * (Random.value > 0.5 ? 1 : -1), 15 * (ScoreValue == 0 ? 1 : 1.25f), 0f), ForceMode.Impulse);

            ++ScoreValue;
        }
    }
}
