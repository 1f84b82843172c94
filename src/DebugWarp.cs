/*
 * Routes Unity console logging through a single static switch, and adds a helper that colors a
 * message with Unity rich-text tags.
 */
using System;
using UnityEngine;


public class DebugWarp
{
    /// <summary>
    /// Public and mutable, so setting it false at runtime silences every method here, DebugColour
    /// included.
    /// </summary>
    public static bool ISDEBUG = true;

    public enum ColorWarp
    {
        red,
        yellow,
        green
    }
    public static void Log(object obj, UnityEngine.Object context = null)
    {
        if (ISDEBUG)
            UnityEngine.Debug.Log(obj, context);
    }
    public static void LogWarning(object obj, UnityEngine.Object context = null)
    {
        if (ISDEBUG)
            UnityEngine.Debug.LogWarning(obj, context);
    }
    public static void LogError(object obj, UnityEngine.Object context = null)
    {
        if (ISDEBUG)
            UnityEngine.Debug.LogError(obj, context);
    }
    public static void LogException(Exception exception, UnityEngine.Object context = null)
    {
        if (ISDEBUG)
            UnityEngine.Debug.LogException(exception, context);
    }
    public static void DebugColour(object obj,ColorWarp color = ColorWarp.green)
    {
        // The enum name becomes the tag value, so red with "hi" logs "<color=red>hi</color> ".
        Log(string.Format("<color={0}>{1}</color> ", color.ToString(), obj));
    }

}
