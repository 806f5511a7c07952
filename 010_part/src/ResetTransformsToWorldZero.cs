/*
 * Start and Update are both empty, so this component does no work.
 */
using UnityEngine;

public class ResetTransformsToWorldZero : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
    }
}
