/*
 * Declares an empty public class; it holds no state or behaviour.
 */
namespace Greencube_Terminal
{
    public class tcpServer
    {
    }
}
