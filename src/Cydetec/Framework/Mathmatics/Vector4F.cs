using System;

namespace Cydetec.Framework.Mathmatics
{
	/// <summary>
	/// Vector with values in three dimensions and a w
	/// </summary>
	public struct Vector4F
	{
		
		/// <summary>
		/// Creates a new vector which has X, Y, Z and W coordinates.
		/// </summary>
		/// <param name="x">The _X.</param>
		/// <param name="y">The _Y.</param>
		/// <param name="z">The _Z.</param>
		/// <param name="w">The _W.</param>
		public Vector4F(float x, float y, float z, float w)
		{
			_X = x;
			_Y = y;
			_Z = z;
			_W = w;
		}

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
		/// Reads or sets the W value of the vector
		/// </summary>
		public float W
		{
			get { return _W; }
			set { _W = value; }
		}

		/// <summary>
		/// Cast a string like (X,Y,Z,W) to a vector
		/// </summary>
		/// <param name="s">The S.</param>
		/// <returns></returns>
		/// <exception cref="System.InvalidCastException">Can't cast string  + s +  to Vector - parse error.</exception>
		public static implicit operator Vector4F(string s)
		{
			// Needs exactly four parts split on ',' or ';', so "(1,2,3,4)" parses and a three-part
			// string throws InvalidCastException.
			var parts = s.Split(new[] { ',', ';' });
			if (parts.Length != 4)
			{
				throw new InvalidCastException("Can't cast string " + s + " to Vector - parse error.");
			}
			// Brackets are stripped only from the first and last parts; each part is trimmed and
			// read by float.Parse with the current culture.
			parts[0] = parts[0].Replace("(", "").Replace("[", "");
			parts[3] = parts[3].Replace(")", "").Replace("]", "");
			return new Vector4F(float.Parse(parts[0].Trim()), float.Parse(parts[1].Trim()), float.Parse(parts[2].Trim()), float.Parse(parts[3].Trim()));
		}
		
		/// <summary>
		/// Additions the operator.
		/// </summary>
		/// <param name="v1">The v1.</param>
		/// <param name="v2">The v2.</param>
		/// <returns></returns>
		public static Vector4F operator +(Vector4F v1, Vector4F v2)
		{
			return new Vector4F(v1.X + v2.X, v1.Y + v2.Y, v1.Z + v2.Z, v1.W + v2.W);
		}
		
		/// <summary>
		/// Subtraction operator.
		/// </summary>
		/// <param name="v1">The v1.</param>
		/// <param name="v2">The v2.</param>
		/// <returns></returns>
		public static Vector4F operator -(Vector4F v1, Vector4F v2)
		{
			return new Vector4F(v1.X - v2.X, v1.Y - v2.Y, v1.Z - v2.Z, v1.W - v2.W);
		}
		
		/// <summary>
		/// Dot-product operator.
		/// </summary>
		/// <param name="v1">The v1.</param>
		/// <param name="v2">The v2.</param>
		/// <returns></returns>
		public static float operator *(Vector4F v1, Vector4F v2)
		{
			// All four components take part, so a vector from ToVector4 with W = 1 has
			// LengthSquared one larger than the three-dimensional original.
			return (v1.X * v2.X) + (v1.Y * v2.Y) + (v1.Z * v2.Z) + (v1.W * v2.W);
		}
		
		/// <summary>
		/// Multiplication operator.
		/// </summary>
		/// <param name="v1">The v1.</param>
		/// <param name="n">The n.</param>
		/// <returns></returns>
		public static Vector4F operator *(Vector4F v1, float n)
		{
			return new Vector4F(v1.X * n, v1.Y * n, v1.Z * n, v1.W * n);
		}
		
		/// <summary>
		/// Division operator.
		/// </summary>
		/// <param name="v1">The v1.</param>
		/// <param name="n">The n.</param>
		/// <returns></returns>
		public static Vector4F operator /(Vector4F v1, float n)
		{
			return new Vector4F(v1.X / n, v1.Y / n, v1.Z / n, v1.W / n);
		}
		
		
		/// <summary>
		/// Gets the length.
		/// </summary>
		/// <returns></returns>
		public float Length()
		{
			// Length includes W: (0,3,0,4) has length 5.
			return (float)Math.Sqrt(LengthSquared());
		}
		
		/// <summary>
		/// Lengths the squared.
		/// </summary>
		/// <returns></returns>
		public float LengthSquared()
		{
			return (this * this);
		}
		
		/// <summary>
		/// Converts this instance to a 3 dimensional Vector.
		/// </summary>
		/// <returns></returns>
		public VectorF ToVector3()
		{
			// W is dropped without dividing X, Y and Z by it.
			return new VectorF(X, Y, Z);
		}
		
		/// <summary>
		/// Returns a string in form like:
		/// (x, y, z, w)
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		/// <remarks>
		/// Doe now throw errors on locale settings and display string in given format. Could throw error while parsing depending on the formats
		/// </remarks>
		public override string ToString()
		{
			// Rounded to three decimals and formatted with the current culture, like the
			// three-dimensional ToString.
			return "(" + Math.Round(X, 3) + ", " + Math.Round(Y, 3) + ", " + Math.Round(Z, 3) + ", " + Math.Round(W, 3) + ")";
		}

		#region [ Static Values ]
		
		/// <summary>
		/// Gets a zero vector
		/// </summary>
		/// <name>Zero</name>
		public static readonly Vector4F Zero = new Vector4F(0, 0, 0, 0);
	
		/// <summary>
		/// 
		/// Gets a vector with 1 on x and 0 on all other values
		/// </summary>
		/// <name>UnitX</name>
		public static readonly Vector4F UnitX = new Vector4F(1, 0, 0, 0);
	
		/// <summary>
		/// Gets a vector with 1 on y and 0 on all other values
		/// </summary>
		/// <name>UnitY</name>
		public static readonly Vector4F UnitY = new Vector4F(0, 1, 0, 0);
	
		/// <summary>
		/// 
		/// Gets a vector with 1 on z and 0 on all other values
		/// </summary>
		/// <name>UnitZ</name>
		public static readonly Vector4F UnitZ = new Vector4F(0, 0, 1, 0);
	
		/// <summary>
		/// 
		/// Gets a vector with 1 on w and 0 on all other values
		/// </summary>
		/// <name>UnitW</name>
		public static readonly Vector4F UnitW = new Vector4F(0, 0, 0, 1);
		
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
		
		/// <summary>
		/// 
		/// Gets the w scalar
		/// </summary>
		private float _W;
		#endregion
	}
}
