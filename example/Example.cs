/*
 * Prints each GameState and UIMessageType value by name and number, stepping the state from its
 * default through menu, endless play and results, then prints the top-scores leaderboard id.
 */
#:project ../src/Game.csproj

GameState state = default; // what an unassigned GameState field reads
Console.WriteLine($"{state} {(int)state}");
foreach (var next in new[] { GameState.MainMenu, GameState.StartEndlessGame, GameState.EndlessGameplay, GameState.ResultScreen })
{
    state = next;
    Console.WriteLine($"{state} {(int)state}");
}
foreach (var message in new[] { UIMessageType.PurchaseFailedMessage, UIMessageType.KnightsCrossPromoMessage, UIMessageType.VkGroupSuccessfullyJoinedMessage })
    Console.WriteLine($"{message} {(int)message}");
Console.WriteLine(GPGSIds.leaderboard_top_scores);
