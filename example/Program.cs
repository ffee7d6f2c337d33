using System;

namespace FPcore
{
    /// <summary>
    /// Prints the error numbers given on the command line, as a server would send them, with their names.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var arg in args)
            {
                var error = (SErrorType)int.Parse(arg); // number as it comes from the server
                Console.WriteLine($"{(int)error} {error}");
            }
            XMode mode = default; // a request that sets no mode
            Console.WriteLine($"mode {mode} {(int)mode}");
        }
    }
}
