/*
 * Attribute whose constructor takes one string and discards it, storing nothing.
 */
using System;
namespace App.Singletons
{
 internal class AssemblyInfoAttribute : System.Attribute
 {
 public AssemblyInfoAttribute(string str)
 {
 }
 }
}
