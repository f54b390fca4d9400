/*
 * Holds a single constant string used as the top-scores leaderboard ID.
 */
using UnityEngine;

public static class GPGSIds {
    public const string leaderboard_top_scores = "YOUR_LEADERBOARD_ID";
}
