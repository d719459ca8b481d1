/// <summary>
/// Holds compile-time achievement ID strings, each name and value sharing one number; it has no
/// logic or state.
/// </summary>
public static class Leaderboards {
  /// <summary>
  /// Declaration order is not numeric (150 comes before 50), so sort by the number rather than
  /// relying on this order.
  /// </summary>
  public const string achievement_10_score = "ACHIEVEMENT_ID_10_SCORE";
  public const string achievement_20_score = "ACHIEVEMENT_ID_20_SCORE";
  public const string achievement_150_score = "ACHIEVEMENT_ID_150_SCORE";
  public const string achievement_50_score = "ACHIEVEMENT_ID_50_SCORE";
  public const string achievement_200_score = "ACHIEVEMENT_ID_200_SCORE";
  public const string achievement_100_score = "ACHIEVEMENT_ID_100_SCORE";
  public const string achievement_80_score = "ACHIEVEMENT_ID_80_SCORE";
  public const string achievement_250_score = "ACHIEVEMENT_ID_250_SCORE";
  public const string achievement_800_score = "ACHIEVEMENT_ID_800_SCORE";
  public const string achievement_500_score = "ACHIEVEMENT_ID_500_SCORE";
}
