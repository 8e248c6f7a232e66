/// <summary>
/// Twelve one-byte codes, 0 through 11, whose numbers differ from ReceiveMessageType for the same
/// action; for example, GetFreeCoin is 2 here but 1 there.
/// </summary>
public enum SendMessageType : byte
{
    Logined = 0,
    UnableToLogin = 1,
    GetFreeCoin = 2,
    GetFriendInfo = 3,
    FriendshipOffer = 4,
    FriendshipAccept = 5,
    GetUserInfo = 6,
    RemoveFriend = 7,
    GetLeaderboard = 8,
    UpdateUser = 9,
    CheckVersion = 10,
    FindUsersByName = 11
}
