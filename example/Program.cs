namespace Inventor.Example
{
    using System;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// Reads a stand-in body's type and existing facet tolerances through the SurfaceBody interface.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Each argument is the tolerance of one facet set that the body already holds.
        /// </summary>
        public static void Main(string[] args)
        {
            SurfaceBody body = new SurfaceBodyStandIn(args.Select(a => double.Parse(a, CultureInfo.InvariantCulture)).ToArray());
            Console.WriteLine(body.Type);
            body.GetExistingFacetTolerances(out int count, out double[] tolerances);
            Console.WriteLine(count);
            foreach (double tolerance in tolerances)
            {
                Console.WriteLine(tolerance.ToString(CultureInfo.InvariantCulture));
            }
        }
    }
}
