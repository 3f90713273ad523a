/*
 * A mutable 4x4 float matrix for 3D transforms, applied to column vectors: the vector sits on the
 * right, so each output component is one row combined with the input. Static factories build
 * rotation, projection and look-at matrices from jagged row arrays, and the operators combine
 * matrices entrywise or by matrix product. Every operator returns a new matrix and leaves its
 * operands unchanged.
 */
namespace Cydetec.Framework.Mathmatics
{
    using System;

    public class MatrixF
    {
        public static readonly MatrixF Identity = new MatrixF(new float[][] { new float[] { 1f, 0f, 0f, 0f }, new float[] { 0f, 1f, 0f, 0f }, new float[] { 0f, 0f, 1f, 0f }, new float[] { 0f, 0f, 0f, 1f } });
        /// <summary>
        /// Indexed [row, column]; a new matrix starts all zero, which the product operator relies
        /// on.
        /// </summary>
        private float[,] data = new float[4, 4];

        public MatrixF()
        {
        }

        /// <summary>
        /// Takes rows in order; throws ArgumentException unless there are exactly four rows of four
        /// values.
        /// </summary>
        public MatrixF(float[][] data)
        {
            if (data.Length != 4)
            {
                throw new ArgumentException("data should be a 4x4 array");
            }
            for (int i = 0; i < 4; i++)
            {
                if (data[i].Length != 4)
                {
                    throw new ArgumentException("data should be a 4x4 array");
                }
                for (int j = 0; j < 4; j++)
                {
                    this[i, j] = data[i][j];
                }
            }
        }

        public float this[int row, int column]
        {
            get
            {
                return this.data[row, column];
            }
            set
            {
                this.data[row, column] = value;
            }
        }

        private static float Sin(float a)
        {
            return (float) Math.Sin(a);
        }

        private static float Cos(float a)
        {
            return (float) Math.Cos(a);
        }

        /// <summary>
        /// Angles are in radians, as Math.Sin and Math.Cos expect.
        /// </summary>
        public static MatrixF RotationX(float a)
        {
            return new MatrixF(new float[][] { new float[] { 1f, 0f, 0f, 0f }, new float[] { 0f, Cos(a), -Sin(a), 0f }, new float[] { 0f, Sin(a), Cos(a), 0f }, new float[] { 0f, 0f, 0f, 1f } });
        }

        public static MatrixF RotationY(float a)
        {
            return new MatrixF(new float[][] { new float[] { Cos(a), 0f, Sin(a), 0f }, new float[] { 0f, 1f, 0f, 0f }, new float[] { -Sin(a), 0f, Cos(a), 0f }, new float[] { 0f, 0f, 0f, 1f } });
        }

        /// <summary>
        /// With a = pi/2, (1,0,0) maps to (cos a, sin a, 0) = (0,1,0).
        /// </summary>
        public static MatrixF RotationZ(float a)
        {
            return new MatrixF(new float[][] { new float[] { Cos(a), -Sin(a), 0f, 0f }, new float[] { Sin(a), Cos(a), 0f, 0f }, new float[] { 0f, 0f, 1f, 0f }, new float[] { 0f, 0f, 0f, 1f } });
        }

        /// <summary>
        /// Scales x and y so a box of the given width and height centred on the origin spans -1 to
        /// 1; with depth = near - far, z = -near maps to 0 and z = -far to (near - far)/depth = 1.
        /// </summary>
        public static MatrixF ProjectionOrthographic(float width, float height, float near, float far)
        {
            float depth = near - far;
            return new MatrixF(new float[][] { new float[] { 2f / width, 0f, 0f, 0f }, new float[] { 0f, 2f / height, 0f, 0f }, new float[] { 0f, 0f, 1f / depth, near / depth }, new float[] { 0f, 0f, 0f, 1f } });
        }

        /// <summary>
        /// fov is in radians and scale is the cotangent of half of it; the last row sets w to -z.
        /// At z = -near the depth row gives 0, and at z = -far it gives far, which is 1 after
        /// dividing by w = far.
        /// </summary>
        public static MatrixF ProjectionPerspective(float fov, float aspect, float near, float far)
        {
            float scale = 1f / (float) Math.Tan(fov * 0.5f);
            float depth = near - far;
            return new MatrixF(new float[][] { new float[] { scale / aspect, 0f, 0f, 0f }, new float[] { 0f, scale, 0f, 0f }, new float[] { 0f, 0f, far / depth, (near * far) / depth }, new float[] { 0f, 0f, -1f, 0f } });
        }

        /// <summary>
        /// forward points from at back toward eye, so the camera looks along -forward; right comes
        /// from up crossed with forward, upward from forward crossed with right, and each row's
        /// last entry negates the float product of eye with that axis so the eye is carried to the
        /// origin.
        /// </summary>
        public static MatrixF ViewLookat(VectorF eye, VectorF at, VectorF up)
        {
            VectorF direction = eye - at;
            VectorF forward = direction.Normalize();
            VectorF side = VectorF.Cross(up, forward);
            VectorF right = side.Normalize();
            VectorF upward = VectorF.Cross(forward, right);
            return new MatrixF(new float[][] { new float[] { right.X, right.Y, right.Z, -(eye * right) }, new float[] { upward.X, upward.Y, upward.Z, -(eye * upward) }, new float[] { forward.X, forward.Y, forward.Z, -(eye * forward) }, new float[] { 0f, 0f, 0f, 1f } });
        }

        public static MatrixF operator +(MatrixF m1, MatrixF m2)
        {
            MatrixF result = new MatrixF();
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    result[i, j] = m1[i, j] + m2[i, j];
                }
            }
            return result;
        }

        public static MatrixF operator -(MatrixF m1, MatrixF m2)
        {
            MatrixF result = new MatrixF();
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    result[i, j] = m1[i, j] - m2[i, j];
                }
            }
            return result;
        }

        public static MatrixF operator *(MatrixF m1, float n)
        {
            MatrixF result = new MatrixF();
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    result[i, j] = m1[i, j] * n;
                }
            }
            return result;
        }

        public static MatrixF operator /(MatrixF m1, float n)
        {
            MatrixF result = new MatrixF();
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    result[i, j] = m1[i, j] / n;
                }
            }
            return result;
        }

        /// <summary>
        /// Goes through Vector4F; how W is set and then dropped is decided by ToVector4 and
        /// ToVector3.
        /// </summary>
        public static VectorF operator *(MatrixF m, VectorF v)
        {
            Vector4F vectorf = m * v.ToVector4();
            return vectorf.ToVector3();
        }

        public static Vector4F operator *(MatrixF m, Vector4F v)
        {
            return new Vector4F((((v.X * m[0, 0]) + (v.Y * m[0, 1])) + (v.Z * m[0, 2])) + (v.W * m[0, 3]), (((v.X * m[1, 0]) + (v.Y * m[1, 1])) + (v.Z * m[1, 2])) + (v.W * m[1, 3]), (((v.X * m[2, 0]) + (v.Y * m[2, 1])) + (v.Z * m[2, 2])) + (v.W * m[2, 3]), (((v.X * m[3, 0]) + (v.Y * m[3, 1])) + (v.Z * m[3, 2])) + (v.W * m[3, 3]));
        }

        /// <summary>
        /// Row-by-column product; with column vectors, (m1 * m2) * v applies m2 first.
        /// </summary>
        public static MatrixF operator *(MatrixF m1, MatrixF m2)
        {
            MatrixF result = new MatrixF();
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    for (int k = 0; k < 4; k++)
                    {
                        // Accumulates into the zeroed cells of the fresh result.
                        result[i, j] += m1[i, k] * m2[k, j];
                    }
                }
            }
            return result;
        }
    }
}
