/*
 * Contract for a factory that creates new Twitch VOD and clip stream objects.
 */
using VDownload.Sources.Twitch.Models;

namespace VDownload.Sources.Twitch;

public interface ITwitchVideoStreamFactoryService
{
	public TwitchVodStream CreateVodStream();

	public TwitchClipStream CreateClipStream();
}
