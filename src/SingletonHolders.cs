using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;
namespace App.Singletons
{
 /// <summary>
 /// Call proxies: each member does just what its name says for the one caller that uses it.
 /// </summary>
 internal static class SingletonHolder2432
 {
 internal static void DisposeContainer(IContainer container)
 {
 container.Dispose();
 }
 }
 internal static class SingletonHolder431
 {
 /// <summary>
 /// Runs Form.Dispose(bool) itself, not the caller's override, which would call back here.
 /// </summary>
 private static readonly Action<Form, bool> dispose = CreateDispose();
 internal static void DisposeForm(Form form, bool disposing)
 {
 dispose(form, disposing);
 }
 /// <summary>
 /// A method that calls Form.Dispose(bool) with a plain call, so no override is dispatched to.
 /// </summary>
 private static Action<Form, bool> CreateDispose()
 {
 DynamicMethod method = new DynamicMethod("DisposeForm", null, new[] { typeof(Form), typeof(bool) }, typeof(Form), true);
 ILGenerator il = method.GetILGenerator();
 il.Emit(OpCodes.Ldarg_0);
 il.Emit(OpCodes.Ldarg_1);
 il.Emit(OpCodes.Call, typeof(Form).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null));
 il.Emit(OpCodes.Ret);
 return (Action<Form, bool>)method.CreateDelegate(typeof(Action<Form, bool>));
 }
 }
 internal static class SingletonHolder2752
 {
 internal static void SetKeyName(KeyEntry entry, string name)
 {
 entry.KeyName = name;
 }
 }
 internal static class SingletonHolder0923
 {
 internal static void SetKeyValues(KeyEntry entry, Dictionary<string, string> values)
 {
 entry.KeyValues = values;
 }
 }
 internal static class SingletonHolder1632
 {
 internal static void SetDisplayName(PackageVersion version, string name)
 {
 version.DisplayName = name;
 }
 }
 internal static class SingletonHolder0552
 {
 internal static void SetValues(PackageVersion version, Dictionary<string, string> values)
 {
 version.Values = values;
 }
 }
 internal static class SingletonHolder401
 {
 internal static int Compare(string key, string otherKey)
 {
 return string.Compare(key, otherKey);
 }
 }
 internal static class SingletonHolder0953
 {
 internal static string GetKey(PackageVersion version)
 {
 return version.DisplayName;
 }
 internal static string GetOtherKey(PackageVersion other)
 {
 return other.DisplayName;
 }
 }
 internal static class SingletonHolder057
 {
 internal static Hashtable CreateHashtable()
 {
 return new Hashtable();
 }
 }
 internal static class SingletonHolder100
 {
 internal static MemoryStream CreateStream(int capacity)
 {
 return new MemoryStream(capacity);
 }
 }
 internal static class InstanceHolderPi
 {
 internal static object CreateObject()
 {
 return new object();
 }
 }
 internal static class SingletonHolder094
 {
 internal static TypeConverter.StandardValuesCollection CreateCollection(List<string> values)
 {
 return new TypeConverter.StandardValuesCollection(values);
 }
 }
}
