/*
 * Extends the one-way converter contract with a reverse conversion from TOutput to TInput.
 */
namespace RalriRio.UI.Common.Converters;

interface IBidirectionalConverter<TInput, TOutput> : IConverter<TInput, TOutput>
{
    TInput ConvertBack(TOutput value);
}
