/*
 * Keeps a score and shows it in a box in the screen's top-left corner. Each change starts a
 * half-second iTween value tween that reports intermediate numbers to ChangeVisibleScore, so the
 * shown number counts toward the new total.
 */
using UnityEngine;
using System;
using System.Collections;

[Serializable]
public class Scoring : MonoBehaviour
{
    private int currentScore = 1000;
    /// <summary>
    /// Lags behind currentScore while a tween runs; OnGUI draws this value.
    /// </summary>
    private int visibleScore = 1000;
    public virtual void OnGUI()
    {
        GUILayout.BeginArea(new Rect(10, 10, Screen.width / 4, Screen.height / 4));
        GUILayout.Box(visibleScore.ToString());
        GUILayout.EndArea();
    }

    public virtual void AnimateVisibleScore()
    {
        iTween.ValueTo(gameObject, new Hashtable() { { "from", visibleScore }, { "to", currentScore }, { "onupdate", "ChangeVisibleScore" }, { "time", 0.5f } });
    }

    public virtual void ChangeVisibleScore(int i)
    {
        visibleScore = i;
    }

    public virtual void IncrementScore(int i)
    {
        currentScore += i;
        AnimateVisibleScore();
    }

    public virtual void DecrementScore(int i)
    {
        currentScore -= i;
        AnimateVisibleScore();
    }

    public virtual void Main()
    {
    }
}
