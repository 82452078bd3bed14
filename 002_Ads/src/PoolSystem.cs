using UnityEngine;

/// <summary>
/// Takes pooled objects back; a despawned object is deactivated until it is enabled again.
/// </summary>
public class PoolSystem : MonoBehaviour
{
    public void DespawnParticle(GameObject particle)
    {
        particle.SetActive(false);
    }

    public void DespawnWave(GameObject wave)
    {
        wave.SetActive(false);
    }
}
