/*
 * Loads tier color rows and looks them up by tier, falling back to a fixed default color when a
 * tier has no row. Each NrTierColorInfo row reads its tier, two hex color strings and a text key,
 * then parses both strings into Unity Colors once at load, so lookups return precomputed values.
 * TableTierColorInfo keeps one row per tier in a dictionary, and the first row seen for a tier
 * wins.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BaseTable
{
    public class NrTierColorInfo : NLibCs.ISetRow
    {
        public int      Tier = 0;
        public string   ColorString = string.Empty;
        public string   TextColorString = string.Empty;
        public string   TierTextKey = string.Empty;

        public Color    ColorValue;
        public Color    TextColorValue;

        public NrTierColorInfo() { }

        public void SetData(NLibCs.NDataReader.Row row)
        {
            int globalIdx = 0;
            row.GetColumn(globalIdx++, out Tier);
            row.GetColumn(globalIdx++, out ColorString);
            row.GetColumn(globalIdx++, out TextColorString);
            row.GetColumn(globalIdx++, out TierTextKey);

            // The column holds hex digits without '#', and the prefix is added so
            // ColorUtility.TryParseHtmlString accepts the string. Because the prefix makes the
            // argument non-empty, ConvertColor's white default never applies to these two calls.
            ConvertColor(String.Format("#{0}", ColorString), out ColorValue);
            ConvertColor(String.Format("#{0}", TextColorString), out TextColorValue);
        }

        public void ConvertColor(string colorString, out Color color)
        {
            // White stays only when colorString is null or empty. Otherwise color is whatever
            // TryParseHtmlString writes to its out parameter, whether parsing succeeds or fails.
            color = Color.white;
            if (!string.IsNullOrEmpty(colorString))
            {
                ColorUtility.TryParseHtmlString(colorString, out color);
            }
        }
    }

    public class TableTierColorInfo : NrTSingleton<TableTierColorInfo>, NLibCs.ITable
    {
        private Dictionary<int, NrTierColorInfo> _data = new Dictionary<int, NrTierColorInfo>();

        TableTierColorInfo() {}

        public void Clear()
        {
            _data.Clear();
        }

        public void Add(NLibCs.ISetRow data)
        {
            NrTierColorInfo info = data as NrTierColorInfo;
            if (info == null)
            {
                UnityEngine.Debug.LogError("Cast Error. NrTierColorInfo");
                return;
            }
            Add(info);
        }

        private void Add(NrTierColorInfo info)
        {
            // Duplicate tiers are dropped silently, so the first loaded row for a tier is the one
            // kept.
            if (!_data.ContainsKey(info.Tier))
            {
                _data.Add(info.Tier, info);
            }
        }

        public NrTierColorInfo Get(int tier)
        {
            NrTierColorInfo ret = null;
            // Returns null for an unknown tier; the GetColor, GetTextColor and GetColorString
            // helpers turn that null into the default.
            _data.TryGetValue(tier, out ret);
            return ret;
        }

        public Color GetColor(int tier)
        {
            NrTierColorInfo info = Get(tier);
            if (info == null)
            {
                return GetDefaultColor();
            }
            return info.ColorValue;
        }

        public Color GetTextColor(int tier)
        {
            NrTierColorInfo info = Get(tier);
            if (info == null)
            {
                return GetDefaultTextColor();
            }
            return info.TextColorValue;
        }

        public string GetColorString(int tier)
        {
            NrTierColorInfo info = Get(tier);
            if (info == null)
            {
                return this.GetDefaultColorString();
            }
            return info.ColorString;
        }

        public Color GetDefaultTextColor()
        {
            Color color = GetDefaultColor();
            // Uses the same RGB as the default color, with alpha forced to 0.5.
            return new Color(color.r, color.g, color.b, 0.5f);
        }

        public Color GetDefaultColor()
        {
            Color color = Color.white;
            ColorUtility.TryParseHtmlString( string.Format("#{0}", GetDefaultColorString()), out color);
            return color;
        }

        public string GetDefaultColorString()
        {
            return "8F7255FF";
        }
    }
}
