/*
 * Loads language rows from a "[Table]" section into a dictionary keyed by language kind, and
 * answers lookups that match a Unity system language or a language name against those rows.
 * UserParse creates each row through the supplied constructor delegate, fills it with SetData and
 * passes it to Add. Add drops rows that are not NrLanguageInfo and rows whose kind is already
 * present. The name lookups compare case-insensitively through ToLower, skip null entries and
 * entries whose use flag is 0, and return the first match in dictionary enumeration order. Clear
 * empties the map before a reload.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using NLibCs;

namespace BaseTable
{
    
    public class TableLanguageInfo : NrTSingleton<TableLanguageInfo>, ITable
    {
        /// <summary>
        /// Keyed by _languageKind. It is public, so callers can also read or change it directly
        /// without going through Add.
        /// </summary>
        public Dictionary<short, NrLanguageInfo> _mapInfo = new Dictionary<short, NrLanguageInfo>();
		
		/// <summary>
		/// Folder pattern in which {0} receives the lowercased language name; for example "en"
		/// gives "language/en/".
		/// </summary>
		private readonly string strFOLDER_FORMAT = "language/{0}/";

        private TableLanguageInfo()
        {

        }

        /// <summary>
        /// Returns true even when the section is missing, in which case nothing is added. Each row
        /// gets a fresh object from ctor, so every stored entry is a separate instance.
        /// </summary>
        static public bool UserParse(NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
        {
            if (dr.BeginSection("[Table]"))
            {
                foreach (var row in dr)
                {
                    ISetRow info = ctor();
                    info.SetData(row);

                    table.Add(info);
                }
            }

            return true;
        }

        public void Clear()
        {
            _mapInfo.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrLanguageInfo info = isr as NrLanguageInfo;
            if (info != null)
            {
                // A duplicate kind is logged and dropped, so the first row loaded with that kind
                // is the one kept.
                if (_mapInfo.ContainsKey(info._languageKind))
                {
                    MPLOG.LogError("NrLanguageInfo 데이터 중복 : {0}", info._languageKind);
                    return;
                }
                _mapInfo.Add(info._languageKind, info);
            }
            else
            {
                MPLOG.LogError("NrLanguageInfo cast error!");
            }
        }

        /// <summary>
        /// Returns null for an unknown code rather than throwing.
        /// </summary>
        public NrLanguageInfo Get(short i_Code)
        {
            if (!_mapInfo.ContainsKey(i_Code))
                return null;

            return _mapInfo[i_Code];
        }

        public Dictionary<short, NrLanguageInfo>.Enumerator GetEnumerator()
        {
            return _mapInfo.GetEnumerator();
        }

        public int Count()
        {
            return _mapInfo.Count;
        }

        // 유니티 SystemLanguage -> 국가별 언어 코드( dll 에서 설정한 언어 명개)
        public string GetSystemLanguage(SystemLanguage eSysLanguage)
        {
            // Returns the lowercased name of the first enabled row whose _languageUnity equals the
            // enum's numeric value cast to short. Returns an empty string when no enabled row
            // matches.
            Dictionary<short, NrLanguageInfo>.Enumerator enumer = _mapInfo.GetEnumerator();

            while (enumer.MoveNext())
            {
                if (enumer.Current.Value == null)
                    continue;

                if (enumer.Current.Value._languageUse == 0)
                    continue;

                if (((short)eSysLanguage) == enumer.Current.Value._languageUnity)
                    return enumer.Current.Value._languageName.ToLower();
            }
            return string.Empty;
        }

        public string GetLanguageFolder(string language)
        {
            Dictionary<short, NrLanguageInfo>.Enumerator enumer = _mapInfo.GetEnumerator();

            // Both sides are lowercased, so "EN" and "en" find the same row. language must not be
            // null, because ToLower is called on it.
            string lower = language.ToLower();
            while (enumer.MoveNext())
            {
                if (enumer.Current.Value == null)
                    continue;

                if (enumer.Current.Value._languageUse == 0)
                    continue;

                if (lower.Equals(enumer.Current.Value._languageName.ToLower()))
                    return GetLanguageFolderPath(lower);
            }

            // An empty string, not null, signals an unknown or disabled language.
            return string.Empty;
        }

		public string GetLanguageFolderPath(string language)
		{
			return string.Format(strFOLDER_FORMAT, language);
		}

        public short GetLanguageCode(string language)
        {
            Dictionary<short, NrLanguageInfo>.Enumerator enumer = _mapInfo.GetEnumerator();

            string lower = language.ToLower();
            while (enumer.MoveNext())
            {
                if (enumer.Current.Value == null)
                    continue;

                if (enumer.Current.Value._languageUse == 0)
                    continue;

                if (lower.Equals(enumer.Current.Value._languageName.ToLower()))
                    return enumer.Current.Value._languageKind;
            }

            // 0 is the not-found result, so it cannot be told apart from a row whose kind is 0.
            return 0;
        }

        /// <summary>
        /// Runs the same case-insensitive search as GetLanguageCode but returns the matching row's
        /// _communityLink, or an empty string when there is no match.
        /// </summary>
        public string GetCommunityLink(string language)
        {
            Dictionary<short, NrLanguageInfo>.Enumerator enumer = _mapInfo.GetEnumerator();

            string lower = language.ToLower();
            while (enumer.MoveNext())
            {
                if (enumer.Current.Value == null)
                    continue;

                if (enumer.Current.Value._languageUse == 0)
                    continue;

                if (lower.Equals(enumer.Current.Value._languageName.ToLower()))
                    return enumer.Current.Value._communityLink;
            }

            return string.Empty;
        }
    }
}
