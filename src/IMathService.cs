/*
 * Declares a WCF service contract whose four operations each take two integers and return one
 * integer.
 */
using System.ServiceModel;

namespace MathService1
{
    [ServiceContract]
    public interface IMathService
    {
        [OperationContract]
        int Add(int piNum1, int piNum2);

        [OperationContract]
        int Subtract(int piNum1, int piNum2);

        [OperationContract]
        int Multiply(int piNum1, int piNum2);

        [OperationContract]
        int Divide(int piNum1, int piNum2);
    }
}
