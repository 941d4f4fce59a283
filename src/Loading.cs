/*
 * Stores the most recently awakened instance in a static field so callers can show or hide the
 * loading object.
 */
using UnityEngine;

public class Loading : MonoBehaviour
{
    public static Loading loadScript = null;
    void Awake()
    {
        loadScript = this;
    }

    public void ShowLoading(bool b)
    {
        gameObject.SetActive(b);
    }
}
