/*
 * Same four names and values as wheelType, declared as a separate type.
 */
using System;
using Boo.Lang;

[Serializable]
public enum wheelTypes
{
    Steer = 0,
    SteerAndMotor = 1,
    Motor = 2,
    JustAWheel = 3,
}
