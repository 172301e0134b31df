/*
 * Parses each command-line argument as an integer and prints the matching AxisTypes member name,
 * or a rejection line for text or unused numbers.
 */
using System;

namespace DataVectorInterfaces.Example {
    public static class Program {
        // Prints the AxisTypes member that each argument's stored code names.
        public static void Main(String[] Args) {
            foreach (String Arg in Args) {
                // Without IsDefined, casting an unused number such as 34 would still succeed and
                // print just the digits.
                if (int.TryParse(Arg, out int Code) && Enum.IsDefined(typeof(AxisTypes), Code)) {
                    Console.WriteLine(Code + " = " + (AxisTypes)Code);
                }
                else {
                    Console.WriteLine(Arg + ": not an axis type code");
                }
            }
        }
    }
}
