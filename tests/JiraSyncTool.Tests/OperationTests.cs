/*
 * Checks by reflection that the API proxy has exactly 134 methods marked with
 * SoapDocumentMethodAttribute. Each one's SOAP action must be the service namespace followed by
 * that method's own name, and its request and response namespaces must equal that namespace.
 */
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using JiraSyncTool.quariBexAPI;
using Xunit;

namespace JiraSyncTool.Tests
{
    public class OperationTests
    {
        [Fact]
        public void EveryOperationIsBoundToItsOwnActionInTheServiceNamespace()
        {
            const string ns = "http://quaribex.com/";
            var operations = typeof(API).GetMethods()
                .Select(m => new { m.Name, Soap = m.GetCustomAttribute<SoapDocumentMethodAttribute>() })
                .Where(o => o.Soap != null).ToList();

            Assert.Equal(134, operations.Count);
            Assert.All(operations, o => Assert.Equal(
                new[] { ns + o.Name, ns, ns },
                new[] { o.Soap.Action, o.Soap.RequestNamespace, o.Soap.ResponseNamespace }));
        }
    }
}
