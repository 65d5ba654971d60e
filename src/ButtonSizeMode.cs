/*
 * Lists three button size modes, with normal (1) between shrink and expand.
 */
using UnityEngine;

public enum ButtonSizeMode
{
    shrink,
    normal,
    expand,
}
