/*
 * Destroys its own GameObject at Start in play mode, provided its scene is valid and loaded.
 */
using UnityEngine;

public class DisableOnPlay : MonoBehaviour
{
    void Start()
    {
        if (!UnityEngine.Application.isPlaying)
        {
            return;
        }

        if (!gameObject.scene.IsValid() || !gameObject.scene.isLoaded)
        {
            return;
        }

        Destroy(gameObject);
    }
}
