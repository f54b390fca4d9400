/// <summary>
/// Values are grouped: general messages below 100, cross-promotions from 100, social from 200.
/// </summary>
public enum UIMessageType
{
    Undefined = 0,

    PurchaseFailedMessage = 10,
	RestoringPurchasesFailedMessage=11,
	AdIsNotAvailableMessage=12,
   
	RewardAfterVideoWatchedMessage=13,

	LevelGoalsPreviewMessage=14,    //This is for still images of goals in game.
   
    KnightsCrossPromoMessage=100,
    CowCrossPromoMessage=101,
    PlatformsCrossPromoMessage=102,

    VkGroupSuccessfullyJoinedMessage=200,
    ConfirmVkFriendInvitationMessage=201

}
