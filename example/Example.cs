/*
 * Prints what each numeric argument names: after a "reward" argument, every later code is read as
 * a reward; earlier codes are read as a request and its reply, if any.
 */
#:project ../src/Program.csproj
#:property PublishAot=false
var rewards = false;
foreach (var arg in args)
{
    if (arg == "reward")
    {
        rewards = true;
        continue;
    }
    var code = byte.Parse(arg);
    var request = (ReceiveMessageType)code;
    if (rewards)
        Console.WriteLine($"{code}: {(RewardType)code}");
    else if (!Enum.IsDefined(request))
        Console.WriteLine($"{code}: names no request");
    else if (Enum.TryParse(request.ToString(), out SendMessageType reply))
        Console.WriteLine($"{code}: {request} -> {reply} ({(byte)reply})");
    else
        Console.WriteLine($"{code}: {request} has no reply");
}
