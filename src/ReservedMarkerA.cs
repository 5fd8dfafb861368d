/*
 * Sealed class with no members besides an empty constructor.
 */
using SerialSafe.SerialSafeWebService;
namespace App.Singletons
{
 public sealed class ReservedMarkerA
 {
 public ReservedMarkerA()
 {
 }
 }
}
