using System.Linq;
using Xunit;

namespace WpfApplication1.Tests
{
    public class MyDataContextTests
    {
        [Fact]
        public void ModelHoldsFivePatientsInOrder()
        {
            var model = new MyDataContext().Model;

            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, model.Select(patient => patient.PasId));
        }
    }
}
