/// <summary>
/// Google Play Games ids of the leaderboard and achievements; TiklamaMenu reports the score to
/// leaderboard_horror_math.
/// </summary>
public static class Leaderboard
{
    public const string achievement_horror_math_4 = "YOUR_ACHIEVEMENT_ID_4";
    public const string achievement_horror_math_5 = "YOUR_ACHIEVEMENT_ID_5";
    public const string leaderboard_horror_math = "YOUR_LEADERBOARD_ID";
    public const string achievement_horror_math = "YOUR_ACHIEVEMENT_ID_1";
    public const string achievement_horror_math_2 = "YOUR_ACHIEVEMENT_ID_2";
    public const string achievement_horror_math_3 = "YOUR_ACHIEVEMENT_ID_3";
}
