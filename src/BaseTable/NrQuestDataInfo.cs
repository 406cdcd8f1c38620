/*
 * Loads quest rows keyed by quest kind. Each row holds a castle level requirement, a list of
 * prerequisite quest kinds, a condition and target, and a list of QuestRewards parsed from one
 * text cell. SetData reads the columns in order and passes the reward cell to ParseReward, which
 * splits it into "kind:value" pieces for ParseRewardData. TableQuestInfo keeps the first row for
 * each Kind, Get returns null for unknown kinds, and GetEnum walks every quest.
 */
using System.Collections.Generic;
using NLibCs;
using NDataLoader;
using GameMessage.Private;
using GameMessage;

namespace BaseTable
{
    public class NrQuestDataInfo : NLibCs.ISetRow
    {
        public int Kind;
        public int RequriedCastleLevel;
        public List<int> RequiredQuests = new List<int>();
        public List<QUEST.QuestReward> Rewards = new List<QUEST.QuestReward>();
        public int ConditionKind;
        public int ConditionValue;
        public int TargetValue;
        public string Subject;
        public string Contents;
        public int RecommandedIndex;
        public int ValidSwitch;
		public int RecommandLabel;

        public NrQuestDataInfo()
        { }

        /// <summary>
        /// Yields the rewards in the order they were parsed.
        /// </summary>
        public System.Collections.Generic.IEnumerator<QUEST.QuestReward> GetQuestEnum()
        {
            return Rewards.GetEnumerator();
        }
        
        public void SetData(NDataReader.Row row)
        {
            int i = 0;
            
            row.GetColumn(i++, out this.Kind);
            row.GetColumn(i++, out this.RequriedCastleLevel);
            string reqStr;
            row.GetColumn(i++, out reqStr);
            // Example: "3;0;5;" splits into "3", "0", "5", "". The empty token and the 0 are
            // skipped, so RequiredQuests becomes [3, 5]. A non-numeric token makes int.Parse
            // throw.
            if (string.IsNullOrEmpty(reqStr) == false)
            {
                string[] tokens = reqStr.Split(';');
                for (int j = 0; j < tokens.Length; j++)
                {
                    if (string.IsNullOrEmpty(tokens[j]) == true)
                        continue;
                    
                    int reqKind = int.Parse(tokens[j]);
                    if (reqKind == 0)
                        continue;
                    
                    this.RequiredQuests.Add(reqKind);
                }
            }
            row.GetColumn(i++, out this.ConditionKind);
            row.GetColumn(i++, out this.ConditionValue);
            row.GetColumn(i++, out this.TargetValue);
            string tmpString;
            row.GetColumn(i++, out tmpString);
            ParseReward(tmpString);
            row.GetColumn(i++, out this.Subject);
            row.GetColumn(i++, out this.Contents);
            row.GetColumn(i++, out this.RecommandedIndex);
            row.GetColumn(i++, out this.ValidSwitch);
			row.GetColumn(i++, out this.RecommandLabel);
        }

        /// <summary>
        /// Reads one reward cell by explicit index instead of the running counter, and adds it only
        /// when non-empty. The cell must be a bare "kind:value", because a parenthesis left in it
        /// would make int.Parse throw.
        /// </summary>
        private void ParseRewardData(NDataReader.Row row, int index)
        {
            string rewardString = string.Empty;
            row.GetColumn(index, out rewardString);
            if (string.IsNullOrEmpty(rewardString) == false)
            {
                this.Rewards.Add(ParseRewardData(rewardString));
            }
        }

        private void ParseReward(string resourceString)
        {
            if (string.IsNullOrEmpty(resourceString) == true)
                return;
            
            // Example: "(1:100)&(2:50)" splits into "", "1:100", "", "", "2:50", "". Only the two
            // non-empty pieces are parsed, giving rewards (1, 100) and (2, 50).
            char[] delimiters = new char[3] { '(', ')', '&'}; 
            string[] rewardsDatas = resourceString.Split(delimiters);
            
            for (int i = 0; i < rewardsDatas.Length; ++i)
            {
                if (string.IsNullOrEmpty(rewardsDatas[i]) == true)
                    continue;
                QUEST.QuestReward reward = ParseRewardData(rewardsDatas[i]);
                if (reward != null)
                {
                    this.Rewards.Add(reward);
                }
            }
        }

        private QUEST.QuestReward ParseRewardData(string rewardString)
        {
            char[] delimiters = new char[1] { ':'}; 
            string[] datas = rewardString.Split(delimiters);
            // A piece without a colon gives null, and the caller skips it. Parts after the second
            // one are ignored, and non-numeric parts throw.
            if (datas.Length < 2)
                return null;
            
            return new QUEST.QuestReward(int.Parse(datas[0]), int.Parse(datas[1]));
        }
    }
    
    public class TableQuestInfo :
        NrTSingleton<TableQuestInfo>, ITable
    {
        private Dictionary<int, NrQuestDataInfo> _dicQuest = new Dictionary<int, NrQuestDataInfo>();
        
        TableQuestInfo()
        {}

        public void Clear()
        {
            _dicQuest.Clear();
        }

        public void Add(ISetRow data)
        {
            NrQuestDataInfo info = data as NrQuestDataInfo;
            if (null == info)
            {
                NDebug.LogError("NrQuestDataInfo cast failed");
                return;
            }

            Add(info);
        }

        public NrQuestDataInfo Get(int kind)
        {
            NrQuestDataInfo info = null;
            _dicQuest.TryGetValue(kind, out info);

            return info;
        }

        public Dictionary<int, NrQuestDataInfo>.Enumerator GetEnum()
        {
            return _dicQuest.GetEnumerator();
        }

        private void Add(NrQuestDataInfo info) 
        {
            // A repeated Kind is ignored without logging, so the first row read wins.
            if (_dicQuest.ContainsKey(info.Kind))
                return;
            
            _dicQuest.Add(info.Kind, info);            
        }
    }
}
