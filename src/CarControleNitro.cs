/*
 * Component with no members, added to the car by the host and the test.
 */
using UnityEngine;

[System.Serializable]
public class CarControleNitro : MonoBehaviour
{
}
