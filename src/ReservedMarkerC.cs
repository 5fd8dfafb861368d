/*
 * Sealed class with no members besides an empty constructor.
 */
namespace App.Singletons
{
 public sealed class ReservedMarkerC
 {
 public ReservedMarkerC()
 {
 }
 }
}
