namespace Skill.Tree
{
	/// <summary>
	/// How the requirements of a node are joined: '|' is OR, '&' is AND.
	/// </summary>
	public interface INode
	{
		public enum Operation
		{
			AND,
			OR,
		}
	}

	/// <summary>
	/// A required parent node, "(kind:level)" in the tables.
	/// </summary>
	public class ReqParent
	{
		public int _kind;
		public short _level;

		public ReqParent()
		{
		}

		public ReqParent(int kind, short level)
		{
			_kind = kind;
			_level = level;
		}
	}

	/// <summary>
	/// A required building, "(kind:level)" in the tables.
	/// </summary>
	public class ReqBuilding
	{
		public int _buildingKind;
		public short _buildingLevel;

		public ReqBuilding(int kind, short level)
		{
			_buildingKind = kind;
			_buildingLevel = level;
		}
	}
}
