/*
 * Declares an empty public type with no members or behavior.
 */
namespace VDownload.Sources.Twitch.Configuration;

public class TwitchConfiguration
{
}
