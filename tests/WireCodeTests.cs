/*
 * Pins the names behind wire codes: the request order, which requests have a same-named reply, and
 * the reward names for codes 0 to 11.
 */
using System;
using Xunit;

public class WireCodeTests
{
    [Fact]
    public void RequestCodesKeepTheirNames()
    {
        var names = "Login GetFreeCoin GetFriendInfo FriendshipOffer FriendshipAccept FriendshipReject UpdateUser GetUserInfo RemoveFriend GetLeaderboard CheckVersion ChangeServer SendFeedback FindUserByName".Split(' ');
        for (byte code = 0; code < names.Length; code++)
            Assert.Equal(names[code], ((ReceiveMessageType)code).ToString());
    }

    [Fact]
    public void RequestGetsTheReplyOfItsNameOrNone()
    {
        var unanswered = "Login FriendshipReject ChangeServer SendFeedback FindUserByName".Split(' ');
        foreach (var name in Enum.GetNames(typeof(ReceiveMessageType)))
            Assert.Equal(Array.IndexOf(unanswered, name) < 0, Enum.TryParse(name, out SendMessageType _));
        // Reply numbers differ from request numbers: GetLeaderboard is request 9 but reply 8.
        Assert.Equal(8, (byte)Enum.Parse<SendMessageType>("GetLeaderboard"));
    }

    [Fact]
    public void RewardCodesKeepTheirPeriods()
    {
        string[] periods = { "Daily", "Weekly", "Seasonly" };
        for (byte code = 0; code < 12; code++)
            Assert.Equal(code < 9 ? $"Leaderboard_{periods[code / 3]}_{code % 3 + 1}" : $"DailyQuest_{code - 8}", ((RewardType)code).ToString());
    }
}
