namespace STORY
{
	/// <summary>
	/// The spawn of a story step: spawn ID, position, guild and kind, in that order in the cell.
	/// </summary>
	public class StorySpawn
	{
		public long ID;
		public int X;
		public int Y;
		public int Guild;
		public int Kind;

		public StorySpawn(long id, int x, int y, int guild, int kind)
		{
			ID = id;
			X = x;
			Y = y;
			Guild = guild;
			Kind = kind;
		}
	}

	/// <summary>
	/// The command of a story step: its type and two values.
	/// </summary>
	public class StoryCommand
	{
		public int Type;
		public int Value1;
		public int Value2;

		public StoryCommand(int type, int value1, int value2)
		{
			Type = type;
			Value1 = value1;
			Value2 = value2;
		}
	}

	/// <summary>
	/// The clear condition of a story step: its type and two values.
	/// </summary>
	public class StoryClear
	{
		public int Type;
		public int Value1;
		public int Value2;

		public StoryClear(int type, int value1, int value2)
		{
			Type = type;
			Value1 = value1;
			Value2 = value2;
		}
	}

	/// <summary>
	/// One line of a story dialog: its number, then two names (speaker image and text key).
	/// </summary>
	public class StoryDialog
	{
		public int Index;
		public string Image;
		public string TextKey;

		public StoryDialog(int index, string image, string textKey)
		{
			Index = index;
			Image = image;
			TextKey = textKey;
		}
	}
}
