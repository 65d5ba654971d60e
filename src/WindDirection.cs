/*
 * Two wind directions, where left is 0 and so the default value.
 */
using UnityEngine;

public enum WindDirection
{
    left,
    right,
}
