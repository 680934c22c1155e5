/*
 * Two event codes, 0 and 1; LENGTH equals their count.
 */
using System;
using Boo.Lang;

[Serializable]
public enum MyEvents
{
    CHANGE_COLOR = 0,
    JUMP = 1,
    LENGTH = 2,
}
