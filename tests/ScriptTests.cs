/*
 * Redirects console output to check what Example.Main prints for one set of arguments, and checks
 * how resManager's Update settles when both orientation flags are set.
 */
using System;
using System.IO;
using NUnit.Framework;
using UnityEngine;

public class ScriptTests
{
    [Test]
    public void ExampleRunsEachJob()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Arguments in order: label name, link, clip name, orientation word, scene to load.
        Example.Main(new[] { "Rain", "https://example.org", "rain", "landscape", "Menu" });
        Assert.AreEqual("Rain LandscapeLeft\nPlay rain\nOpenURL https://example.org\nLoadScene Menu\nQuit\n", output.ToString());
    }

    [Test]
    public void PortraitWinsWhenBothFlagsAreSet()
    {
        var res = new resManager { Portrait = true, Landscape = true };
        res.SendMessage("Update");
        Assert.AreEqual(ScreenOrientation.Portrait, Screen.orientation);
        Assert.IsFalse(res.Landscape);
    }
}
