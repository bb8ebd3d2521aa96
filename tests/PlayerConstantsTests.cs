/*
 * Checks that the bound PlayerConstants class creates its Java object and that each of its four
 * nested enum sets (playback quality, playback rate, player error, player state) matches the Java
 * side in three ways: a named static constant, a lookup by name through ValueOf, and the full list
 * from Values. Every result is compared by the Java name its toString gives, so the tests need a
 * running JVM with the Java classes on its class path.
 */
using System;
using Com.Velnovo.Androidyoutubeplayer.Player;
using Xunit;

public class PlayerConstantsTests {
	static string[] Names (Java.Lang.Object[] values)
	{
		// ToString on a wrapper calls the Java object's toString, which for an enum constant gives
		// its Java name, such as "HD720", rather than the managed member name Hd720.
		return Array.ConvertAll (values, value => value.ToString ());
	}

	[Fact]
	public void ConstructorMakesTheJavaObject ()
	{
		var constants = new PlayerConstants ();
		Assert.NotEqual (IntPtr.Zero, constants.Handle);
		// Java's default toString is the class name, '@' and a hash code that differs from run to
		// run, so only the prefix is compared.
		Assert.StartsWith ("com.velnovo.androidyoutubeplayer.player.PlayerConstants@", constants.ToString ());
	}

	[Fact]
	public void PlaybackQualityNamedConstant ()
	{
		Assert.Equal ("HD720", PlayerConstants.PlaybackQuality.Hd720.ToString ());
	}

	[Fact]
	public void PlaybackQualityValueOf ()
	{
		Assert.Equal ("HIGH_RES", PlayerConstants.PlaybackQuality.ValueOf ("HIGH_RES").ToString ());
	}

	[Fact]
	public void PlaybackQualityValues ()
	{
		// Assert.Equal compares the two arrays element by element, so the order counts as well as
		// the names: Values must list the constants in the order the Java enum declares them.
		Assert.Equal (new [] { "DEFAULT", "HD720", "HIGH_RES", "HD1080", "LARGE", "MEDIUM", "SMALL", "UNKNOWN" }, Names (PlayerConstants.PlaybackQuality.Values ()));
	}

	[Fact]
	public void PlaybackRateNamedConstant ()
	{
		Assert.Equal ("RATE_0_25", PlayerConstants.PlaybackRate.Rate025.ToString ());
	}

	[Fact]
	public void PlaybackRateValueOf ()
	{
		Assert.Equal ("RATE_1_5", PlayerConstants.PlaybackRate.ValueOf ("RATE_1_5").ToString ());
	}

	[Fact]
	public void PlaybackRateValues ()
	{
		Assert.Equal (new [] { "RATE_0_25", "RATE_0_5", "RATE_1", "RATE_1_5", "RATE_2", "UNKNOWN" }, Names (PlayerConstants.PlaybackRate.Values ()));
	}

	[Fact]
	public void PlayerErrorNamedConstant ()
	{
		Assert.Equal ("HTML_5_PLAYER", PlayerConstants.PlayerError.Html5Player.ToString ());
	}

	[Fact]
	public void PlayerErrorValueOf ()
	{
		Assert.Equal ("VIDEO_NOT_FOUND", PlayerConstants.PlayerError.ValueOf ("VIDEO_NOT_FOUND").ToString ());
	}

	[Fact]
	public void PlayerErrorValues ()
	{
		Assert.Equal (new [] { "INVALID_PARAMETER_IN_REQUEST", "HTML_5_PLAYER", "VIDEO_NOT_FOUND", "VIDEO_NOT_PLAYABLE_IN_EMBEDDED_PLAYER", "UNKNOWN" }, Names (PlayerConstants.PlayerError.Values ()));
	}

	[Fact]
	public void PlayerStateNamedConstant ()
	{
		Assert.Equal ("VIDEO_CUED", PlayerConstants.PlayerState.VideoCued.ToString ());
	}

	[Fact]
	public void PlayerStateValueOf ()
	{
		Assert.Equal ("PLAYING", PlayerConstants.PlayerState.ValueOf ("PLAYING").ToString ());
	}

	[Fact]
	public void PlayerStateValues ()
	{
		Assert.Equal (new [] { "UNSTARTED", "ENDED", "PLAYING", "PAUSED", "BUFFERING", "VIDEO_CUED", "UNKNOWN" }, Names (PlayerConstants.PlayerState.Values ()));
	}

	// ValueOf takes the Java spelling only: the managed one is refused by Java, never answered with null.
	[Fact]
	public void ValueOfThrowsOnTheManagedSpelling ()
	{
		// Only the message is checked, so any exception type passes as long as its text names
		// IllegalArgumentException.
		Assert.Contains ("IllegalArgumentException", Assert.ThrowsAny<Exception> (() => PlayerConstants.PlaybackQuality.ValueOf ("Hd720")).Message);
		Assert.Contains ("IllegalArgumentException", Assert.ThrowsAny<Exception> (() => PlayerConstants.PlaybackRate.ValueOf ("Rate025")).Message);
		Assert.Contains ("IllegalArgumentException", Assert.ThrowsAny<Exception> (() => PlayerConstants.PlayerError.ValueOf ("Html5Player")).Message);
		Assert.Contains ("IllegalArgumentException", Assert.ThrowsAny<Exception> (() => PlayerConstants.PlayerState.ValueOf ("VideoCued")).Message);
	}
}
