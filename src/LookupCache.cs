/*
 * Keeps two static Hashtables that are never reassigned, shared by every instance, both starting
 * empty.
 */
using Gibraltar.Agent;
using System.Collections;
using SerialSafe.SerialSafeWebService;
namespace App.Singletons
{
 internal sealed class LookupCache
 {
 public LookupCache()
 {
 }

 private static readonly Hashtable primaryTable = new Hashtable();

 private static readonly Hashtable secondaryTable = new Hashtable();
 }
}
