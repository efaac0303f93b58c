// Stand-in for Unity's math types (UnityEngine): real vector, quaternion and noise math in Unity's conventions, written for this project's scripts.
using System;
using System.Globalization;

namespace UnityEngine
{
    public partial struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public Vector3(float x, float y) { this.x = x; this.y = y; z = 0f; }

        public static Vector3 zero => new Vector3(0f, 0f, 0f);
        public static Vector3 one => new Vector3(1f, 1f, 1f);
        public static Vector3 forward => new Vector3(0f, 0f, 1f);
        public static Vector3 back => new Vector3(0f, 0f, -1f);
        public static Vector3 up => new Vector3(0f, 1f, 0f);
        public static Vector3 down => new Vector3(0f, -1f, 0f);
        public static Vector3 right => new Vector3(1f, 0f, 0f);

        public float sqrMagnitude => x * x + y * y + z * z;
        public float magnitude => (float)Math.Sqrt((double)x * x + (double)y * y + (double)z * z);

        // Unity: vectors shorter than 1e-5 normalize to zero.
        public Vector3 normalized
        {
            get
            {
                float m = magnitude;
                return m > 1e-5f ? new Vector3(x / m, y / m, z / m) : zero;
            }
        }

        public static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;

        public static Vector3 Cross(Vector3 a, Vector3 b) =>
            new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);

        public static Vector3 Scale(Vector3 a, Vector3 b) => new Vector3(a.x * b.x, a.y * b.y, a.z * b.z);

        public static void OrthoNormalize(ref Vector3 normal, ref Vector3 tangent)
        {
            normal = normal.normalized;
            if (normal.sqrMagnitude < 0.5f) normal = forward;
            Vector3 t = tangent - normal * Dot(tangent, normal);
            if (t.magnitude <= 1e-5f)
            {
                // Tangent was zero or parallel to normal: take any vector orthogonal to normal.
                Vector3 helper = Math.Abs(normal.x) < 0.9f ? right : up;
                t = Cross(normal, helper);
            }
            tangent = t.normalized;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator *(float d, Vector3 a) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);

        // Unity: approximately equal when the squared distance is below 9.99999944E-11f.
        public static bool operator ==(Vector3 a, Vector3 b) => (a - b).sqrMagnitude < 9.99999944E-11f;
        public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);

        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);

        public override bool Equals(object obj) => obj is Vector3 other && x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z);
        public override int GetHashCode() => HashCode.Combine(x, y, z);

        public override string ToString() =>
            "(" + x.ToString("F2", CultureInfo.InvariantCulture) + ", " + y.ToString("F2", CultureInfo.InvariantCulture) +
            ", " + z.ToString("F2", CultureInfo.InvariantCulture) + ")";
    }

    public partial struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public partial struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }

    public partial struct Vector2Int
    {
        public int x;
        public int y;

        public Vector2Int(int x, int y) { this.x = x; this.y = y; }
    }

    // Quaternion math is the ordinary Hamilton algebra; Unity's left-handedness only shows in how axes are read:
    // +x rotation takes up toward forward, +y takes forward toward right, +z takes right toward up.
    public partial struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
            a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

        // v' = q v q^-1 (q assumed unit length), via v + 2w(u x v) + 2 u x (u x v).
        public static Vector3 operator *(Quaternion q, Vector3 v)
        {
            double qx = q.x, qy = q.y, qz = q.z, qw = q.w;
            double tx = 2.0 * (qy * v.z - qz * v.y);
            double ty = 2.0 * (qz * v.x - qx * v.z);
            double tz = 2.0 * (qx * v.y - qy * v.x);
            return new Vector3(
                (float)(v.x + qw * tx + (qy * tz - qz * ty)),
                (float)(v.y + qw * ty + (qz * tx - qx * tz)),
                (float)(v.z + qw * tz + (qx * ty - qy * tx)));
        }

        public static float Dot(Quaternion a, Quaternion b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;

        // Unity: equal when the dot product exceeds 1 - 1e-6.
        public static bool operator ==(Quaternion a, Quaternion b) => Dot(a, b) > 0.999999f;
        public static bool operator !=(Quaternion a, Quaternion b) => !(a == b);

        public static Quaternion Inverse(Quaternion q)
        {
            float n = q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w;
            if (n <= 0f) return identity;
            float inv = 1f / n;
            return new Quaternion(-q.x * inv, -q.y * inv, -q.z * inv, q.w * inv);
        }

        public static float Angle(Quaternion a, Quaternion b)
        {
            float dot = Math.Min(Math.Abs(Dot(a, b)), 1f);
            return dot > 0.999999f ? 0f : (float)(Math.Acos(dot) * 2.0 * (180.0 / Math.PI));
        }

        // Unity's order: z first, then x, then y (q = qy * qx * qz), angles in degrees.
        public static Quaternion Euler(float x, float y, float z)
        {
            const double h = Math.PI / 360.0;
            double sx = Math.Sin(x * h), cx = Math.Cos(x * h);
            double sy = Math.Sin(y * h), cy = Math.Cos(y * h);
            double sz = Math.Sin(z * h), cz = Math.Cos(z * h);
            // qy * qx = (cy*sx, sy*cx, -sy*sx, cy*cx), then times qz = (0, 0, sz, cz).
            double ax = cy * sx, ay = sy * cx, az = -sy * sx, aw = cy * cx;
            return new Quaternion(
                (float)(ax * cz + ay * sz),
                (float)(ay * cz - ax * sz),
                (float)(az * cz + aw * sz),
                (float)(aw * cz - az * sz));
        }

        public static Quaternion Euler(Vector3 euler) => Euler(euler.x, euler.y, euler.z);

        // Inverse of Euler: from the rotation matrix R = Ry * Rx * Rz, each angle wrapped to [0, 360).
        public Vector3 eulerAngles
        {
            get
            {
                double qx = x, qy = y, qz = z, qw = w;
                double n = qx * qx + qy * qy + qz * qz + qw * qw;
                if (n < 1e-12) return Vector3.zero;
                double s = 2.0 / n;
                double m00 = 1.0 - s * (qy * qy + qz * qz);
                double m01 = s * (qx * qy - qw * qz);
                double m02 = s * (qx * qz + qw * qy);
                double m10 = s * (qx * qy + qw * qz);
                double m11 = 1.0 - s * (qx * qx + qz * qz);
                double m12 = s * (qy * qz - qw * qx);
                double m22 = 1.0 - s * (qx * qx + qy * qy);

                double sinX = Math.Max(-1.0, Math.Min(1.0, -m12));
                double ex, ey, ez;
                if (Math.Abs(sinX) < 0.9999995)
                {
                    ex = Math.Asin(sinX);
                    ey = Math.Atan2(m02, m22);
                    ez = Math.Atan2(m10, m11);
                }
                else
                {
                    // Gimbal lock at pitch +-90: only y -+ z is defined; put it all in y.
                    ex = sinX > 0 ? Math.PI / 2 : -Math.PI / 2;
                    ey = sinX > 0 ? Math.Atan2(m01, m00) : Math.Atan2(-m01, m00);
                    ez = 0.0;
                }
                return new Vector3(WrapDegrees(ex), WrapDegrees(ey), WrapDegrees(ez));
            }
        }

        private static float WrapDegrees(double radians)
        {
            double d = radians * (180.0 / Math.PI);
            d %= 360.0;
            if (d < 0) d += 360.0;
            float f = (float)d;
            return f >= 360f ? 0f : f;
        }

        // Forward (0,0,1) maps to forward.normalized; up is as close to upwards as possible.
        public static Quaternion LookRotation(Vector3 forward, Vector3 upwards)
        {
            double fx = forward.x, fy = forward.y, fz = forward.z;
            double fl = Math.Sqrt(fx * fx + fy * fy + fz * fz);
            // In this stub, a forward shorter than 1e-6 gives identity silently. Unity also
            // returns identity for a zero forward, but it logs a message.
            if (fl < 1e-6) return identity;
            fx /= fl; fy /= fl; fz /= fl;

            // right = upwards x forward
            double rx = upwards.y * fz - upwards.z * fy;
            double ry = upwards.z * fx - upwards.x * fz;
            double rz = upwards.x * fy - upwards.y * fx;
            double rl = Math.Sqrt(rx * rx + ry * ry + rz * rz);
            if (rl < 1e-6)
            {
                // upwards is zero or parallel to forward: use another helper axis.
                double hx, hy, hz;
                if (Math.Abs(fy) < 0.9) { hx = 0; hy = 1; hz = 0; } else { hx = 0; hy = 0; hz = fy > 0 ? -1 : 1; }
                rx = hy * fz - hz * fy;
                ry = hz * fx - hx * fz;
                rz = hx * fy - hy * fx;
                rl = Math.Sqrt(rx * rx + ry * ry + rz * rz);
            }
            rx /= rl; ry /= rl; rz /= rl;

            // up = forward x right
            double ux = fy * rz - fz * ry;
            double uy = fz * rx - fx * rz;
            double uz = fx * ry - fy * rx;

            // Matrix columns are right, up, forward.
            double m00 = rx, m01 = ux, m02 = fx;
            double m10 = ry, m11 = uy, m12 = fy;
            double m20 = rz, m21 = uz, m22 = fz;

            double qx, qy, qz, qw;
            double trace = m00 + m11 + m22;
            if (trace > 0)
            {
                double s = Math.Sqrt(trace + 1.0) * 2.0;
                qw = 0.25 * s; qx = (m21 - m12) / s; qy = (m02 - m20) / s; qz = (m10 - m01) / s;
            }
            else if (m00 > m11 && m00 > m22)
            {
                double s = Math.Sqrt(1.0 + m00 - m11 - m22) * 2.0;
                qw = (m21 - m12) / s; qx = 0.25 * s; qy = (m01 + m10) / s; qz = (m02 + m20) / s;
            }
            else if (m11 > m22)
            {
                double s = Math.Sqrt(1.0 + m11 - m00 - m22) * 2.0;
                qw = (m02 - m20) / s; qx = (m01 + m10) / s; qy = 0.25 * s; qz = (m12 + m21) / s;
            }
            else
            {
                double s = Math.Sqrt(1.0 + m22 - m00 - m11) * 2.0;
                qw = (m10 - m01) / s; qx = (m02 + m20) / s; qy = (m12 + m21) / s; qz = 0.25 * s;
            }
            return new Quaternion((float)qx, (float)qy, (float)qz, (float)qw);
        }

        public override bool Equals(object obj) => obj is Quaternion other && x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z) && w.Equals(other.w);
        public override int GetHashCode() => HashCode.Combine(x, y, z, w);
    }

    public static partial class Mathf
    {
        public const float Deg2Rad = (float)Math.PI / 180f;

        public static float Tan(float f) => MathF.Tan(f);
        public static float Sqrt(float f) => MathF.Sqrt(f);
        public static float Abs(float f) => Math.Abs(f);
        public static float Clamp(float value, float min, float max) => value < min ? min : (value > max ? max : value);
        public static float Clamp01(float value) => value < 0f ? 0f : (value > 1f ? 1f : value);

        // 2D gradient noise (Perlin's improved noise, 2D), mapped from [-1, 1] to [0, 1]; 0.5 on lattice points.
        private static readonly int[] s_Perm = BuildPermutation();

        private static int[] BuildPermutation()
        {
            var p = new int[512];
            for (int i = 0; i < 256; i++) p[i] = i;
            uint state = 0x9E3779B9u; // fixed seed: same table every run
            for (int i = 255; i > 0; i--)
            {
                state ^= state << 13; state ^= state >> 17; state ^= state << 5; // xorshift32
                int j = (int)(state % (uint)(i + 1));
                int t = p[i]; p[i] = p[j]; p[j] = t;
            }
            for (int i = 0; i < 256; i++) p[256 + i] = p[i];
            return p;
        }

        private static double Fade(double t) => t * t * t * (t * (t * 6.0 - 15.0) + 10.0);

        private static double Grad(int hash, double x, double y)
        {
            switch (hash & 3)
            {
                case 0: return x + y;
                case 1: return -x + y;
                case 2: return x - y;
                default: return -x - y;
            }
        }

        public static float PerlinNoise(float x, float y)
        {
            double fx = Math.Floor((double)x), fy = Math.Floor((double)y);
            int xi = (int)((long)fx & 255), yi = (int)((long)fy & 255);
            double xf = x - fx, yf = y - fy;
            double u = Fade(xf), v = Fade(yf);
            int[] p = s_Perm;
            int aa = p[p[xi] + yi], ab = p[p[xi] + yi + 1];
            int ba = p[p[xi + 1] + yi], bb = p[p[xi + 1] + yi + 1];
            double x1 = Grad(aa, xf, yf) + u * (Grad(ba, xf - 1.0, yf) - Grad(aa, xf, yf));
            double x2 = Grad(ab, xf, yf - 1.0) + u * (Grad(bb, xf - 1.0, yf - 1.0) - Grad(ab, xf, yf - 1.0));
            double n = x1 + v * (x2 - x1);
            // The result is clamped to [0, 1] here, while Unity's PerlinNoise may return values
            // slightly below 0 or above 1.
            return Clamp01((float)(0.5 + 0.5 * n));
        }
    }

    public static partial class Random
    {
        private static System.Random s_Rng = new System.Random();

        /// <summary>
        /// Seeding replaces the generator with System.Random, so a given seed yields a different
        /// sequence from the one Unity's own generator gives for the same seed.
        /// </summary>
        public static void InitState(int seed) { s_Rng = new System.Random(seed); }

        // Uniform in [0, 1], both ends inclusive.
        public static float value => (float)(s_Rng.Next(0, int.MaxValue) / (double)(int.MaxValue - 1));

        public static float Range(float min, float max) => min + (max - min) * value;
    }

    public partial struct Ray
    {
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }

        public Vector3 origin { get; set; }
        /// <summary>
        /// direction is get-only in this stub, so it can be set only through the constructor, which
        /// normalizes it. Unity's Ray also has a setter that normalizes.
        /// </summary>
        public Vector3 direction { get; }

        public Vector3 GetPoint(float distance) => origin + direction * distance;
    }
}
