/*
 * Checks each converter's Convert on valid and invalid input, and that the int converter
 * round-trips through ConvertBack.
 */
using RalriRio.UI.Common.Converters;
using Xunit;

namespace Tests;

public class ConvertersTests
{
	[Fact]
	public void ObjectToStringConverter_ReturnsToStringAndNullForNull()
	{
		var converter = new ObjectToStringConverter();
		Assert.Equal("42", converter.Convert(42));
		Assert.Null(converter.Convert(null!));
	}

	[Fact]
	public void ObjectToIntConverter_RoundTripsAndRejectsNonInt()
	{
		var converter = new ObjectToIntConverter();
		Assert.Equal(7, converter.Convert(converter.ConvertBack(7)));
		// A numeric string is cast, not parsed, so it fails instead of giving 7.
		Assert.Throws<InvalidCastException>(() => converter.Convert("7"));
		// Null input throws rather than giving a default value.
		Assert.Throws<NullReferenceException>(() => converter.Convert(null!));
	}
}
