public enum GameState
{
    /// <summary>
    /// Zero stays Undefined, so an unassigned GameState field reads as no state.
    /// </summary>
    Undefined = 0,

    MainMenu = 1,
    StartEndlessGame = 2,
    EndlessGameplay = 3,
    Pause = 4,
    ResultScreen = 5,
    ShopScreen = 6,
    InfoScreen = 7,
    LevelSelectionScreen = 8,
    StartChallengeGame = 9,
    ChallengeGameplay = 10,
    LevelGoalsPreview=11, //This is for still images of goals in game.

    VKScreen = 20,
    VKFriendsList = 21,
}
