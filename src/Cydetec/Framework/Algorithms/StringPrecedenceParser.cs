using System;
using System.Collections.Generic;
using System.Linq;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Algorithms
{
    /// <summary>
    ///     Parses a mathematical expression using the Shunting-Yard algorithm.
    /// </summary>
    public class StringPrecedenceParser : PrecedenceParser<string>
    {
        /// <summary>
        ///     The list of supported operators.
        /// </summary>
        private static readonly List<string> Operators = LinqEmulation.ToList(new[] {"+", "-", "/", "*", "=", "^"});

        /// <summary>
        ///     Initializes a new instance of the <see cref="StringPrecedenceParser" /> class.
        /// </summary>
        public StringPrecedenceParser()
        {
            this.IsLeftParenthesis = s => s == "(";
            this.IsRightParenthesis = s => s == ")";
            this.IsOperator = s => Operators.Contains(s);
            this.GetPrecedence = s =>
                                 {
                                     if (s == "+" || s == "-")
                                     {
                                         return 2;
                                     }
                                     if (s == "*" || s == "/")
                                     {
                                         return 1;
                                     }
                                     return 0;
                                 };
            this.IsRightAssociative =
                s => {
                    return s == "=" || s == "^";
                };
        }

        /// <summary>
        ///     Parses a mathematical expression into a token queue.
        /// </summary>
        /// <param name="s">The expression to parse</param>
        /// <returns>The token queue.</returns>
        public List<string> Parse(string s)
        {
            // Only parentheses are padded, so operators and numbers must already be
            // space-separated: "(1 + 2)" yields "(", "1", "+", "2", ")".
            return base.Parse(s.Replace("(", " ( ").Replace(")", " ) ").Split(new[] {' '}, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        ///     Evaluates a mathematical expression.
        /// </summary>
        /// <param name="s">The expression to evaluate</param>
        /// <returns>The solution.</returns>
        public double GetValue(string s)
        {
            var queue = new Queue<string>();
            // Parentheses are not padded here; the text must already be in the order Parse
            // returns.
            string[] tokens = s.Split(new[] {' '}, StringSplitOptions.RemoveEmptyEntries);
            foreach (var token in tokens)
            {
                queue.Enqueue(token);
            }
            return GetValue(queue);
        }

        /// <summary>
        ///     Evaluates a token queue.
        /// </summary>
        /// <param name="tokens">The token queue to evaluate.</param>
        /// <returns>The result of the expression.</returns>
        public double GetValue(Queue<string> tokens)
        {
            // Tokens are read in the order Parse returns (reversed RPN): an operator, then its
            // right operand, then its left, each possibly a whole sub-expression. Dequeue throws
            // InvalidOperationException when an operand is missing.
            string first = tokens.Dequeue();
            if (IsOperator(first))
            {
                // Right must be consumed first: "- 2 5" (Parse of "5 - 2") gives 3, not -3.
                double right = GetValue(tokens);
                double left = GetValue(tokens);
                switch (first)
                {
                    case "+":
                        return left + right;
                    case "-":
                        return left - right;
                    case "*":
                        return left * right;
                    case "/":
                        return left / right;
                    case "^":
                        return Math.Pow(left, right);
                }
                // "=" passes IsOperator but has no case, so it ends here once both operands are
                // consumed.
                throw new InvalidOperationException("Invalid token");
            }
            // Parsing follows the current culture's number format.
            return double.Parse(first);
        }
    }
}
