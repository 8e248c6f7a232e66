/// <summary>
/// Twelve one-byte reward codes, 0 through 11: three numbered entries each for daily, weekly and
/// seasonly leaderboards, then three daily quest entries.
/// </summary>
public enum RewardType : byte
{
    Leaderboard_Daily_1 = 0,
    Leaderboard_Daily_2 = 1,
    Leaderboard_Daily_3 = 2,
    Leaderboard_Weekly_1 = 3,
    Leaderboard_Weekly_2 = 4,
    Leaderboard_Weekly_3 = 5,
    Leaderboard_Seasonly_1 = 6,
    Leaderboard_Seasonly_2 = 7,
    Leaderboard_Seasonly_3 = 8,
    DailyQuest_1 = 9,
    DailyQuest_2 = 10,
    DailyQuest_3 = 11
}
