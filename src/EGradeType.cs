/// <summary>
/// Five grades numbered 1 to 5, so the default value 0 matches no member.
/// </summary>
public enum EGradeType
{
	NormalGrade = 1,
	RareGrade = 2,
	SuperRareGrade = 3,
	SuperSuperRareGrade = 4,
	SuperSuperSuperRareGrade = 5
}
