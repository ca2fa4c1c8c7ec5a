/*
 * Sets per-layer cull distances on the attached camera at startup, so objects on two chosen layers
 * vanish beyond their given distances.
 */
using UnityEngine;

public class LayerCulling : MonoBehaviour
{
    public int layer1Index;
    public int layer1Distance;
    public int layer2Index;
    public int layer2Distance;

    // Use this for initialization
    void Start()
    {
        camera.layerCullSpherical = true;
        // One slot per Unity layer; zero entries use the far clip plane, and an index outside 0–31
        // throws.
        float[] dist = new float[32];
        dist[layer1Index] = layer1Distance;
        // If both indices are equal, this distance replaces the first.
        dist[layer2Index] = layer2Distance;
        camera.layerCullDistances = dist;
    }
}
