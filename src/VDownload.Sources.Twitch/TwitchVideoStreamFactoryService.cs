/*
 * Implements the factory interface by building a new, empty stream object on every call, with no
 * shared state.
 */
using VDownload.Sources.Twitch.Models;

namespace VDownload.Sources.Twitch;

public class TwitchVideoStreamFactoryService : ITwitchVideoStreamFactoryService
{
	public TwitchVodStream CreateVodStream() => new TwitchVodStream();

	public TwitchClipStream CreateClipStream() => new TwitchClipStream();
}
