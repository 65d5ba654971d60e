/*
 * Names five button alpha levels, ordered from opaque (0) to transparent (4).
 */
using UnityEngine;

public enum ButtonAlphaMode
{
    opaque,
    slightlyClear,
    translucent,
    mostlyClear,
    transparent
}
