/*
 * Stores its most recently awakened instance in a static field. Each Show method only activates
 * one of three assigned panels, and nothing here hides them again.
 */
using UnityEngine;

public class StoreFps1 : MonoBehaviour
{
    public GameObject wp;
    public GameObject shop;
    public GameObject setting;

    public static StoreFps1 storeScript = null;
    void Awake()
    {
        storeScript = this;
    }

    public void ShowWp()
    {
        wp.SetActive(true);
    }

    public void ShowShop()
    {
        shop.SetActive(true);
    }

    public void ShowSetting()
    {
        setting.SetActive(true);
    }
}
