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
 SingletonHolder1632.SetDisplayName(this, string.Empty);
 SingletonHolder0552.SetValues(this, new System.Collections.Generic.Dictionary<string, string>());
 }
 /// <summary>
 /// This overload sets only the name, so Values and Version start null.
 /// </summary>
 public PackageVersion(string name)
 {
 SingletonHolder1632.SetDisplayName(this, name);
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
 /// Ordering is delegated to SingletonHolder401.Compare on keys taken from both instances.
 /// </summary>
 public int CompareTo(PackageVersion other)
 {
 return
 SingletonHolder401.Compare(SingletonHolder0953.GetKey(this), SingletonHolder0953.GetOtherKey(other));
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
