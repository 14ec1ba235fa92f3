/*
 * Static fields hold the IPv4 address and prefix length that Form2 reads.
 */
namespace WelmeRo
{
    public static class SharedNetworkInfo
    {
        public static int cidr;
        public static string? ip;
    }
}
