// Stand-ins for Unity and the iTween asset; the start does the engine's part.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

var scoring = new Scoring();
string line;
while ((line = Console.ReadLine()) != null)
{
    int.TryParse(line, out var points);
    if (points > 0) scoring.IncrementScore(points);
    if (points < 0) scoring.DecrementScore(-points);
    iTween.Update(0.1f);
    scoring.OnGUI();
}

public class iTween
{
    static Dictionary<object, iTween> runs = new();
    Hashtable args;
    float time;

    public static void ValueTo(object target, Hashtable args)
    {
        runs[target] = new iTween { args = args };
    }

    public static void Update(float seconds)
    {
        foreach (var (target, run) in runs)
        {
            int from = (int)run.args["from"], to = (int)run.args["to"];
            float end = (float)run.args["time"];
            if ((run.time += seconds) >= end)
            {
                runs.Remove(target);
            }
            var value = (int)Math.Round(from + (to - from) * Math.Min(run.time / end, 1));
            target.GetType().GetMethod((string)run.args["onupdate"]).Invoke(target, new object[] { value });
        }
    }
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public object gameObject => this;
    }

    public record struct Rect(float x, float y, float width, float height);

    public static class Screen
    {
        /// <summary>
        /// Fixed at 800 by 600, while Unity reports the real screen size.
        /// </summary>
        public static int width = 800, height = 600;
    }

    public static class GUILayout
    {
        public static void BeginArea(Rect area) { }
        /// <summary>
        /// Writes the text to the console instead of drawing a box as Unity does.
        /// </summary>
        public static void Box(string text) => Console.WriteLine(text);
        public static void EndArea() { }
    }
}
