using System;
using System.Globalization;

namespace DAQFlexFWLoader
{
    /** @brief Names the model of each hex USB product ID on the command line. */
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                string hex = arg.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? arg.Substring(2) : arg;
                int id = int.Parse(hex, NumberStyles.HexNumber);
                string name = Enum.IsDefined(typeof(productID), id) ? ((productID)id).ToString() : "unknown";
                Console.WriteLine("0x{0:X4} {1}", id, name);
            }
        }
    }
}
