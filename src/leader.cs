/// <summary>
/// Static holder of string constants for achievement and leaderboard identifiers; as const fields,
/// their values are copied into each calling assembly at compile time.
/// </summary>
public static class leader
{
    public const string achievement_top_score = "ACHIEVEMENT_TOP_SCORE_ID";
    public const string achievement_winner = "ACHIEVEMENT_WINNER_ID";
    public const string achievement_high_score = "ACHIEVEMENT_HIGH_SCORE_ID";
    public const string leaderboard_top_score = "LEADERBOARD_TOP_SCORE_ID";
    public const string achievement_low_score = "ACHIEVEMENT_LOW_SCORE_ID";
    public const string achievement_looser = "ACHIEVEMENT_LOOSER_ID";
}
