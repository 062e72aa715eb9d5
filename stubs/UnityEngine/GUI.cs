// Stand-in of the Unity engine's immediate GUI: standard output is its screen, and the host
// (the example or a test) clicks its buttons by caption. Not the engine itself.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum TextAnchor
    {
        UpperLeft,
        MiddleLeft,
        MiddleCenter
    }

    public class GUIStyleState
    {
        public Color textColor;
    }

    public class GUIStyle
    {
        public GUIStyleState normal = new GUIStyleState();
        public TextAnchor alignment;
        public int fontSize;
        public bool wordWrap;
        public bool richText;
    }

    public static class GUI
    {
        public delegate void WindowFunction(int id);

        static readonly List<string> clicks = new List<string>();

        // The host clicks the button with this caption; the next GUI.Button drawn with it returns true.
        public static void Click(string caption)
        {
            clicks.Add(caption);
        }

        public static void Label(Rect position, string text, GUIStyle style)
        {
            Console.WriteLine(text);
        }

        public static bool Button(Rect position, string text)
        {
            Console.WriteLine("[" + text + "]");
            return clicks.Remove(text);
        }

        // Draws the window's content now, as the engine does each frame.
        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text)
        {
            func(id);
            return clientRect;
        }
    }
}
