/*
 * Counts the colliders now inside this trigger, adding one on each enter and subtracting one on
 * each exit.
 */
using System;
using UnityEngine;

[Serializable]
public class TrigerCounter : MonoBehaviour
{
    public float TrigerCount;
    void OnTriggerEnter(Collider other)
    {
        TrigerCount += 1;
    }

    void OnTriggerExit(Collider other)
    {
        TrigerCount -= 1;
    }
}
