/*
 * Unboxes an object to int, and boxes an int back to object.
 */
namespace RalriRio.UI.Common.Converters;

public class ObjectToIntConverter : IBidirectionalConverter<object, int>
{
    /// <summary>
    /// A null value throws NullReferenceException, and a boxed long or string throws
    /// InvalidCastException.
    /// </summary>
    public int Convert(object value) => (int)value;

    public object ConvertBack(int value) => value;
}
