/*
 * Checks that ExtractRegionManager returns the exact region manager a CustomNavigationResult was
 * built with, here the test instance itself, and null otherwise.
 */
using HelloWorld.Common;
using Microsoft.Practices.Prism.Regions;
using Xunit;

public class NavigationResultExtensionsTests : IRegionManager
{
    public IRegionCollection Regions { get { return null; } }

    public IRegionManager CreateRegionManager() { return this; }

    [Fact]
    public void CarriedRegionManagerComesBack()
    {
        Assert.Same(this, new CustomNavigationResult(null, true, this).ExtractRegionManager());
    }

    [Fact]
    public void ResultsWithoutRegionManagerGiveNull()
    {
        Assert.Null(new NavigationResult(null, (bool?)null).ExtractRegionManager());
        Assert.Null(new CustomNavigationResult(null, true).ExtractRegionManager());
        // Calling the extension on a null result is expected to give null rather than throw.
        Assert.Null(((NavigationResult)null).ExtractRegionManager());
    }
}
