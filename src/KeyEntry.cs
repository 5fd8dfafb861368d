/*
 * Holds a key name and a string-to-string dictionary of values. The constructor starts both empty,
 * but the setters accept any value, including null.
 */
namespace App.Singletons
{
 public sealed class KeyEntry
 {
 private string keyName;
 private System.Collections.Generic.Dictionary<string, string> keyValues;
 public KeyEntry()
 {
 KeyName = string.Empty;
 KeyValues = new System.Collections.Generic.Dictionary<string, string>();
 }
 /// <summary>
 /// The name of the key
 /// </summary>
 public string KeyName
 {
 get
 {
 return keyName;
 }
 set
 {
 keyName = value;
 }
 }
 public System.Collections.Generic.Dictionary<string, string> KeyValues
 {
 get
 {
 return keyValues;
 }
 set
 {
 keyValues = value;
 }
 }
 }
}
