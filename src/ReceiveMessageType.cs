/// <summary>
/// Fourteen one-byte message codes, 0 through 13, covering login, coins, friendship, user info,
/// leaderboard, version, server change, feedback and name search.
/// </summary>
public enum ReceiveMessageType : byte
{
    Login = 0,
    GetFreeCoin = 1,
    GetFriendInfo = 2,
    FriendshipOffer = 3,
    FriendshipAccept = 4,
    FriendshipReject = 5,
    UpdateUser = 6,
    GetUserInfo = 7,
    RemoveFriend = 8,
    GetLeaderboard = 9,
    CheckVersion = 10,
    ChangeServer = 11,
    SendFeedback = 12,
    FindUserByName = 13
}
