/*
 * Reports whether a JSON token has a given key, treating a null token or null key as absent.
 */
using System.Web;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;

namespace TransferLibrary
{
    public partial class tQuick
    {
        bool HasKey(JToken token, string key)
        {
            // A key whose JSON value is null still counts as present, because Json.NET returns a
            // null-typed token rather than C# null.
            if (token != null && key != null && token[key] != null)
                return true;
            return false;
        }
    }
}
