/*
 * Loads a JSON settings file named by the first command-line argument and binds it through the
 * configuration service. It then prints the repository URL, the appdata directory name, each
 * muxer's codecs and whether the Twitch section bound, and finally exercises the stream factory
 * and both converters.
 */
using Microsoft.Extensions.Configuration;
using RalriRio.UI.Common.Converters;
using VDownload.Services.Data.Configuration;
using VDownload.Sources.Twitch;

var configuration = new ConfigurationBuilder().AddJsonFile(Path.GetFullPath(args[0])).Build();
var service = new ConfigurationService(configuration);

Console.WriteLine($"Repository: {service.Common?.About?.RepositoryUrl}");
Console.WriteLine($"Appdata directory: {service.Common?.Path?.Appdata?.DirectoryName}");
// If Common, Processing or Muxers is null, the loop runs over an empty new collection and does not
// throw.
foreach (var muxer in service.Common?.Processing?.Muxers ?? new())
{
	Console.WriteLine($"Muxer {muxer.Extension}: video {string.Join(", ", muxer.VideoCodecs)}; audio {string.Join(", ", muxer.AudioCodecs)}");
}
Console.WriteLine($"Twitch section bound: {service.Twitch is not null}");

var factory = new TwitchVideoStreamFactoryService();
Console.WriteLine($"Created {factory.CreateVodStream().GetType().Name} and {factory.CreateClipStream().GetType().Name}");

Console.WriteLine($"ObjectToStringConverter: {new ObjectToStringConverter().Convert(3.5)}");
var toInt = new ObjectToIntConverter();
Console.WriteLine($"ObjectToIntConverter: {toInt.Convert(toInt.ConvertBack(42))}");
