/*
 * Class that holds only the nested Choice enum: First 0, Second 1.
 */
using Gibraltar.Agent;
namespace App.Singletons
{
 public sealed class ChoiceHolder
 {
 public enum Choice
 {
 First = 0,
 Second = 1,
 }
 public ChoiceHolder()
 {
 }
 }
}
