/*
 * Button handlers for a Unity menu: Settings reveals the Settings panel under CanvasGlobal, and
 * Play loads the game scene.
 */
using UnityEngine;

public class GUIEvents : MonoBehaviour {
	void Update () {
        if(name == "FaceBook")
        {

        }

        else if (name == "Share")
        {

        }
	}

    public void Settings()
    {
        // GameObject.Find only finds active objects, so CanvasGlobal must be active;
        // transform.Find can still reach an inactive Settings child.
        GameObject.Find("CanvasGlobal").transform.Find("Settings").gameObject.SetActive(true);
    }

    public void Play()
    {
        Application.LoadLevel("game");
    }

    public void Pause()
    {
    }

    public void FaceBookLogin()
    {

    }

    public void Share()
    {

    }
}
