using System;
using Microsoft.VisualBasic;

namespace Velneto.LorsaTix.EdresResource.Example
{
    // Plays the COM client: creates each ProgID given on the command line.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (var progId in args)
            {
                Console.WriteLine(Interaction.CreateObject(progId).GetType().FullName);
            }
        }
    }
}
