/*
 * Data classes that mirror the nested keys of the "common" section. The binder goes from
 * CommonConfiguration down through About, Path and Processing into these types, matching keys by
 * their ConfigurationKeyName. Nullable strings stay null when their key is absent, while the list
 * properties start empty.
 */
using Microsoft.Extensions.Configuration;

namespace VDownload.Services.Data.Configuration.Models
{
	public class About
	{
		[ConfigurationKeyName("repository_url")]
		public string? RepositoryUrl { get; set; }

		/// <summary>
		/// Person is used here and in Language.Translators, so both lists read the same name and
		/// url keys.
		/// </summary>
		[ConfigurationKeyName("developers")]
		public IEnumerable<Person>? Developers { get; set; }

		[ConfigurationKeyName("translation")]
		public IEnumerable<Language>? Translation { get; set; }
	}

	public class Appdata
	{
		[ConfigurationKeyName("directory_name")]
		public string? DirectoryName { get; set; }

		[ConfigurationKeyName("authentication_file")]
		public string? AuthenticationFile { get; set; }

		[ConfigurationKeyName("settings_file")]
		public string? SettingsFile { get; set; }

		[ConfigurationKeyName("data_file")]
		public string? DataFile { get; set; }

		[ConfigurationKeyName("subscriptions_file")]
		public string? SubscriptionsFile { get; set; }
	}

	public class FilenameTemplate
	{
		[ConfigurationKeyName("name")]
		public string? Name { get; set; }

		[ConfigurationKeyName("wildcard")]
		public string? Wildcard { get; set; }
	}

	public class Language
	{
		[ConfigurationKeyName("code")]
		public string? Code { get; set; }

		[ConfigurationKeyName("translators")]
		public IEnumerable<Person>? Translators { get; set; }
	}

	public class Muxer
	{
		[ConfigurationKeyName("extension")]
		public string? Extension { get; set; }

		/// <summary>
		/// The property is get-only, so the binder adds each configured codec to this existing list
		/// instead of replacing it. With no video_codecs key, the list stays empty rather than
		/// null.
		/// </summary>
		[ConfigurationKeyName("video_codecs")]
		public List<string> VideoCodecs { get; } = new();

		[ConfigurationKeyName("audio_codecs")]
		public List<string> AudioCodecs { get; } = new();
	}

	public class Path
	{
		[ConfigurationKeyName("appdata")]
		public Appdata? Appdata { get; set; }

		[ConfigurationKeyName("temp")]
		public Temp? Temp { get; set; }
	}

	public class Person
	{
		[ConfigurationKeyName("name")]
		public string? Name { get; set; }

		[ConfigurationKeyName("url")]
		public string? Url { get; set; }
	}

	public class Processing
	{
		[ConfigurationKeyName("processed_filename")]
		public string? ProcessedFilename { get; set; }

		/// <summary>
		/// Bound the same way as the codec lists: each entry under muxers becomes a Muxer added to
		/// this list.
		/// </summary>
		[ConfigurationKeyName("muxers")]
		public List<Muxer> Muxers { get; } = new();
	}

	public class Temp
	{
		[ConfigurationKeyName("tasks_directory")]
		public string? TasksDirectory { get; set; }
	}
}
