/*
 * Pushes unscaled real time into the material every frame, unaffected by timeScale.
 */
using UnityEngine;

public class UIScanLinesController : MonoBehaviour
{
    public Material scanLinesMaterial;
    void Update()
    {
        float t = Time.realtimeSinceStartup;
        scanLinesMaterial.SetFloat("_RealTime", t);
    }
}
