/*
 * Hosts the math service over basic HTTP at one fixed local address; Open starts the host for both
 * Main and the tests, and Main serves requests until Enter is pressed.
 */
using System;
using System.ServiceModel;

namespace MathService1
{
    public class Program
    {
        public const string Address = "http://localhost:8000/MathService";

        public static ServiceHost Open()
        {
            var host = new ServiceHost(typeof(MathService));
            host.AddServiceEndpoint(typeof(IMathService), new BasicHttpBinding(), Address);
            host.Open();
            return host;
        }

        public static void Main()
        {
            var host = Open();
            Console.WriteLine(Address);
            Console.ReadLine();
            host.Close();
        }
    }
}
