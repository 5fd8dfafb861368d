namespace App.Singletons
{
 /// <summary>
 /// Types that the forms take or hold; no member of them is called in this library.
 /// </summary>
 public sealed class Placeholders
 {
 public sealed class OptionSet
 {
 public sealed class Level
 {
 }
 }
 }
 public sealed class DetailSource
 {
 }
 public sealed class ListItem
 {
 }
 public sealed class ListGroup
 {
 }
}
