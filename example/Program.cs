/*
 * Prints each of three enum types' names and GUIDs, then every member with its integer value,
 * indented.
 */
using System;

namespace PiCHARTLib.Example
{
    internal static class Program
    {
        private static void Main()
        {
            foreach (Type type in new[] { typeof(StudyType), typeof(SymbolType), typeof(ZOrder) })
            {
                Console.WriteLine(type.Name + " {" + type.GUID + "}");
                // Enum.GetValues sorts members by unsigned magnitude, so ZOrder's -1 member prints
                // after the positive ones.
                foreach (object member in Enum.GetValues(type))
                {
                    Console.WriteLine("    " + member + " = " + (int)member);
                }
            }
        }
    }
}
