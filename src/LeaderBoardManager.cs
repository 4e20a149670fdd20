/*
 * Exposes one leaderboard identifier as a compile-time string constant for other code.
 */
using UnityEngine;

public static class LeaderBoardManager
{
    public const string leaderboard_best_player = "YOUR_LEADERBOARD_ID";
}
