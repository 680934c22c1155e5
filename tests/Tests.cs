/*
 * Drives the brake controls frame by frame and checks the car's braked flag after each frame. Each
 * frame clears and sets the stub's static key set and click, then calls Update before OnGUI. A
 * second test wraps lambdas in the adapters and checks that a value of the right type is passed on
 * and that a string given where a GameObject is expected throws.
 */
using System;
using CompilerGenerated;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void BrakeFollowsKeyAndButton()
    {
        var car = new GameObject("Car");
        var carScript = car.AddComponent<CarControleScript>();
        car.AddComponent<CarControleNitro>();
        var controls = new GameObject("Controls");
        controls.transform.parent = car.transform;
        var toch = controls.AddComponent<TochScript>();
        toch.buttonBrake = new Rect(10, 10, 100, 50);
        toch.Start();
        // The frames cover pressing and releasing Y, then a click at (300, 300), which falls
        // outside the 10 to 110 by 10 to 60 button, then a click at (15, 20), which falls inside
        // it.
        var frames = new (bool y, Vector3? click, bool braked)[]
        {
            (false, null, false), (true, null, true), (false, null, false),
            (false, new Vector3(300, 300, 0), false), (false, new Vector3(15, 20, 0), true),
        };
        foreach (var (y, click, braked) in frames)
        {
            // Input and GUI are static, so they keep the last frame's state unless they are reset
            // here.
            Input.keys.Clear();
            if (y)
            {
                Input.keys.Add(KeyCode.Y);
            }
            GUI.click = click;
            toch.Update();
            toch.OnGUI();
            Assert.Equal(braked, carScript.braked);
        }
    }

    [Fact]
    public void AdaptersForwardOrThrow()
    {
        var target = new GameObject("Target");
        GameObject got = null;
        GameObjectHandlerAdapter.Adapt(g => got = g)(target);
        Assert.Same(target, got);
        // The check that got is still target shows that the lambda never ran when the cast failed.
        Assert.Throws<InvalidCastException>(() => GameObjectListenerAdapter.Adapt(g => got = null)("text"));
        Assert.Same(target, got);
        Vector3 seen = default;
        Vector3HandlerAdapter.Adapt(f => seen = f)(new Vector3(1, 2, 3));
        Assert.Equal(new Vector3(1, 2, 3), seen);
    }
}
