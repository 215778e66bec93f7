// Stand-in for CurlUnity's CurlDecoder (turns a transfer's data into text), written from this project's callers.
using System.Text;

namespace CurlUnity
{
    /// <summary>Gives the request body and the response body of a <see cref="CurlEasy"/> as text.</summary>
    public class CurlDecoder
    {
        /// <summary>The request body (<see cref="CurlEasy.outData"/>) as UTF-8 text; null when there is none.</summary>
        public string DecodeOutData(CurlEasy easy)
        {
            if (easy == null || easy.outData == null) return null;
            return Encoding.UTF8.GetString(easy.outData);
        }

        /// <summary>The response body as text (<see cref="CurlEasy.inText"/>); null before a response.</summary>
        public string DecodeInData(CurlEasy easy)
        {
            return easy == null ? null : easy.inText;
        }
    }
}
