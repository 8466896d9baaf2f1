/*
 * Checks that a fresh MyDataContext's Model lists patients 0 to 4 in order, the first two with 25
 * children each and the rest with none.
 */
using System.Linq;
using Xunit;

namespace WpfApplication1.Tests
{
    public class MyDataContextTests
    {
        [Fact]
        public void ModelHoldsFivePatientsInOrderWithTheirChildren()
        {
            var model = new MyDataContext().Model;

            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, model.Select(patient => patient.PasId));
            Assert.Equal(new[] { 25, 25, 0, 0, 0 }, model.Select(patient => patient.ChildModel.Count));
            // Every child must carry its parent's PasId; patients with no children pass this check
            // vacuously.
            Assert.All(model, patient => Assert.All(patient.ChildModel, child => Assert.Equal(patient.PasId, child.PasId)));
        }
    }
}
