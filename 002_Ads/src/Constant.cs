/// <summary>
/// Level thresholds in ascending order; the index is the story id.
/// </summary>
public static class Constant {
	public static readonly int[] StoriesUnlockingAt = new[] {
		3,
		15,
		21,
		31,
		45,
		63,
		75,
		101,
		151,
		251,
		351,
		451,
		551,
		651,
		751,
		851,
		951,
		1001,
		1101,
		1200,
	};
}
