// Does Unity's part: builds the menu scene, starts it and turns each typed line into a frame.
using System;
using UnityEngine;

public class Host
{
    public static void Main()
    {
        StoreFps1 store = new GameObject("Store").AddComponent<StoreFps1>();
        store.wp = new GameObject("Wp");
        store.shop = new GameObject("Shop");
        store.setting = new GameObject("Setting");
        new GameObject("Loading").AddComponent<Loading>();
        new GameObject("Exit").AddComponent<ExitFps1>();
        MenuFps1 menu = new GameObject("Menu").AddComponent<MenuFps1>();
        menu.at = menu.gameObject.AddComponent<AlphaTween>();
        menu.SendMessage("Start");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Input.keyUp = line;
            if (line != "Escape")
            {
                UIButton.current = new GameObject(line).AddComponent<UIButton>();
                menu.OnClick();
            }
            // Unity runs Update every frame; here one Update follows each input line and its
            // click.
            menu.SendMessage("Update");
        }
    }
}
