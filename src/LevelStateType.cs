/// <summary>
/// Two states: NONE is the default value 0, and EVENT is 1.
/// </summary>
public enum LevelStateType
{
	NONE = 0,
	EVENT = 1
}
