/*
 * Turns the attached Light on or off with each left mouse click.
 */
using UnityEngine;

public class ToggleFlashlight : MonoBehaviour
{
    void Update()
    {
        // True only on the frame of the press, so holding the button doesn't repeat the toggle.
        if (Input.GetMouseButtonDown(0))
        {
            if (GetComponent<Light>().enabled)
            {
                GetComponent<Light>().enabled = false;
            }
            else GetComponent<Light>().enabled = true;
        }
    }
}
