/*
 * Extension methods of the library; SpectrumBarLoader imports this namespace.
 */
namespace Adobe.SpectrumComponents.Utils.Extensions
{
}
