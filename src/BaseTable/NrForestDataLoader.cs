/*
 * Loads forest rows and stores them by forestId. Each row reads plain columns in order, then pulls
 * numbers out of two text columns with a regular expression. The first text column gives a
 * required building kind and level, and the second gives a list of empty dummy indexes. UserParse
 * feeds every row of the [Table] section through the row constructor, SetData and Add, and the
 * first row seen for an id is the one kept.
 */
using System.Collections.Generic;
using NLibCs;
using System.Text.RegularExpressions;

namespace BaseTable
{
    public class NrForestDataInfo : ISetRow
    {
        public int forestId = 0;
        public string name = string.Empty;
        public string nameKor = string.Empty;
        public int posIndex = 0;
		public int kind = 0;
		public int needBuildingKind = 0;
		public int needBuildingLevel = 0;

		public List<int> listEmptyDummyIndex = new List<int>();
		
        public void SetData(NDataReader.Row row)
        {
            int n = 0;

            // posIndex is read before name, so the column order differs from the field order
            // above.
            row.GetColumn(n++, out forestId);
            row.GetColumn(n++, out posIndex);
            row.GetColumn(n++, out name);
            row.GetColumn(n++, out nameKor);
            row.GetColumn(n++, out kind);

            string tempString = string.Empty;
            row.GetColumn(n++, out tempString);

            // The pattern picks out numbers with optional leading minus signs, or runs of letters,
            // digits, slashes and underscores; for 12:3 it finds 12 and 3, giving kind 12 and
            // level 3. With fewer than two matches both stay 0.
            MatchCollection tempCollection = Regex.Matches(tempString, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
            if (tempCollection.Count > 1)
            {
                needBuildingKind = int.Parse(tempCollection[0].Value);
                needBuildingLevel = int.Parse(tempCollection[1].Value);
            }

            tempString = string.Empty;
            row.GetColumn(n++, out tempString);

			tempCollection = Regex.Matches(tempString, @"(\-)*\d+(\.\d+)*|[\/\\_a-zA-Z0-9]+");
			
			// Every match is parsed as an int, so a cell like 1,4,7 adds 1, 4 and 7.
			for(int i = 0; i < tempCollection.Count; ++i)
			{
				this.listEmptyDummyIndex.Add(int.Parse(tempCollection[i].Value));
			}
        }
    }

    public class TableForestInfo : NrTSingleton<TableForestInfo>, ITable
    {
        public Dictionary<int, NrForestDataInfo> m_forestDataInfoList = new Dictionary<int, NrForestDataInfo>();
        private TableForestInfo()
        {

        }

        public static bool UserParse(NLibCs.NDataReader dr, ITable table, NDataGenericLoader.DataCtor ctor)
        {
            // If the section is missing nothing is added, yet true is still returned.
            if (dr.BeginSection("[Table]"))
            {
                foreach (NLibCs.NDataReader.Row row in dr)
                {
                    ISetRow data = ctor();
                    data.SetData(row);
                    table.Add(data);
                }
            }

            return true;
        }
        public bool Initialize()
        {
            return true;
        }

        public void Clear()
        {
            m_forestDataInfoList.Clear();
        }

        public void Add(ISetRow isr)
        {
            NrForestDataInfo info = isr as NrForestDataInfo;
            if (info != null)
            {
                Add(info.forestId, info);
            }
            else
            {
                MPLOG.LogError("NrUIInfo cast error!");
            }
        }

        public void Add(int forestId, NrForestDataInfo info)
        {
            // Duplicate ids are ignored, keeping the first row.
            if(!m_forestDataInfoList.ContainsKey(forestId))
            {
                m_forestDataInfoList.Add(forestId, info);
            }
        }

        public NrForestDataInfo Get(int forestId)
        {
            if (!m_forestDataInfoList.ContainsKey(forestId))
                return null;
            
            return m_forestDataInfoList[forestId];
        }
    }
}
