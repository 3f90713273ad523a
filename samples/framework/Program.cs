/*
 * Reads each row with SVReader and builds the text "aantal * tarief" from its columns.
 * StringPrecedenceParser tokenises that text and GetValue evaluates the token queue, both per row
 * and for the chained total.
 */
using System;
using System.Collections.Generic;
using Cydetec.Framework;
using Cydetec.Framework.Algorithms;

// Reads a CSV file (separator ';', header row) and evaluates "aantal * tarief" per row and the total.
class Program
{
    static void Main(string[] args)
    {
        var parser = new StringPrecedenceParser();
        Func<string, double> evaluate = expression => parser.GetValue(new Queue<string>(parser.Parse(expression)));
        string total = "0";
        using (var reader = new SVReader(args.Length > 0 ? args[0] : "verrichtingen.csv"))
        {
            foreach (SVReader row in reader.Read())
            {
                string expression = row["aantal"] + " * " + row["tarief"];
                Console.WriteLine("{0,-22} {1,-10} = {2} cent", row["verrichting"], expression, evaluate(expression));
                // The row expressions are nested into one total. For example, rows "2 * 50" and "1
                // * 30" give "((0) + 2 * 50) + 1 * 30", which evaluates to 130.
                total = "(" + total + ") + " + expression;
            }
        }
        Console.WriteLine("{0,-22} {1} = {2} cent", "Totaal", total, evaluate(total));
    }
}
