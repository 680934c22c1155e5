/*
 * Component whose one flag, braked, is printed and checked after each frame.
 */
using UnityEngine;

[System.Serializable]
public class CarControleScript : MonoBehaviour
{
    public bool braked;
}
