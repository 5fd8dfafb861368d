using Gibraltar.Agent;
using System.Reflection;
using System;
using System.IO;
using System.Text;
namespace App.Singletons
{
 internal sealed class ManifestLoader
 {
 internal static readonly byte[] ManifestData;
 /// <summary>
 /// Loads once per application domain, by the same steps and arguments as ResourceLoader, from
 /// another resource.
 /// </summary>
 static ManifestLoader()
 {
 if (ManifestData == null)
 {
 string resourceName = "U2VyaWFsU2FmZSQ=";
 byte[] nameBytes = Convert.FromBase64String(resourceName);
 resourceName = Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
 Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
 ManifestData = StreamCodec.Decode(97L, resourceStream);
 }
 }
 public ManifestLoader()
 {
 }
 /// <summary>
 /// The UTF-8 string stored at offset behind its Int32 length, or an empty string where the data
 /// holds none.
 /// </summary>
 internal static string GetString(int offset)
 {
 return offset + 4 <= ManifestData.Length ? Encoding.UTF8.GetString(ManifestData, offset + 4, BitConverter.ToInt32(ManifestData, offset)) : string.Empty;
 }
 }
}
