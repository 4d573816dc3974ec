/*
 * Reflects the WCF service contracts to pin down their shape: the facade exposes five operations,
 * and the event contract has four, each one-way, so the caller sends without waiting for a reply.
 */
using System.Linq;
using System.ServiceModel.Description;
using Xunit;

namespace Zensaro.WorkflowFramework.Tests
{
  public class ServiceContractTests
  {
    [Fact]
    public void FacadeHasFiveOperations()
    {
      ContractDescription contract = ContractDescription.GetContract(typeof(IWorkflowFacade));
      Assert.Equal(5, contract.Operations.Count);
    }

    [Fact]
    public void ServiceEventsAreFourOneWayOperations()
    {
      ContractDescription contract = ContractDescription.GetContract(typeof(IWorkflowServiceEvents));
      Assert.Equal(4, contract.Operations.Count);
      Assert.True(contract.Operations.All(o => o.IsOneWay));
    }
  }
}
