/*
 * Wind strengths rise from none, the default 0, up to strong, 3.
 */
using UnityEngine;

public enum WindIntensity
{
    none,
    weak,
    normal,
    strong,
}
