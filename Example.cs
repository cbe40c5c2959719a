// Plays Unity's part: loads the menu's scene, then presses its buttons.
using UnityEngine;

var canvas = new GameObject("CanvasGlobal");
var settings = new GameObject("Settings");
settings.SetActive(false);
settings.transform.parent = canvas.transform;
var menu = new GameObject("Menu");
menu.AddComponent<AdMobPlugin>();
menu.AddComponent<Menu>();
var buttons = menu.AddComponent<GUIEvents>();
buttons.Settings();
Console.WriteLine($"Settings shown: {settings.activeSelf}");
buttons.Play();
Thread.Sleep(6000);
