/*
 * Checks through the interface that each create method returns its own concrete stream type, with
 * no instance cached across calls.
 */
using VDownload.Sources.Twitch;
using VDownload.Sources.Twitch.Models;
using Xunit;

namespace Tests;

public class TwitchVideoStreamFactoryServiceTests
{
	[Fact]
	public void EachCallReturnsANewStreamOfItsType()
	{
		ITwitchVideoStreamFactoryService factory = new TwitchVideoStreamFactoryService();
		Assert.IsType<TwitchVodStream>(factory.CreateVodStream());
		Assert.IsType<TwitchClipStream>(factory.CreateClipStream());
		// Two calls must give two distinct objects, so the factory must not reuse one instance.
		Assert.NotSame(factory.CreateVodStream(), factory.CreateVodStream());
		Assert.NotSame(factory.CreateClipStream(), factory.CreateClipStream());
	}
}
