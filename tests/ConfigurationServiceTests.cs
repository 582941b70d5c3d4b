/*
 * Tests that the configuration service binds its two top-level sections from in-memory JSON and
 * leaves them null when they are absent.
 */
using System.Text;
using Microsoft.Extensions.Configuration;
using VDownload.Services.Data.Configuration;
using Xunit;

namespace Tests;

public class ConfigurationServiceTests
{
	/// <summary>
	/// Encodes the JSON text as UTF-8 and reads it through a memory stream, so no file is needed.
	/// </summary>
	private static ConfigurationService Bind(string json) =>
		new(new ConfigurationBuilder().AddJsonStream(new MemoryStream(Encoding.UTF8.GetBytes(json))).Build());

	[Fact]
	public void BindsBothSections()
	{
		var service = Bind("""
			{
				"common": {
					"path": { "appdata": { "directory_name": "VDownload" } },
					"processing": { "muxers": [ { "extension": "mp4", "video_codecs": [ "h264" ] } ] }
				},
				"twitch": { "key": "value" }
			}
			""");
		// The snake_case key directory_name is expected to bind to DirectoryName.
		Assert.Equal("VDownload", service.Common.Path!.Appdata!.DirectoryName);
		Assert.Equal(new[] { "h264" }, service.Common.Processing!.Muxers.Single().VideoCodecs);
		Assert.NotNull(service.Twitch);
	}

	[Fact]
	public void MissingSectionsLeaveNull()
	{
		// Neither "common" nor "twitch" is present, so both properties stay null.
		var service = Bind("""{ "other": "value" }""");
		Assert.Null(service.Common);
		Assert.Null(service.Twitch);
	}
}
