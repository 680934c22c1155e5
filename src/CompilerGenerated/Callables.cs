/*
 * Declares four delegate types, two taking a GameObject and two taking a Vector3 force.
 */
namespace CompilerGenerated
{
    using UnityEngine;

    public delegate void GameObjectCallback(GameObject message);
    public delegate void GameObjectNotifier(GameObject message);
    public delegate void Vector3Callback(Vector3 force);
    public delegate void Vector3Notifier(Vector3 force);
}
