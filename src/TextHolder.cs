/*
 * Holds one private static string, starting empty, shared by all instances.
 */
namespace App.Singletons
{
 public sealed class TextHolder
 {
 public TextHolder()
 {
 }

 private static string text = string.Empty;
 }
}
