// Stand-in for a surface body of the host CAD system, which cannot run here: it is not the host's
// code, only a plain object behind the SurfaceBody interface so that callers of the library can run.
namespace Inventor
{
    /// <summary>
    /// A surface body that holds the tolerances of the facet sets it has already computed.
    /// </summary>
    public class SurfaceBodyStandIn : SurfaceBody
    {
        private readonly double[] existingTolerances;

        /// <summary>
        /// Makes a body holding one facet set for each tolerance, in the order given.
        /// </summary>
        public SurfaceBodyStandIn(params double[] existingTolerances)
        {
            this.existingTolerances = (double[])existingTolerances.Clone();
        }

        /// <summary>
        /// A surface body always answers kSurfaceBodyObject.
        /// </summary>
        public ObjectTypeEnum Type
        {
            get { return ObjectTypeEnum.kSurfaceBodyObject; }
        }

        /// <summary>
        /// Hands out the count and a copy of the tolerances, in their order.
        /// </summary>
        public void GetExistingFacetTolerances(out int ToleranceCount, out double[] ExistingTolerances)
        {
            ToleranceCount = existingTolerances.Length;
            ExistingTolerances = (double[])existingTolerances.Clone();
        }
    }
}
