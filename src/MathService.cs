/*
 * Implements the contract with plain integer arithmetic on both arguments and no shared state.
 */
using System.ServiceModel;

namespace MathService1
{
    public class MathService : IMathService
    {
        public int Add(int piNum1, int piNum2)
        {
            return piNum1 + piNum2;
        }

        public int Subtract(int piNum1, int piNum2)
        {
            return piNum1 - piNum2;
        }

        public int Multiply(int piNum1, int piNum2)
        {
            return piNum1 * piNum2;
        }

        public int Divide(int piNum1, int piNum2)
        {
            // Truncates toward zero (7 / 2 gives 3); a zero divisor throws DivideByZeroException.
            return piNum1 / piNum2;
        }
    }
}
