// Stand-in for the ExUnity library: Singleton, one plain instance of T made on first use.
namespace ExUnity
{
    public class Singleton<T> where T : class, new()
    {
        private static T _instance;

        public static T Instance { get { return _instance ?? (_instance = new T()); } }
    }
}
