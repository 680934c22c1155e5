// Plays the engine's part: builds the car, starts the brake controls, runs one frame per input line.
using System;
using UnityEngine;

var car = new GameObject("Car");
car.AddComponent<CarControleScript>();
car.AddComponent<CarControleNitro>();
var controls = new GameObject("Controls");
// Parenting makes the car's transform the root of Controls, since Transform.root walks parent
// links until one is null.
controls.transform.parent = car.transform;
var toch = controls.AddComponent<TochScript>();
toch.buttonBrake = new Rect(10, 10, 100, 50);
// Start is called by hand because the stub's AddComponent runs no component callbacks.
toch.Start();
string line;
for (int frame = 1; (line = Console.ReadLine()) != null; frame++)
{
    // Keys and the click are cleared before each line, so a key counts as held only on the lines
    // that name it.
    Input.keys.Clear();
    GUI.click = null;
    foreach (var word in line.Split(' ', StringSplitOptions.RemoveEmptyEntries))
    {
        var xy = word.Split(',');
        // A word such as "15,20" becomes a click at (15, 20, 0), and if one line holds several
        // clicks, the last one is used.
        if (xy.Length == 2 && float.TryParse(xy[0], out var x) && float.TryParse(xy[1], out var y))
        {
            GUI.click = new Vector3(x, y, 0);
        }
        else if (Enum.TryParse(word, out KeyCode key) && Enum.IsDefined(key))
        {
            Input.keys.Add(key);
        }
        else
        {
            Console.WriteLine("cannot read: " + word);
        }
    }
    toch.Update();
    toch.OnGUI();
    Console.WriteLine($"frame {frame}: braked {toch.carScript.braked}");
}
