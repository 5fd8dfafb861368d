/*
 * Nests ResultCode, fifteen values Code0 through Code14, numbered 0 to 14, in an empty class.
 */
using Gibraltar.Agent;
namespace App.Singletons
{
 public sealed class ResultCodes
 {
 public enum ResultCode
 {
 Code0 = 0,
 Code1 = 1,
 Code2 = 2,
 Code3 = 3,
 Code4 = 4,
 Code5 = 5,
 Code6 = 6,
 Code7 = 7,
 Code8 = 8,
 Code9 = 9,
 Code10 = 10,
 Code11 = 11,
 Code12 = 12,
 Code13 = 13,
 Code14 = 14,
 }
 public ResultCodes()
 {
 }
 }
}
