// The host's part: makes a PlayerConstants, then looks up a Java name in each set and prints it
// beside all of that set's constants.
using System;
using Com.Velnovo.Androidyoutubeplayer.Player;

if (args.Length != 4) {
	Console.Error.WriteLine ("usage: example QUALITY RATE ERROR STATE (Java names, such as HD720)");
	return 2;
}

try {
	new PlayerConstants ();
	Print ("quality", PlayerConstants.PlaybackQuality.ValueOf (args [0]), PlayerConstants.PlaybackQuality.Values ());
	Print ("rate", PlayerConstants.PlaybackRate.ValueOf (args [1]), PlayerConstants.PlaybackRate.Values ());
	Print ("error", PlayerConstants.PlayerError.ValueOf (args [2]), PlayerConstants.PlayerError.Values ());
	Print ("state", PlayerConstants.PlayerState.ValueOf (args [3]), PlayerConstants.PlayerState.Values ());
	return 0;
} catch (Exception e) {
	Console.Error.WriteLine (e.Message);
	return 1;
}

static void Print (string set, Java.Lang.Object found, Java.Lang.Object[] all)
{
	Console.WriteLine ($"{set}: {found} of [{string.Join (", ", all)}]");
}
