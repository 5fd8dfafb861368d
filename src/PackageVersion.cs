using System;
using System.Collections.Generic;
namespace App.Singletons
{
 public sealed partial class PackageVersion : System.IEquatable<PackageVersion>, System.IComparable<PackageVersion>
 {
 private string displayName;
 private string version;
 private System.Collections.Generic.Dictionary<string, string> values;
 /// <summary>
 /// Starts with an empty name and an empty dictionary; Version stays null.
 /// </summary>
 public PackageVersion()
 {
 DisplayName = string.Empty;
 Values = new Dictionary<string, string>();
 }
 /// <summary>
 /// This overload sets only the name, so Values and Version start null.
 /// </summary>
 public PackageVersion(string name)
 {
 DisplayName = name;
 }
 public string DisplayName
 {
 get
 {
 return displayName;
 }
 set
 {
 displayName = value;
 }
 }
 public string Version
 {
 get
 {
 return version;
 }
 set
 {
 version = value;
 }
 }
 public Dictionary<string, string> Values
 {
 get
 {
 return values;
 }
 set
 {
 values = value;
 }
 }
 /// <summary>
 /// Versions are ordered by their names.
 /// </summary>
 public int CompareTo(PackageVersion other)
 {
 return string.Compare(DisplayName, other.DisplayName);
 }
 /// <summary>
 /// Two versions are equal when their names are the same; null is equal to none.
 /// </summary>
 public bool Equals(PackageVersion other)
 {
 return other != null && string.Equals(DisplayName, other.DisplayName);
 }
 }
}
