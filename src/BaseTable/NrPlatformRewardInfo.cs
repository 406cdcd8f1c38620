/*
 * Loads platform reward rows keyed by rewardItemID. Each row carries a list of (kind, count) items
 * parsed from one text cell, plus fixed resource amounts and display text. TablePlatformRewardInfo
 * casts each incoming row and stores it. GetList hands out a copy of the values.
 */
using NLibCs;
using System.Collections.Generic;
using NDataLoader;
using GameMessage.Private;


namespace BaseTable
{
    public class NrPlatformItem
    {
        public int itemKind;
        public int itemCount;
    }

    public class NrPlatformRewardInfo : ISetRow 
    {
        public int rewardItemID;
        public int rewardType;
        public int rewardKind;
        public List<NrPlatformItem> items = new List<NrPlatformItem>();
        public int bread ;
        public int wood;
        public int iron;
        public int silver;
        public int gold;
        public int stamina;
        public string title;
        public string helpDesc;

        public void SetData(NDataReader.Row row)
        {
            int i = 0;

            row.GetColumn(i++, out rewardItemID);
            row.GetColumn(i++, out rewardType);
            row.GetColumn(i++, out rewardKind);
            
            string globalServerNames;
            row.GetColumn(i++, out globalServerNames);
            // Example: "(101:2);(102:5)" becomes "101:2;102:5" once the parentheses are removed.
            // It then splits on ';' into "101:2" and "102:5", which give the items kind 101 count
            // 2 and kind 102 count 5.
            globalServerNames = globalServerNames.Replace("(", string.Empty);
            globalServerNames = globalServerNames.Replace(")", string.Empty);
            string[] namesArray = globalServerNames.Split(';');
            for(int n = 0; n < namesArray.Length; ++n)
            {
                string[] itemArray = namesArray[n].Split(':');
                // Pieces without a colon, such as the empty piece from a trailing ';', are
                // skipped. Non-numeric parts make int.Parse throw.
                if(itemArray.Length > 1)
                {
                    NrPlatformItem item = new NrPlatformItem();
                    item.itemKind = int.Parse(itemArray[0]);
                    item.itemCount = int.Parse(itemArray[1]);
                    items.Add(item);
                }
            }

            row.GetColumn(i++, out bread);
            row.GetColumn(i++, out wood);
            row.GetColumn(i++, out iron);
            row.GetColumn(i++, out silver);
            row.GetColumn(i++, out gold);
            row.GetColumn(i++, out stamina);
            row.GetColumn(i++, out title);
            row.GetColumn(i++, out helpDesc);
        }
    }

    public class TablePlatformRewardInfo :
    NrTSingleton<TablePlatformRewardInfo>, ITable
    {
        public Dictionary<int, NrPlatformRewardInfo> m_PlatformRewardInfoList = new Dictionary<int, NrPlatformRewardInfo>();

        TablePlatformRewardInfo()
        {

        }

        public void Add(ISetRow isr)
        {
            NrPlatformRewardInfo info = isr as NrPlatformRewardInfo;
            
            if (null != info)
            {
                Add(info);
            }
            else
            {
                NDebug.LogError("NrPlatformRewardInfo error!");
            }
        }

        public void Add(NrPlatformRewardInfo info)
        {
            // Dictionary.Add throws when two rows share a rewardItemID.
            m_PlatformRewardInfoList.Add(info.rewardItemID, info);
        }

        public bool Initialize() { return true; }

        public List<NrPlatformRewardInfo> GetList()
        {
            // This is a new list, so callers may change it without touching the table. Its order
            // follows dictionary enumeration, which is not specified.
            return new List<NrPlatformRewardInfo>(m_PlatformRewardInfoList.Values);
        }

        public void Clear()
        {
            m_PlatformRewardInfoList.Clear();
        }
    }
}
