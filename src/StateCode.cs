/*
 * Defines a two-value state code whose members are implicitly 0 and 1.
 */
namespace App.Singletons
{
  public enum StateCode
  {
    /// <summary>
    /// Zero, so an unassigned StateCode defaults to this.
    /// </summary>
    FirstValue,
    SecondValue,
  }
}
