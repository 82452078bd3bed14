// Stand-in for the ExUnity library: LanguageManager, one pack per language and the current one.
using System.Collections.Generic;
using UnityEngine;

namespace ExUnity
{
    public class LanguageManager : Singleton<LanguageManager>
    {
        private readonly Dictionary<SystemLanguage, Language> _languages = new Dictionary<SystemLanguage, Language>();
        private Language _current;

        public SystemLanguage DefaultLanguage { get; set; }

        public static SystemLanguage SystemLanguage { get { return Application.systemLanguage; } }

        public void AddLanguage<T>() where T : Language, new()
        {
            var language = new T();
            if (!_languages.ContainsKey(language.Id)) _languages[language.Id] = language;
        }

        /// <summary>
        /// Picks that language's pack, else DefaultLanguage's when useDefault is set, and
        /// initializes it when asked; false when no pack fits.
        /// </summary>
        public bool SetCurrentLanguage(SystemLanguage language, bool useDefault, bool initialize)
        {
            if (!_languages.TryGetValue(language, out var pack) && !(useDefault && _languages.TryGetValue(DefaultLanguage, out pack))) return false;
            if (initialize && !pack.IsInitialized) pack.Initialize();
            _current = pack;
            return true;
        }

        public string GetItem(string key)
        {
            return _current != null && _current.items.TryGetValue(key, out var text) ? text : null;
        }
    }
}
