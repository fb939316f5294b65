using MES.BASE;
using Xunit;

namespace Enterprise.Tests.MesBase
{
    public class RecordMaintenanceFormTests
    {
        // Its routine, parameter and column names are hidden strings: the search runs to the service,
        // which has no routine of that name (README: not reachable).
        [Fact]
        public void Opening_runs_its_search_to_the_service()
        {
            var f = Mes.Open<RecordMaintenanceForm>(504, out var boxes);

            Assert.Contains(boxes, b => b.Contains("does not exist"));
            f.Close();
        }
    }
}
