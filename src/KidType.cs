/*
 * Lists kid kinds, where none is 0 and so the enum's default value.
 */
using UnityEngine;

public enum KidType
{
    none,
    normal,
    special,
}
