/*
 * Read-only view of the bound common and Twitch configuration sections.
 */
using VDownload.Sources.Twitch.Configuration;

namespace VDownload.Services.Data.Configuration
{
	public interface IConfigurationService
	{
		CommonConfiguration Common { get; }
		TwitchConfiguration Twitch { get; }
	}
}
