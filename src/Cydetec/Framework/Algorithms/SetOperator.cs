/*
 * Names the three set operations, valued 0 to 2 in declared order.
 */
using Cydetec.Framework;

namespace Cydetec.Framework.Algorithms
{
    public enum SetOperator { Intersection, Subtract, Union }
}
