/*
 * Four wheel roles numbered 0 to 3, in the same order as wheelTypes.
 */
using System;
using Boo.Lang;

[Serializable]
public enum wheelType
{
    Steer = 0,
    SteerAndMotor = 1,
    Motor = 2,
    JustAWheel = 3,
}
