/*
 * Each frame while enabled, turns this object about Z by the signed difference between its own and
 * the "Circle" object's angles around the world origin.
 */
using System.Collections;
using UnityEngine;

namespace TalroDor.NinjaHero
{
    public class DotPhareLookAt : MonoBehaviour
    {
        private Transform circle;

        void OnEnable()
        {
            circle = GameObject.Find("Circle").transform;
            StartCoroutine(ShadowUpdate());
        }

        void OnDisable()
        {
            StopAllCoroutines();
        }

        IEnumerator ShadowUpdate()
        {
            while (true)
            {
                // DeltaAngle keeps the difference within -180..180; self at 0° and circle at 90°
                // give 90, so Z rotation 0.
                float angle = Mathf.DeltaAngle(Mathf.Atan2(transform.position.y, transform.position.x) * Mathf.Rad2Deg, Mathf.Atan2(circle.position.y, circle.position.x) * Mathf.Rad2Deg);
                transform.rotation = Quaternion.Euler(new Vector3(0, 0, 90 - angle));
                yield return null;
            }
        }
    }
}
