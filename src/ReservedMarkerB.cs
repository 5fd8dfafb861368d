/*
 * Sealed class with no members besides an empty constructor.
 */
namespace App.Singletons
{
 public sealed class ReservedMarkerB
 {
 public ReservedMarkerB()
 {
 }
 }
}
