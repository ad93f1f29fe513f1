/*
 * Declares ad SDK enums for click errors, status-bar behavior in full-screen ads, and level-type
 * keys. The level types start at 1, so CURRENT_AREA is 2 and OTHER_NONSEQUENTIAL is 5.
 */
namespace ChartboostSDK
{
	/// <summary>
	/// Describes the status of how a notification loaded
	/// </summary>
	public enum CBClickError
	{
		UriInvalid,
		UriUnrecognized,
		/// This error happens when the link is not clickable. That means the user did not confirm they were 13 or older
		AgeGateFailure,
		Internal
	}

	/// <summary>
	/// Describes the behavior of status bar inside full screen webview in interstitials and rewarded videos
	/// </summary>
	public enum CBStatusBarBehavior
	{
		/// Disable status bar
		/// All Android versions
		Ignore,

		/// Keep status bar on Android 4.0
		/// All other Android versions still remove status bar
		RespectButtons,	

		/// Keep status bar on Android 4.0 and follow status bar settings on other devices
		Respect
	}

	/// <summary>
	/// IMPORTANT: Do not modify these values. We use them as keys in our dashboard.
	/// </summary>
	public enum CBLevelType
	{
        /// HIGHEST LEVEL REACHED
        HIGHEST_LEVEL_REACHED = 1,

        /// CURRENT AREA
        CURRENT_AREA,

        /// CHARACTER LEVEL
        CHARACTER_LEVEL,

        /// OTHER SEQUENTIAL
        OTHER_SEQUENTIAL,

        /// OTHER NON SEQUENTIAL
        OTHER_NONSEQUENTIAL
	}
}
