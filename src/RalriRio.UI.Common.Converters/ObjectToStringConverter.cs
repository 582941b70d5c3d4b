/*
 * Turns any object into its ToString text, and returns null for null input.
 */
namespace RalriRio.UI.Common.Converters;

public class ObjectToStringConverter : IConverter<object, string>
{
    public string Convert(object value) => value?.ToString();
}
