/*
 * A shared single instance sets the global time scale back to 1.
 */
using UnityEngine;

public class TimeScaleManager
{
    public static readonly TimeScaleManager Instance = new TimeScaleManager();

    public void RestoreTimeScale()
    {
        Time.timeScale = 1f;
    }
}
