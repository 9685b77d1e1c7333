/*
 * Holds string constants for achievements, a leaderboard and in-app products, with no logic or
 * state. Each achievement and leaderboard key appears in both game service classes. The global
 * class gives each key a value. The namespaced class stores the keys themselves as strings, so
 * each of its values equals a field name in the global class, and renaming only one side breaks
 * that match.
 */
using EasyMobile;
using UnityEngine;

// Game Services constants.
public static class EM_GPGSIds
{
    /// <summary>
    /// Fields here are in a different order from the namespaced class, so match entries by name,
    /// not by position. Each class declares five achievements and one leaderboard.
    /// </summary>
    public const string achievement_achievement_score_50 = "YOUR_GPGS_ACHIEVEMENT_SCORE_50_ID"; // Achievement achievement_achievement_score_50
    public const string achievement_achievement_score_100 = "YOUR_GPGS_ACHIEVEMENT_SCORE_100_ID"; // Achievement achievement_achievement_score_100
    public const string leaderboard_leaderboard_score = "YOUR_GPGS_LEADERBOARD_SCORE_ID"; // Leaderboard leaderboard_leaderboard_score
    public const string achievement_achievement_score_20 = "YOUR_GPGS_ACHIEVEMENT_SCORE_20_ID"; // Achievement achievement_achievement_score_20
    public const string achievement_achievement_score_70 = "YOUR_GPGS_ACHIEVEMENT_SCORE_70_ID"; // Achievement achievement_achievement_score_70
    public const string achievement_achievement_score_10 = "YOUR_GPGS_ACHIEVEMENT_SCORE_10_ID"; // Achievement achievement_achievement_score_10
}

namespace EasyMobile
{
    // Game Services constants.
    public static class EM_GameServiceConstants
    {
        /// <summary>
        /// Each value is the constant's name without its leading type prefix. For example,
        /// Achievement_achievement_achievement_score_50 holds achievement_achievement_score_50, the
        /// name of the matching field in EM_GPGSIds.
        /// </summary>
        public const string Achievement_achievement_achievement_score_50 = "achievement_achievement_score_50"; // Achievement achievement_achievement_score_50
        public const string Leaderboard_leaderboard_leaderboard_score = "leaderboard_leaderboard_score"; // Leaderboard leaderboard_leaderboard_score
        public const string Achievement_achievement_achievement_score_20 = "achievement_achievement_score_20"; // Achievement achievement_achievement_score_20
        public const string Achievement_achievement_achievement_score_70 = "achievement_achievement_score_70"; // Achievement achievement_achievement_score_70
        public const string Achievement_achievement_achievement_score_10 = "achievement_achievement_score_10"; // Achievement achievement_achievement_score_10
        public const string Achievement_achievement_achievement_score_100 = "achievement_achievement_score_100"; // Achievement achievement_achievement_score_100
    }

    // In-app purchasing constants.
    public static class EM_IAPConstants
    {
        /// <summary>
        /// Each name is Product_ followed by its value; for example, Product_coins_500_crash holds
        /// coins_500_crash. Of the seven ids, six begin with coins_ and one with remove_ads.
        /// </summary>
        public const string Product_remove_ads_crash = "remove_ads_crash";
        public const string Product_coins_8000_crash = "coins_8000_crash";
        public const string Product_coins_2000_crash = "coins_2000_crash";
        public const string Product_coins_1000_crash = "coins_1000_crash";
        public const string Product_coins_4000_crash = "coins_4000_crash";
        public const string Product_coins_10000_crash = "coins_10000_crash";
        public const string Product_coins_500_crash = "coins_500_crash";
    }
}
