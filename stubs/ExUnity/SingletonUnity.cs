// Stand-in for the ExUnity library: SingletonUnity, the live instance of a component, found in the
// scene or made on a new GameObject. The first one survives scene loads; a later duplicate destroys
// itself.
using UnityEngine;

namespace ExUnity
{
    public class SingletonUnity<T> : MonoBehaviour where T : MonoBehaviour
    {
        private static T _instance;

        public static T Instance
        {
            get
            {
                if (_instance == null) _instance = FindObjectOfType<T>() ?? new GameObject(typeof(T).Name).AddComponent<T>();
                return _instance;
            }
        }

        protected void Awake()
        {
            if (_instance == null || _instance == this)
            {
                _instance = this as T;
                DontDestroyOnLoad(gameObject);
            }
            else
            {
                Destroy(gameObject);
            }
        }
    }
}
