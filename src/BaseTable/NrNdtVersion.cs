/*
 * Maps a server ID to a list of version strings read from one semicolon-separated cell.
 * TableNdtVersion stores rows keyed by ServerID and keeps the first row for each ID, silently
 * ignoring later ones. Get returns null for an unknown server, and GetEnum walks all entries.
 */
using System.Collections.Generic;
using NLibCs;
using NDataLoader;
using GameMessage.Private;

namespace BaseTable
{
    public class NrNdtVersion: ISetRow 
    {
        

        public int ServerID = 0;
        public List<string> NdtVersion;

        public void SetData(NDataReader.Row row)
        {
            int i = 0;
            string whatString = string.Empty;
            // A fresh list is made on every call, so running SetData again replaces the versions
            // instead of appending.
            NdtVersion = new List<string>();
            row.GetColumn(i++, out this.ServerID);
            
            row.GetColumn(i++, out whatString);
            
            
            // Example: "a;b;;c" splits into "a", "b", "", "c". The empty piece is dropped, giving
            // a, b and c, and an empty cell gives an empty list.
            string[] stringSegment = whatString.Split(';');
            for (int j = 0; j < stringSegment.Length; j++)
            {
                if (string.IsNullOrEmpty(stringSegment[j]) == true)
                    continue;
                
                NdtVersion.Add(stringSegment[j]);
            }
                                    
        }
    }

    public class TableNdtVersion :
    NrTSingleton<TableNdtVersion>, ITable
    {
        private Dictionary<int, NrNdtVersion> _ndtVersionInfoDic = new Dictionary<int, NrNdtVersion>();
        
        TableNdtVersion()
        {

        }

        public void Clear()
        {
            _ndtVersionInfoDic.Clear();
        }

        public void Add(ISetRow data)
        {
            NrNdtVersion ndtVersion = data as NrNdtVersion;
            if (null == ndtVersion)
            {
                NDebug.LogError("NrNdtVersion cast failed");
                return;
            }

            Add(ndtVersion);
        }

        public NrNdtVersion Get(int serverId)
        {
            NrNdtVersion ndtVersion = null;
            _ndtVersionInfoDic.TryGetValue(serverId, out ndtVersion);

            return ndtVersion;
        }

        /// <summary>
        /// This returns the dictionary's struct enumerator. Adding or clearing entries while it is
        /// in use makes its next MoveNext throw InvalidOperationException.
        /// </summary>
        public Dictionary<int, NrNdtVersion>.Enumerator GetEnum()
        {
            return _ndtVersionInfoDic.GetEnumerator();
        }

        private void Add(NrNdtVersion data) 
        {
            // Repeated server IDs are skipped without logging, so the first row read wins.
            if (_ndtVersionInfoDic.ContainsKey(data.ServerID))
                return;
            
            _ndtVersionInfoDic.Add(data.ServerID, data);            
        }
    }
}
