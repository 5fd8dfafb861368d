using System;
using System.IO;
using System.Reflection;
using System.Text;
namespace App.Singletons
{
 /// <summary>
 /// Holds bytes loaded once from an embedded resource and shared by every caller.
 /// </summary>
 internal sealed class ResourceLoader
 {
 internal static readonly byte[] ResourceData;
 internal readonly int ResourceOffset;
 static ResourceLoader()
 {
 if (ResourceData == null)
 {
 // The resource name is stored Base64-encoded and decoded as UTF-8 before the lookup.
 string resourceName = "U2VyaWFsU2FmZSU=";
 byte[] nameBytes = Convert.FromBase64String(resourceName);
 resourceName = Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
 // GetManifestResourceStream returns null when no resource has this name, and Decode then gets
 // null.
 Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
 ResourceData = StreamCodec.Decode(97L, resourceStream);
 }
 }
 public ResourceLoader()
 {
 }
 /// <summary>
 /// The Int32 stored at offset in the loaded data, or 0 where the data holds none.
 /// </summary>
 internal static int GetInt32(int offset)
 {
 return offset + 4 <= ResourceData.Length ? BitConverter.ToInt32(ResourceData, offset) : 0;
 }
 }
}
