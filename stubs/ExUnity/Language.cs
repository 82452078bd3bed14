// Stand-in for the ExUnity library: Language, one language's pack of texts by key.
using System.Collections.Generic;
using UnityEngine;

namespace ExUnity
{
    public abstract class Language
    {
        internal readonly Dictionary<string, string> items = new Dictionary<string, string>();

        public SystemLanguage Id { get; protected set; }

        public bool IsInitialized { get; protected set; }

        public abstract bool Initialize();

        protected void AddItem(string key, string text)
        {
            items[key] = text;
        }
    }
}
