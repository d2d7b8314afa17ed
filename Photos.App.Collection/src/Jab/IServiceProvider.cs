/*
 * Declares a generic interface whose one method returns a service of type T.
 */
namespace Jab
{
    internal interface IServiceProvider<T>
    {
        T GetService();
    }
}
