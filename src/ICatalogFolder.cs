/*
 * A catalog node that adds a SubNodes collection, so folders can contain nodes, including other
 * folders, at any depth.
 */
using System;
using System.EnterpriseServices;

using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [Guid("F69B35A6-5C01-4bc6-8FE5-5D8E0B2D4A72")]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogFolder : ICatalogNode
    {
        ICatalogNodes SubNodes
        {
            get;
        }
    }
}
