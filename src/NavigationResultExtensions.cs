/*
 * Reads a region manager back from any navigation result.
 */
using Microsoft.Practices.Prism.Regions;

namespace HelloWorld.Common
{
    public static class NavigationResultExtensions
    {
        public static IRegionManager ExtractRegionManager(this NavigationResult result)
        {
            // A null result or a plain NavigationResult fails the cast and yields null rather than
            // throwing.
            CustomNavigationResult customNavigationResult = result as CustomNavigationResult;
            if (customNavigationResult == null)
                return null;

            return customNavigationResult.RegionManager;
        }
    }
}
