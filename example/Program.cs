/*
 * For each command-line argument, prints whether a CustomNavigationResult built with a manager
 * returns that same instance from ExtractRegionManager; Program implements IRegionManager only to
 * be that manager.
 */
using System;
using HelloWorld.Common;
using Microsoft.Practices.Prism.Regions;

public class Program : IRegionManager
{
    public IRegionCollection Regions { get { return null; } }

    public IRegionManager CreateRegionManager() { return new Program(); }

    public static void Main(string[] args)
    {
        IRegionManager manager = new Program();
        foreach (string target in args)
        {
            NavigationContext context = new NavigationContext(null, new Uri(target, UriKind.Relative));
            NavigationResult result = new CustomNavigationResult(context, true, manager);
            Console.WriteLine("{0}: {1}", target, result.ExtractRegionManager() == manager);
        }
    }
}
