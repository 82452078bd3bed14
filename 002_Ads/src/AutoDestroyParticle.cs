/*
 * Polls the attached particle system, children included, every half second. Once nothing is alive,
 * it either deactivates the object or hands it back to the pool as a particle or wave.
 */
using UnityEngine;
using System.Collections;

[RequireComponent(typeof(ParticleSystem))]
public class AutoDestroyParticle : MonoBehaviourHelper
{
    public bool isParticle;
    public bool isWave;

    public bool OnlyDeactivate;

    /// <summary>
    /// Starting here restarts the poll every time the object is reactivated.
    /// </summary>
    void OnEnable()
    {
        StartCoroutine("CheckIfAlive");
    }

    IEnumerator CheckIfAlive()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.5f);

            if (!GetComponent<ParticleSystem>().IsAlive(true))
            {
                if (OnlyDeactivate)
                {
                    gameObject.SetActive(false);
                }
                else
                {
                    if (isParticle)
                        PoolSystem.DespawnParticle(gameObject);
                    if (isWave)
                        PoolSystem.DespawnWave(gameObject);
                }
                break;
            }
        }
    }
}
