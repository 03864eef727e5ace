/*
 * Static fields hold the current Mode and the ShowAdmob flag, shared program-wide without any
 * instance.
 */
using UnityEngine;

public class GameMode
{
    public static Mode Mode;
    public static bool ShowAdmob;
}
