using System;
using UnityEngine;

[Serializable]
public class TrigerSumm : MonoBehaviour
{
    /// <summary>
    /// This class holds no state. Its name matches the private array field in the counter script.
    /// </summary>
    void Main()
    {
    }
}
