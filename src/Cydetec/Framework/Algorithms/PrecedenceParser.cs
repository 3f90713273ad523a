using System;
using System.Collections.Generic;

namespace Cydetec.Framework.Algorithms {

	/// <summary>
	/// The Shunting Yard Algorithm is a method for parsing mathematical expressions (e.g., infix notation) by
	///  converting the expression to Reverse Polish Notation (RPN) by using a stack (so it supports
	///  continuous parsing).
	/// 
	/// http://en.wikipedia.org/wiki/Shunting_yard_algorithm
	/// </summary>
	public class PrecedenceParser<T> {

		public Fun<T, bool> IsLeftParenthesis;
		public Fun<T, bool> IsRightParenthesis;
		public Fun<T, bool> IsOperator;
		public Fun<T, int> GetPrecedence;
		public Fun<T, bool> IsRightAssociative;

		/// <summary>
		/// Parses a mathematical expression in normal notation into Reverse Polish Notation (RPN).
		/// In normal notation, operators are located in between the operands.
		/// </summary>
		public List<T> Parse(IEnumerable<T> tokens) {

			List<T>		queue	= new List<T>();
			Stack<T>	stack	= new Stack<T>();

			foreach(T token in tokens) {
				if(this.IsOperator(token)) {
					// The IsOperator check stops popping at a left parenthesis, so operators
					// inside a group stay there until it closes.
					while(stack.Count > 0 && this.IsOperator(stack.Peek()) && HasPrecedence(token, stack.Peek())) {
						queue.Add(stack.Pop());
					}
					stack.Push(token);
				} else if(this.IsLeftParenthesis(token)) {
					stack.Push(token);
				} else if(this.IsRightParenthesis(token)) {
					// A right parenthesis with no open one empties the stack, so Peek throws
					// InvalidOperationException instead of the mismatch error below.
					while(!this.IsLeftParenthesis(stack.Peek())) {
						queue.Add(stack.Pop());
					}
					stack.Pop();
				} else {
					queue.Add(token);
				}
			}
			
			// Any parenthesis still stacked here was never closed.
			while(stack.Count > 0) {
				T o2 = stack.Pop();
				if(this.IsLeftParenthesis(o2) || this.IsRightParenthesis(o2)) {
					throw new InvalidOperationException("Parse error - mismatched parentheses");
				}
				queue.Add(o2);
			}

			queue.Reverse();

			return queue;
		}

		private bool HasPrecedence(T o1, T o2) {
			var o1Precedence = this.GetPrecedence(o1);
			var o2Precedence = this.GetPrecedence(o2);

			// Right-associative operators compare strictly, so equal precedence does not pop the
			// stacked operator.
			if(this.IsRightAssociative(o1))	return o1Precedence >	o2Precedence;
			else							return o1Precedence >=	o2Precedence;
		}

	}

}
