/*
 * A dual COM store keyed by string id, holding untyped object values. Adding and updating are
 * separate calls, alongside lookup, removal and a Contains check.
 */
using System.EnterpriseServices;

using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
    [ComVisible(true)]
    [AutomationProxy(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("1439F197-5B0E-43d9-864D-4F151990F979")]
    public interface IGlobalDataStore
    {

        void AddData(string ID, object data);

        void UpdateData(string ID,
                        object data);

        object GetData(string ID);

        void RemoveData(string ID);

        bool Contains(string ID);
    }
}
