/*
 * Stores the most recently awakened instance in a static field and shows or hides its object on
 * request.
 */
using UnityEngine;

public class ExitFps1 : MonoBehaviour
{
    public static ExitFps1 exitScript = null;
    void Awake()
    {
        exitScript = this;
    }

    public void ShowExit(bool b)
    {
        gameObject.SetActive(b);
    }
}
