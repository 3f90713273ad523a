using System;
using System.Collections.Generic;
using System.Linq;

namespace Cydetec.Framework.Mathmatics
{
	
	/// <summary>
	/// Vector object with with three dimensions
	/// </summary>
	public struct VectorF
	{
		/// <summary>
		/// Reads or sets the X value of the vector
		/// </summary>
		public float X
		{
			get { return _X; }
			set { _X = value; }
		}

		/// <summary>
		/// Reads or sets the Y value of the vector
		/// </summary>
		public float Y
		{
			get { return _Y; }
			set { _Y = value; }
		}

		/// <summary>
		/// Reads or sets the Z value of the vector
		/// </summary>
		public float Z
		{
			get { return _Z; }
			set { _Z = value; }
		}

		/// <summary>
		/// Creates a new vector which has X, Y and Z coordinates.
		/// </summary>
		/// <param name="x">The _X.</param>
		/// <param name="y">The _Y.</param>
		/// <param name="z">The _Z.</param>
		public VectorF(float x, float y, float z)
		{
			_X = x;
			_Y = y;
			_Z = z;
		}
		
		/// <summary>
		/// Cast a string like (X,Y,Z) to a vector
		/// </summary>
		/// <param name="s">The S.</param>
		/// <returns></returns>
		/// <exception cref="System.InvalidCastException">Can't cast string  + s +  to Vector - parse error.</exception>
		public static implicit operator VectorF(string s)
		{
			// Accepts ',' or ';' as separator and needs exactly three parts, so "(1,2,3)" and
			// "[1;2;3]" both parse while "1,2" throws InvalidCastException.
			var parts = s.Split(new[] { ',', ';' });
			if (parts.Length != 3)
			{
				throw new InvalidCastException("Can't cast string " + s + " to Vector - parse error.");
			}
			// Only the first part loses an opening bracket and only the last a closing one;
			// brackets elsewhere stay in the text and reach ToFloat.
			parts[0] = parts[0].Replace("(", "").Replace("[", "");
			parts[2] = parts[2].Replace(")", "").Replace("]", "");
			return new VectorF(parts[0].ToFloat(), parts[1].ToFloat(), parts[2].ToFloat());
		}
		
		/// <summary>Additions the operator.</summary>
		/// <param name="v1">The v1.</param>
		/// <param name="v2">The v2.</param>
		/// <returns>
		/// The result vector
		/// </returns>
		public static VectorF operator +(VectorF v1, VectorF v2)
		{
			return new VectorF(v1.X + v2.X, v1.Y + v2.Y, v1.Z + v2.Z);
		}
		
		/// <summary>
		/// Subtraction operator.
		/// </summary>
		/// <param name="v1">The v1.</param>
		/// <param name="v2">The v2.</param>
		/// <returns>
		/// The result vector
		/// </returns>
		public static VectorF operator -(VectorF v1, VectorF v2)
		{
			return new VectorF(v1.X - v2.X, v1.Y - v2.Y, v1.Z - v2.Z);
		}
		
		/// <summary>
		/// Dot-product operator.
		/// </summary>
		/// <param name="v1">The v1.</param>
		/// <param name="v2">The v2.</param>
		/// <returns>
		/// The result of the dot product.
		/// </returns>
		public static float operator *(VectorF v1, VectorF v2)
		{
			return (v1.X * v2.X) + (v1.Y * v2.Y) + (v1.Z * v2.Z);
		}
		
		/// <summary>
		/// Multiplication operator.
		/// </summary>
		/// <param name="v1">The v1.</param>
		/// <param name="n">The n.</param>
		/// <returns>
		/// The result vector
		/// </returns>
		public static VectorF operator *(VectorF v1, float n)
		{
			return new VectorF(v1.X * n, v1.Y * n, v1.Z * n);
		}
		
		/// <summary>
		/// Division operator.
		/// </summary>
		/// <param name="v1">The v1.</param>
		/// <param name="n">The n.</param>
		/// <returns></returns>
		public static VectorF operator /(VectorF v1, float n)
		{
			return new VectorF(v1.X / n, v1.Y / n, v1.Z / n);
		}
		
		/// <summary>
		/// Normalizes this instance.
		/// </summary>
		/// <returns></returns>
		public VectorF Normalize()
		{
			// A zero-length vector divides by zero here; float division then gives NaN components
			// rather than throwing.
			return (this / Length());
		}
		
		/// <summary>
		/// Crosses the specified A.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns></returns>
		public static VectorF Cross(VectorF a, VectorF b)
		{
			// Right-handed cross product: UnitX crossed with UnitY gives UnitZ, and swapping the
			// arguments negates the result.
			return new VectorF(a.Y * b.Z - a.Z * b.Y,a.Z*b.X - a.X * b.Z,a.X*b.Y-a.Y*b.X);
		}
		
		/// <summary>
		/// Gets the length.
		/// </summary>
		/// <returns></returns>
		public float Length()
		{
			return (float)System.Math.Sqrt(LengthSquared());
		}
		
		/// <summary>
		/// Lengths the squared.
		/// </summary>
		/// <returns></returns>
		public float LengthSquared()
		{
			// Uses the dot-product operator, so (1,2,2) gives 1+4+4 = 9 and Length() gives 3.
			return this * this;
		}
		
		/// <summary>
		/// Retrieves a copy of this vector with the z value removed, i.e. it is equivalent to a projection onto the xy-plane.
		/// </summary>
		/// <name>XY</name>
		/// <returns></returns>
		public VectorF XY()
		{
			return new VectorF(X, Y, 0);
		}
		
		/// <summary>
		/// Retrieves a copy of this vector with the y value removed, i.e. it is equivalent to a projection onto the xz-plane.
		/// </summary>
		/// <name>XZ</name>
		/// <returns></returns>
		public VectorF XZ()
		{
			return new VectorF(X, 0, Z);
		}
		
		/// <summary>
		/// Retrieves a copy of this vector with the x value removed, i.e. it is equivalent to a projection onto the yz-plane.
		/// </summary>
		/// <name>YZ</name>
		/// <returns></returns>
		public VectorF YZ()
		{
			return new VectorF(0, Y, Z);
		}
		
		/// <summary>
		/// Returns a string in form like:
		/// (x, y, z)
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		/// <remarks>
		/// Doe now throw errors on locale settings and display string in given format. Could throw error while parsing depending on the formats
		/// </remarks>
		public override string ToString()
		{
			// Each component is rounded to three decimals and formatted with the current culture,
			// so (1.23456, 0, 2) shows as "(1.235, 0, 2)" and may use a comma decimal separator
			// that the string cast would then split on.
			return "(" + Math.Round(X, 3) + ", " + Math.Round(Y, 3) + ", " + Math.Round(Z, 3) + ")";
		}
		
		/// <summary>
		/// Converts this instance to a 4 dimensional vector.
		/// </summary>
		/// <returns></returns>
		public Vector4F ToVector4()
		{
			// W is set to 1, so ToVector4().ToVector3() returns the original vector.
			return new Vector4F(X, Y, Z, 1.0f);
		}

		/// <summary>
		/// Takes the larger value of each axis separately, so the result can differ from both
		/// inputs: Max((1,5,0),(3,2,0)) is (3,5,0).
		/// </summary>
		public static VectorF Max(VectorF v1, VectorF v2)
		{
			return new VectorF(Math.Max(v1.X,v2.X),Math.Max(v1.Y,v2.Y),Math.Max(v1.Z,v2.Z));
		}
		public static VectorF Min(VectorF v1, VectorF v2)
		{
			return new VectorF(Math.Min(v1.X, v2.X), Math.Min(v1.Y, v2.Y), Math.Min(v1.Z, v2.Z));
		}
		/// <summary>
		/// Walks the box from "from" to "to" inclusive with X varying fastest, then Y, then Z. A
		/// zero or negative step on an axis whose from is not past to never ends the loop.
		/// </summary>
		public static IEnumerable<VectorF> Enum(VectorF from,VectorF to,VectorF step)
		{
			// Each yielded value is a copy of the struct, so changing pos afterwards does not
			// alter items already returned.
			for (VectorF pos = new VectorF() { Z = from.Z }; pos.Z <= to.Z; pos.Z += step.Z)
				for (pos.Y = from.Y; pos.Y <= to.Y; pos.Y += step.Y)
					for (pos.X = from.X; pos.X <= to.X; pos.X += step.X)
						yield return pos;
		}
#region [ Static Values ]
		
		/// <summary>
		/// Gets a zero vector
		/// </summary>
		/// <name>Zero</name>
		public static readonly VectorF Zero = new VectorF(0, 0, 0);
	
		/// <summary>
		/// 
		/// Gets a vector with 1 on x and 0 on all other values
		/// </summary>
		/// <name>UnitX</name>
		public static readonly VectorF UnitX = new VectorF(1, 0, 0);
	
		/// <summary>
		/// Gets a vector with 1 on y and 0 on all other values
		/// </summary>
		/// <name>UnitY</name>
		public static readonly VectorF UnitY = new VectorF(0, 1, 0);
	
		/// <summary>
		/// 
		/// Gets a vector with 1 on z and 0 on all other values
		/// </summary>
		/// <name>UnitZ</name>
		public static readonly VectorF UnitZ = new VectorF(0, 0, 1);
#endregion

		#region Private Variables

		/// <summary>
		/// Gets the x scalar
		/// </summary>
		private float _X;
		/// <summary>
		/// Gets the y scalar
		/// </summary>
		private float _Y;
		/// <summary>
		/// Gets the z scalar
		/// </summary>
		private float _Z;
		
		#endregion
	}
}
