/*
 * Binds the "common" and "twitch" configuration sections into typed objects once, at construction,
 * and exposes them to callers through IConfigurationService.
 */
using Microsoft.Extensions.Configuration;
using VDownload.Sources.Twitch.Configuration;

namespace VDownload.Services.Data.Configuration
{
	public class ConfigurationService : IConfigurationService
	{
		protected readonly IConfiguration _configuration;

		public CommonConfiguration Common { get; protected set; }
		public TwitchConfiguration Twitch { get; protected set; }

		public ConfigurationService(IConfiguration configuration)
		{
			// Get<T> builds a new object from the section, so later changes to the configuration
			// are not seen here.
			Common = configuration.GetSection("common").Get<CommonConfiguration>()!;
			Twitch = configuration.GetSection("twitch").Get<TwitchConfiguration>()!;
		}
	}
}
