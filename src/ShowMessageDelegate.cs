/*
 * Declares a callback that takes one message string and returns nothing.
 */
namespace FentaZa.Common
{
    public delegate void ShowMessageDelegate(string message);
}
