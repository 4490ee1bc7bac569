/*
 * Computes the error function and its complement with rational approximations. Below |x| 0.5, erf
 * is x times a ratio of polynomials in x². For 0.5 to 10, erfc is exp(-x²) times a ratio of
 * polynomials in x; beyond 10 both saturate. The two functions call each other, erf taking 1-erfc
 * in the middle range and erfc taking 1-erf below 0.5. Each cross-call lands in a branch computed
 * directly, so the recursion ends after one hop.
 */
using System;

namespace BlastFurnace
{
    public class alg
    {
        //возвращает интеграл вероятности
        //x - его аргумент
        public static double errorfunction(double x)
        {
            double result = 0;
            double y = 0;
            double z = 0;
            double p = 0;
            double q = 0;

            // NaN is mapped to 0, so erf(NaN) returns 0.
            if (double.IsNaN(x))
                x = 0;

            // initialize 
            z = Math.Sign(x);
            x = Math.Abs(x);
                   
            // use Taylor series if (0 <= x < 0.5) (hasn't been tested yet for |x| --> 1) 
            if (x < 0.5)
            {
                y = x * x;
                p = 0.007547728033418632;
                p = 0.2888051372075941 + y * p;
                p = 14.33838421917482 + y * p;
                p = 38.0140318123903 + y * p;
                p = 3017.827885365076 + y * p;
                p = 7404.071427101515 + y * p;
                p = 80437.36309608402 + y * p;
                q = 0;
                q = 1 + y * q;
                q = 38.01907139519394 + y * q;
                q = 658.0701554592405 + y * q;
                q = 6379.600173244283 + y * q;
                q = 34216.52579246285 + y * q;
                q = 80437.36309608402 + y * q;
                // p and q share the constant term 80437.36…, so the ratio is 1 at x = 0 and erf ≈
                // (2/√π)x near zero.
                result = z * 1.1283791670955126 * x * p / q;
                return result;
            }

            // for large |x| the result is the sign of x
            if (x >= 10)
            {
                result = z;
                return result;
            }

            // else use the complementary function
            result = z * (1 - errorfunctionc(x));
            return result;
        }

        public static double errorfunctionc(double x)
        {
            double result = 0;
            double p;
            double q;

            // Reflection erfc(x) = 2 - erfc(-x); for example erfc(-1) = 2 - erfc(1).
            if (x < 0)
            {
                result = 2 - errorfunctionc(-x);
                return result;
            }

            if (x < 0.5)
            {
                result = 1 - errorfunction(x);
                return result;
            }

            // Below 10 the rational form is used; from 10 up the result is 0.
            if (x >= 10)
            {
                result = 0;
                return result;
            }

            p = 0;
            p = 0.5641877825507398 + x * p;
            p = 9.675807882987266 + x * p;
            p = 77.08161730368428 + x * p;
            p = 368.5196154710011 + x * p;
            p = 1143.2620707038861 + x * p;
            p = 2320.4395902516353 + x * p;
            p = 2898.0293292167657 + x * p;
            p = 1826.3348842295113 + x * p;
            q = 1;
            q = 17.14980943627608 + x * q;
            q = 137.12559605006223 + x * q;
            q = 661.7361207107654 + x * q;
            q = 2094.3843677895397 + x * q;
            q = 4429.612803883682 + x * q;
            q = 6089.542423272444 + x * q;
            q = 4958.82756472114 + x * q;
            q = 1826.3348842295113 + x * q;
            // p has leading coefficient 1/√π and one degree less than q, so for large x the result
            // tends to exp(-x²)/(x√π).
            result = Math.Exp(-x * x) * p / q;
            return result;
        }
    }
}
