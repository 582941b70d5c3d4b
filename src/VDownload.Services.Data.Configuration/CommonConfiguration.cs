/*
 * Holds the values of the "common" configuration section as bound by ConfigurationService. Each
 * ConfigurationKeyName attribute maps a snake_case key, such as filename_templates, to its
 * property, and a key left out of the configuration leaves its property null.
 */
using Microsoft.Extensions.Configuration;
using VDownload.Services.Data.Configuration.Models;

namespace VDownload.Services.Data.Configuration
{
	public class CommonConfiguration
	{
		[ConfigurationKeyName("about")]
		public About? About { get; set; }

		[ConfigurationKeyName("filename_templates")]
		public IEnumerable<FilenameTemplate>? FilenameTemplates { get; set; }

		[ConfigurationKeyName("path")]
		public Models.Path? Path { get; set; }

		[ConfigurationKeyName("processing")]
		public Processing? Processing { get; set; }

		[ConfigurationKeyName("string_resources_assembly")]
		public string? StringResourcesAssembly { get; set; }
	}
}
