// Stand-in for the ModernHttpClient package: its native handler is the ordinary HttpClientHandler.
using System.Net.Http;

namespace ModernHttpClient
{
    public class NativeMessageHandler : HttpClientHandler
    {
    }
}
