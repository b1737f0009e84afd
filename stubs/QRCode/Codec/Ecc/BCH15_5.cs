// Working replacement for the faked QR library (written for this project, not the original): BCH15_5, corrects the 15-bit BCH(15,5) format information word.
namespace ThoughtWorks.QRCode.Codec.Ecc
{
    using System;

    /// <summary>
    /// Corrects up to three wrong bits of a QR format information word (BCH(15,5), generator
    /// x^10+x^8+x^5+x^4+x^2+x+1). source[i] is bit i of the word read as a number, so source[14] is
    /// the most significant bit and source[0..9] are the check bits. The format mask must already
    /// be removed.
    /// </summary>
    /// <remarks>
    /// GF(16) elements are handled in exponent form: e stands for alpha^e (0..14) and -1 stands
    /// for zero. The table gf16[e] holds alpha^e as four bits {b0, b1, b2, b3}.
    /// </remarks>
    public class BCH15_5
    {
        private const int CodeLength = 15;
        private const int FieldOrder = 15;

        private static int[][] gf16;

        private bool[] receiveData;
        private int numCorrectedError;

        static BCH15_5()
        {
            // createGF16 is an instance step, so a throwaway instance builds the shared table.
            gf16 = new BCH15_5(new bool[CodeLength]).createGF16();
        }

        public BCH15_5(bool[] source)
        {
            receiveData = source;
        }

        /// <summary>
        /// Gets the number of corrected error.
        /// </summary>
        public virtual int NumCorrectedError
        {
            get
            {
                return numCorrectedError;
            }
        }

        /// <summary>
        /// Returns the corrected 15 bits (a new array, same bit order as the source).
        /// </summary>
        public virtual bool[] correct()
        {
            int[] syndromes = calcSyndrome(receiveData);
            int[] sigma = calcErrorPositionVariable(syndromes);
            int[] positions = detectErrorBitPosition(sigma);
            bool[] result = correctErrorBit(receiveData, positions);
            numCorrectedError = positions.Length;
            return result;
        }

        // Builds alpha^0 .. alpha^14 of GF(16) with alpha^4 = alpha + 1 (x^4+x+1).
        private int[][] createGF16()
        {
            int[][] table = new int[FieldOrder][];
            int value = 1;
            for (int e = 0; e < FieldOrder; e++)
            {
                table[e] = new int[4];
                for (int b = 0; b < 4; b++)
                {
                    table[e][b] = (value >> b) & 1;
                }
                value <<= 1;
                if ((value & 0x10) != 0)
                {
                    value ^= 0x13;
                }
            }
            return table;
        }

        // Returns the exponent of the element given as four bits, or -1 for zero.
        private int searchElement(int[] x)
        {
            for (int e = 0; e < gf16.Length; e++)
            {
                if (x[0] == gf16[e][0] && x[1] == gf16[e][1] && x[2] == gf16[e][2] && x[3] == gf16[e][3])
                {
                    return e;
                }
            }
            return -1;
        }

        // Returns the four bits of the element with exponent power (-1 gives zero).
        private int[] getCode(int power)
        {
            if (power < 0)
            {
                return new int[4];
            }
            return gf16[power % FieldOrder];
        }

        // Adds two elements given as exponents; the sum comes back as an exponent.
        private int addGF(int arg1, int arg2)
        {
            int[] a = getCode(arg1);
            int[] b = getCode(arg2);
            int[] sum = new int[4];
            for (int i = 0; i < 4; i++)
            {
                sum[i] = a[i] ^ b[i];
            }
            return searchElement(sum);
        }

        // S_j = y(alpha^j) for j = 1..6; result[j - 1] holds S_j as an exponent.
        private int[] calcSyndrome(bool[] y)
        {
            int[] s = new int[6];
            for (int j = 1; j <= 6; j++)
            {
                int sum = -1;
                for (int i = 0; i < CodeLength; i++)
                {
                    if (y[i])
                    {
                        sum = addGF(sum, (i * j) % FieldOrder);
                    }
                }
                s[j - 1] = sum;
            }
            return s;
        }

        // Peterson's solution for a binary code with t = 3: returns the exponents of
        // sigma0..sigma3 of sigma(x) = 1 + sigma1 x + sigma2 x^2 + sigma3 x^3.
        private int[] calcErrorPositionVariable(int[] s)
        {
            int s1 = s[0];
            int s3 = s[2];
            int s5 = s[4];
            int[] sigma = new int[] { 0, -1, -1, -1 };
            if (s1 < 0 && s3 < 0 && s5 < 0)
            {
                return sigma;
            }
            sigma[1] = s1;
            // The 3x3 Peterson matrix has determinant S1^3 + S3; it is zero for fewer than two errors.
            int det = addGF(Mul(s1, Mul(s1, s1)), s3);
            if (det < 0)
            {
                // A single error needs S5 = S1^5 too; otherwise no locator fits and the zero
                // polynomial is returned, which makes detectErrorBitPosition report nothing.
                if (s5 != Mul(s1, Mul(Mul(s1, s1), Mul(s1, s1))))
                {
                    return new int[] { -1, -1, -1, -1 };
                }
                return sigma;
            }
            int numerator = addGF(Mul(Mul(s1, s1), s3), s5);
            sigma[2] = Div(numerator, det);
            sigma[3] = addGF(det, Mul(s1, sigma[2]));
            return sigma;
        }

        // Chien search: bit i is wrong when sigma(alpha^-i) = 0. If the roots found do not match
        // the degree of sigma (more than three errors), no bit is reported.
        private int[] detectErrorBitPosition(int[] sigma)
        {
            int degree = 0;
            for (int k = 0; k < sigma.Length; k++)
            {
                if (sigma[k] >= 0)
                {
                    degree = k;
                }
            }
            int[] found = new int[CodeLength];
            int count = 0;
            for (int i = 0; i < CodeLength; i++)
            {
                int inverse = (FieldOrder - i) % FieldOrder;
                int value = -1;
                for (int k = 0; k < sigma.Length; k++)
                {
                    value = addGF(value, Mul(sigma[k], (inverse * k) % FieldOrder));
                }
                if (value < 0)
                {
                    found[count] = i;
                    count++;
                }
            }
            if (count != degree)
            {
                return new int[0];
            }
            int[] positions = new int[count];
            Array.Copy(found, positions, count);
            return positions;
        }

        // Returns a copy of the word with the bits at the given positions flipped.
        private bool[] correctErrorBit(bool[] y, int[] errorPos)
        {
            bool[] result = (bool[])y.Clone();
            for (int i = 0; i < errorPos.Length; i++)
            {
                result[errorPos[i]] = !result[errorPos[i]];
            }
            return result;
        }

        // Product of two elements in exponent form.
        private static int Mul(int a, int b)
        {
            if (a < 0 || b < 0)
            {
                return -1;
            }
            return (a + b) % FieldOrder;
        }

        // Quotient of two elements in exponent form (b is not zero).
        private static int Div(int a, int b)
        {
            if (a < 0)
            {
                return -1;
            }
            return (a - b + FieldOrder) % FieldOrder;
        }
    }
}
