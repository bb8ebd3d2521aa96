package com.velnovo.androidyoutubeplayer.player;

/**
 * Constants used by the YouTubePlayer library.
 */
public class PlayerConstants {
	public PlayerConstants() {
	}

	/**
	 * The quality of the playback.
	 */
	public enum PlaybackQuality {
		DEFAULT, HD720, HIGH_RES, HD1080, LARGE, MEDIUM, SMALL, UNKNOWN
	}

	/**
	 * The playback rate of the playback.
	 */
	public enum PlaybackRate {
		RATE_0_25, RATE_0_5, RATE_1, RATE_1_5, RATE_2, UNKNOWN
	}

	/**
	 * The possible YouTubePlayer errors.
	 */
	public enum PlayerError {
		INVALID_PARAMETER_IN_REQUEST, HTML_5_PLAYER, VIDEO_NOT_FOUND, VIDEO_NOT_PLAYABLE_IN_EMBEDDED_PLAYER, UNKNOWN
	}

	/**
	 * The possible YouTubePlayer states.
	 */
	public enum PlayerState {
		UNSTARTED, ENDED, PLAYING, PAUSED, BUFFERING, VIDEO_CUED, UNKNOWN
	}
}
