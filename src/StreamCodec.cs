/*
 * Decode ignores its key and stream and returns a new zero-length array. The static constructor
 * sets sizes, two empty memory streams and a lock object once per type.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Gibraltar.Agent;
using System.Security;
namespace App.Singletons
{
 internal sealed class StreamCodec
 {
 private static readonly Object syncRoot;
 private static readonly int bufferLength;
 private static readonly int maxLength;
 private static readonly MemoryStream inputStream;
 private static readonly MemoryStream outputStream;
 private static readonly byte markerByte;
 static StreamCodec()
 {
 bufferLength = 3763800;
 maxLength = 11534336;
 inputStream = new MemoryStream(0);
 outputStream = new MemoryStream(0);
 syncRoot = new Object();
 }
 public StreamCodec()
 {
 }
 /// <summary>
 /// This build embeds no resource and decodes nothing: every caller gets empty data.
 /// </summary>
 internal static byte[] Decode(long key, Stream stream)
 {
 // Each call gets its own array. With Length 0, ResourceLoader.GetInt32 returns 0 and
 // ManifestLoader.GetString returns an empty string for any non-negative offset.
 return new byte[0];
 }
 }
}
