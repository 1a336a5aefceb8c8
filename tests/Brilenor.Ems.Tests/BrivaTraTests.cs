/*
 * Checks, against the server of the shared ServerFixture, that the human resource data layer's
 * employee query finds employee 0001 with key 1; the constructor takes the fixture only so that
 * xUnit creates it before the test runs.
 */
using extension;
using extension.HumanResourceService;
using Xunit;

namespace Brilenor.Ems.Tests
{
    public class BrivaTraTests : IClassFixture<ServerFixture>
    {
        public BrivaTraTests(ServerFixture server)
        {
        }

        [Fact]
        public void SelectEmployeeFindsAnEmployeeByNumberThroughTheHumanResourceDataLayer()
        {
            // SelectEmployee's query: name, number, card, department id, department name.
            EmployeeDataSetByCondition found = HumanResource_DataLayer.CreateInstance().GetEmployeeByCondition("", "0001", "", -1, "");

            Assert.Equal(1, found.employees.Count);
            Assert.Equal("0001", found.employees[0].employeeNo);
            Assert.Equal(1, found.employees[0].employeeID);
        }
    }
}
