// Working replacement for the faked QR library (written for this project, not the original): ReedSolomon, corrects one block of QR codewords in place.
namespace ThoughtWorks.QRCode.Codec.Ecc
{
    /// <summary>
    /// Reed-Solomon decoder for one QR block over GF(256) with primitive polynomial
    /// x^8+x^4+x^3+x^2+1 and generator roots alpha^0 .. alpha^(NPAR-1). source[0] is the first
    /// codeword as transmitted (highest-degree coefficient); the last NPAR codewords are the
    /// error-correction codewords. correct() repairs the array given to the constructor in place.
    /// </summary>
    /// <remarks>
    /// Polynomials are int arrays with index k holding the coefficient of x^k. An error at
    /// source[j] of an n-codeword block sits at power n - 1 - j.
    /// </remarks>
    public class ReedSolomon
    {
        private const int Primitive = 0x11D;

        private int[] y;
        private int npar;
        private int maxDeg;

        private int[] gexp;
        private int[] glog;

        private int[] synBytes;
        private int[] Lambda;
        private int[] Omega;
        private int lambdaLength;

        private int[] ErrorLocs;
        private int NErrors;

        private bool correctionSucceeded;
        private int numCorrectedErrors;

        public ReedSolomon(int[] source, int NPAR)
        {
            y = source;
            npar = NPAR;
            maxDeg = 2 * NPAR + 2;
            synBytes = new int[maxDeg];
            Lambda = new int[maxDeg];
            Omega = new int[maxDeg];
            ErrorLocs = new int[256];
        }

        /// <summary>
        /// Gets a value indicating whether correction successed.
        /// </summary>
        public virtual bool CorrectionSucceeded
        {
            get
            {
                return correctionSucceeded;
            }
        }

        /// <summary>
        /// Gets the number of corrected errors.
        /// </summary>
        public virtual int NumCorrectedErrors
        {
            get
            {
                return numCorrectedErrors;
            }
        }

        /// <summary>
        /// Decodes and corrects the input.
        /// </summary>
        public virtual void correct()
        {
            initializeGaloisTables();
            decode_data(y);
            numCorrectedErrors = 0;
            bool clean = true;
            for (int i = 0; i < npar; i++)
            {
                if (synBytes[i] != 0)
                {
                    clean = false;
                }
            }
            if (clean)
            {
                correctionSucceeded = true;
                return;
            }
            Modified_Berlekamp_Massey();
            Find_Roots();
            correctionSucceeded = correct_errors_erasures(y, y.Length, 0, new int[0]);
            if (correctionSucceeded)
            {
                numCorrectedErrors = NErrors;
            }
        }

        // Builds the exp table (doubled, so products need no modulo) and the log table.
        private void initializeGaloisTables()
        {
            gexp = new int[512];
            glog = new int[256];
            int value = 1;
            for (int i = 0; i < 255; i++)
            {
                gexp[i] = value;
                gexp[i + 255] = value;
                glog[value] = i;
                value <<= 1;
                if ((value & 0x100) != 0)
                {
                    value ^= Primitive;
                }
            }
            gexp[510] = gexp[0];
            gexp[511] = gexp[1];
        }

        private int gmult(int a, int b)
        {
            if (a == 0 || b == 0)
            {
                return 0;
            }
            return gexp[glog[a] + glog[b]];
        }

        // Multiplicative inverse of a non-zero element.
        private int ginv(int elt)
        {
            return gexp[255 - glog[elt]];
        }

        // Syndromes S_i = r(alpha^i), i = 0..NPAR-1, evaluated by Horner's rule from source[0].
        private void decode_data(int[] data)
        {
            zero_poly(synBytes);
            for (int i = 0; i < npar; i++)
            {
                int alphaI = gexp[i];
                int sum = 0;
                for (int j = 0; j < data.Length; j++)
                {
                    sum = gmult(sum, alphaI) ^ data[j];
                }
                synBytes[i] = sum;
            }
        }

        // Berlekamp-Massey: finds the shortest error locator Lambda(x) that generates the
        // syndromes, starting from the erasure locator gamma, then derives Omega(x).
        private void Modified_Berlekamp_Massey()
        {
            int[] gamma = new int[maxDeg];
            int[] psi = new int[maxDeg];
            int[] psi2 = new int[maxDeg];
            int[] D = new int[maxDeg];

            init_gamma(gamma);
            copy_poly(psi, gamma);
            // D is the correction polynomial, already shifted by x.
            copy_poly(D, gamma);
            mul_z_poly(D);

            int L = 0;
            for (int n = 0; n < npar; n++)
            {
                int d = compute_discrepancy(psi, synBytes, L, n);
                if (d != 0)
                {
                    compute_next_omega(d, D, psi2, psi);
                    if (2 * L <= n)
                    {
                        L = n + 1 - L;
                        copy_poly(D, psi);
                        scale_poly(ginv(d), D);
                    }
                    copy_poly(psi, psi2);
                }
                mul_z_poly(D);
            }

            copy_poly(Lambda, psi);
            lambdaLength = L;
            compute_modified_omega();
        }

        // Omega(x) = S(x) * Lambda(x) mod x^NPAR.
        private void compute_modified_omega()
        {
            int[] product = new int[maxDeg * 2];
            mult_polys(product, Lambda, synBytes);
            zero_poly(Omega);
            for (int i = 0; i < npar; i++)
            {
                Omega[i] = product[i];
            }
        }

        // dst = src + d * A: the next candidate locator of the Berlekamp-Massey step.
        private void compute_next_omega(int d, int[] A, int[] dst, int[] src)
        {
            int[] scaled = new int[maxDeg];
            copy_poly(scaled, A);
            scale_poly(d, scaled);
            zero_poly(dst);
            add_polys(dst, src);
            add_polys(dst, scaled);
        }

        // Discrepancy: sum of lambda[i] * S[n - i] for i = 0..L.
        private int compute_discrepancy(int[] lambda, int[] S, int L, int n)
        {
            int sum = 0;
            for (int i = 0; i <= L && i <= n; i++)
            {
                sum ^= gmult(lambda[i], S[n - i]);
            }
            return sum;
        }

        // Chien search: power p (0 <= p < block length) is an error location when
        // Lambda(alpha^-p) = 0.
        private void Find_Roots()
        {
            NErrors = 0;
            for (int p = 0; p < y.Length; p++)
            {
                int xInv = gexp[(255 - p) % 255];
                int sum = 0;
                int power = 1;
                for (int k = 0; k < maxDeg; k++)
                {
                    sum ^= gmult(Lambda[k], power);
                    power = gmult(power, xInv);
                }
                if (sum == 0)
                {
                    ErrorLocs[NErrors] = p;
                    NErrors++;
                }
            }
        }

        // Checks the locator against the roots found and, when it is consistent, applies the
        // error values from Forney's formula: Y = X * Omega(X^-1) / Lambda'(X^-1).
        // Returns false (and leaves the codeword untouched) when the errors cannot be corrected.
        private bool correct_errors_erasures(int[] codeword, int csize, int nerasures, int[] erasures)
        {
            int degree = 0;
            for (int k = 0; k < maxDeg; k++)
            {
                if (Lambda[k] != 0)
                {
                    degree = k;
                }
            }
            // Each error costs two check codewords, each erasure one.
            if (degree != lambdaLength || 2 * (degree - nerasures) + nerasures > npar)
            {
                return false;
            }
            if (NErrors != degree)
            {
                return false;
            }

            int[] values = new int[NErrors];
            for (int r = 0; r < NErrors; r++)
            {
                int p = ErrorLocs[r];
                if (p >= csize)
                {
                    return false;
                }
                int xInv = gexp[(255 - p) % 255];

                int num = 0;
                int power = 1;
                for (int k = 0; k < maxDeg; k++)
                {
                    num ^= gmult(Omega[k], power);
                    power = gmult(power, xInv);
                }

                // Formal derivative in characteristic 2: only odd terms remain.
                int denom = 0;
                power = 1;
                int xInv2 = gmult(xInv, xInv);
                for (int k = 1; k < maxDeg; k += 2)
                {
                    denom ^= gmult(Lambda[k], power);
                    power = gmult(power, xInv2);
                }
                if (denom == 0)
                {
                    return false;
                }
                values[r] = gmult(gmult(gexp[p], num), ginv(denom));
            }

            for (int r = 0; r < NErrors; r++)
            {
                codeword[csize - 1 - ErrorLocs[r]] ^= values[r];
            }
            return true;
        }

        // dst += src
        private void add_polys(int[] dst, int[] src)
        {
            for (int i = 0; i < dst.Length && i < src.Length; i++)
            {
                dst[i] ^= src[i];
            }
        }

        private void copy_poly(int[] dst, int[] src)
        {
            zero_poly(dst);
            for (int i = 0; i < dst.Length && i < src.Length; i++)
            {
                dst[i] = src[i];
            }
        }

        private void zero_poly(int[] poly)
        {
            for (int i = 0; i < poly.Length; i++)
            {
                poly[i] = 0;
            }
        }

        // poly *= k
        private void scale_poly(int k, int[] poly)
        {
            for (int i = 0; i < poly.Length; i++)
            {
                poly[i] = gmult(k, poly[i]);
            }
        }

        // poly *= x (the top coefficient falls off the array)
        private void mul_z_poly(int[] src)
        {
            for (int i = src.Length - 1; i > 0; i--)
            {
                src[i] = src[i - 1];
            }
            src[0] = 0;
        }

        // dst = p1 * p2, truncated to the length of dst.
        private void mult_polys(int[] dst, int[] p1, int[] p2)
        {
            zero_poly(dst);
            for (int i = 0; i < p1.Length; i++)
            {
                if (p1[i] == 0)
                {
                    continue;
                }
                for (int j = 0; j < p2.Length && i + j < dst.Length; j++)
                {
                    dst[i + j] ^= gmult(p1[i], p2[j]);
                }
            }
        }

        // Erasure locator: 1 when no codeword positions are known to be erased.
        private void init_gamma(int[] gamma)
        {
            zero_poly(gamma);
            gamma[0] = 1;
        }
    }
}
