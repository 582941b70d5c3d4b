/*
 * Defines a one-way conversion from a TInput value to a TOutput value.
 */
namespace RalriRio.UI.Common.Converters;

interface IConverter<TInput, TOutput>
{
    TOutput Convert(TInput value);
}
