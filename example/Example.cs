/*
 * Builds a playButton and a resManager from the arguments, runs their Start and Update by name,
 * prints the label and orientation, then calls each button action in turn.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

// Does Unity's part: lays out one scene from the arguments and runs its scripts.
public static class Example
{
    public static void Main(string[] args)
    {
        var entry = new playButton { name = args[0], link = args[1], nameText = new Text(), audiosource = new AudioSource(), audioClip = new AudioClip { name = args[2] } };
        // Any word other than portrait or landscape, compared case-sensitively, leaves both flags
        // false.
        var res = new resManager { Portrait = args[3] == "portrait", Landscape = args[3] == "landscape" };
        entry.SendMessage("Start");
        res.SendMessage("Update");
        Console.WriteLine(entry.nameText.text + " " + Screen.orientation);
        entry.playClip();
        entry.openURL();
        var buttons = new btn_manager();
        buttons.openScene(args[4]);
        buttons.closeApplication();
    }
}
