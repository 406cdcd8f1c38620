namespace GameLogic.Field
{
	// Kinds carried by the field builders. Nothing in the code sets or reads a value of them yet.
	public enum FieldType { }
	public enum FleetState { }
	public enum AssalutState { }
}
