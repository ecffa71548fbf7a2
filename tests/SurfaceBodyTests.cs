namespace Inventor.Tests
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// The library's two jobs, run through the SurfaceBody interface as a caller holds it.
    /// </summary>
    public class SurfaceBodyTests
    {
        /// <summary>
        /// Type answers kSurfaceBodyObject, also to a late-bound read of the default member,
        /// which must be the member with DispId 0.
        /// </summary>
        [Fact]
        public void TypeIsTheDefaultMember()
        {
            SurfaceBody body = new SurfaceBodyStandIn();
            Assert.Equal(ObjectTypeEnum.kSurfaceBodyObject, body.Type);
            Assert.Equal(ObjectTypeEnum.kSurfaceBodyObject, typeof(SurfaceBody).InvokeMember("", BindingFlags.GetProperty, null, body, null));
            string name = typeof(SurfaceBody).GetCustomAttribute<DefaultMemberAttribute>().MemberName;
            Assert.Equal(0, typeof(SurfaceBody).GetProperty(name).GetCustomAttribute<DispIdAttribute>().Value);
        }

        /// <summary>
        /// A body holding two facet sets gives both tolerances in order.
        /// </summary>
        [Fact]
        public void GivesExistingFacetTolerances()
        {
            SurfaceBody body = new SurfaceBodyStandIn(0.1, 0.01);
            body.GetExistingFacetTolerances(out int count, out double[] tolerances);
            Assert.Equal(2, count);
            Assert.Equal(new[] { 0.1, 0.01 }, tolerances);
        }
    }
}
