using System;
using System.IO;
using UnityEngine;
using Xunit;

// pubvar's state is static, as the scenes share it: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Calls pubvar as a test scene's script does, with the shared state a scene starts from.
public abstract class SceneTest
{
    protected readonly pubvar pv = new pubvar();
    protected readonly GUIStyle style = new GUIStyle();

    protected SceneTest()
    {
        pubvar.xEnd = false;
        pubvar.MyMsgBox = false;
        pubvar.MyYNdiag = false;
        pubvar.MyYesBtn = false;
        pubvar.xitem = 0;
        pubvar.timeRemaining = 0;
        pubvar.oxs = new int[3, 7];
        pubvar.MydoWindow = new bool[6];
        pubvar.toggleTxt = new bool[] { true, true, true, true, true, true, true };
        Screen.height = 768;
    }

    // What the stand-in's screen (standard output) shows while draw runs.
    protected static string Drawn(Action draw)
    {
        TextWriter screen = Console.Out;
        StringWriter drawn = new StringWriter();
        Console.SetOut(drawn);
        try
        {
            draw();
        }
        finally
        {
            Console.SetOut(screen);
        }
        return drawn.ToString();
    }
}
