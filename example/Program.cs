/*
 * Prints each command-line argument with the value of the static Resources property of that name,
 * read through reflection.
 */
using System;
using RensaVan.Properties;

class Program
{
    static void Main(string[] args)
    {
        foreach (string name in args)
        {
            // A null target works because the properties are static; an unknown name makes
            // GetProperty return null, so this line throws.
            object text = typeof(Resources).GetProperty(name).GetValue(null, null);
            Console.WriteLine(name + ": " + text);
        }
    }
}
