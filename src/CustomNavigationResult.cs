/*
 * Extends Prism's NavigationResult so a navigation outcome can also carry a region manager.
 */
using Microsoft.Practices.Prism.Regions;

namespace HelloWorld.Common
{
    public class CustomNavigationResult : NavigationResult
    {
        /// <summary>
        /// Leaves RegionManager null, so ExtractRegionManager returns null for such results.
        /// </summary>
        public CustomNavigationResult(NavigationContext context, bool? result) : base(context, result) { }
        public CustomNavigationResult(NavigationContext context, bool? result, IRegionManager regionManager) : base(context, result)
        {
            RegionManager = regionManager;
        }

        public IRegionManager RegionManager {get;set;}



    }
}
