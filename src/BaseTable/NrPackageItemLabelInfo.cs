/*
 * Maps an item kind to a castle level. TablePackageItemLabel casts each incoming row and stores it
 * under ItemKind. A repeated kind is ignored, so the first row read wins. GetByKind uses
 * TryGetValue and returns null for unknown kinds.
 */
using System.Collections.Generic;
using NLibCs;
using NDataLoader;
using GameMessage.Private;

namespace BaseTable
{
    public class NrPackageItemLabelInfo: ISetRow 
    {
        public int ItemKind;
        public int CastleLevel;

        public void SetData(NDataReader.Row row)
        {
            int i = 0;
            
            row.GetColumn(i++, out this.ItemKind);
            
            row.GetColumn(i++, out this.CastleLevel);
        }
    }

    public class TablePackageItemLabel :
    NrTSingleton<TablePackageItemLabel>, ITable
    {
        private Dictionary<int, NrPackageItemLabelInfo> m_NrPackageItemLabelDatas = new Dictionary<int, NrPackageItemLabelInfo>();
        
        TablePackageItemLabel()
        {}

        public void Clear()
        {
            m_NrPackageItemLabelDatas.Clear();
        }

        public void Add(ISetRow data)
        {
            NrPackageItemLabelInfo info = data as NrPackageItemLabelInfo;
            if (null == info)
            {
                // A row of the wrong type is logged and not stored.
                NDebug.LogError("NrPackageItemLabelInfo cast failed");
                return;
            }

            Add(info);
        }

        public NrPackageItemLabelInfo GetByKind(int kind)
        {
            NrPackageItemLabelInfo info = null;
            m_NrPackageItemLabelDatas.TryGetValue(kind, out info);
            return info;
        }

        private void Add(NrPackageItemLabelInfo data)
        {
            // The duplicate check comes before Dictionary.Add, so a repeated ItemKind never throws
            // here.
            if (m_NrPackageItemLabelDatas.ContainsKey(data.ItemKind))
                return;
            
            m_NrPackageItemLabelDatas.Add(data.ItemKind, data);            
        }
    }
}
