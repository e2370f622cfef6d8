/*
 * Declares a parameterless void callback delegate type for hand connection.
 */
namespace ZalveFen
{
    public delegate void HandConnectFunction();
}
