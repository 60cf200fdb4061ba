/*
 * Starts the real host and calls it through a channel built with the same binding and address,
 * checking every operation.
 */
using System.ServiceModel;
using Xunit;

namespace MathService1
{
    public class MathServiceTests
    {
        [Fact]
        public void RemoteClientGetsResults()
        {
            var host = Program.Open();
            var client = ChannelFactory<IMathService>.CreateChannel(new BasicHttpBinding(), new EndpointAddress(Program.Address));
            Assert.Equal(5, client.Add(2, 3));
            Assert.Equal(-1, client.Subtract(2, 3));
            Assert.Equal(6, client.Multiply(2, 3));
            // The test expects -3, not -4, so the quotient truncates toward zero.
            Assert.Equal(-3, client.Divide(-7, 2));
            // Dividing by zero must reach the client as a FaultException.
            Assert.Throws<FaultException>(() => client.Divide(1, 0));
            host.Close();
        }
    }
}
