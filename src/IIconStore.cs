/*
 * A managed-only icon source, marked ComVisible(false), that returns System.Drawing icons by
 * integer index in large and small sizes.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(false)]
    [Guid("BE687910-CEB1-417a-BE11-A209F4B818BE")]
    public interface IIconStore
    {
        Icon GetLargeIcon(int index);

        Icon IconGetSmallIcon(int index);
    }
}
