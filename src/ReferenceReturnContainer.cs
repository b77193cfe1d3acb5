namespace Sage.UI.AppShell
{
    /// <summary>
    /// Holder whose public field lets a callee hand an object back to the caller.
    /// </summary>
    public class ReferenceReturnContainer
    {
        // This is just a public class used to reference handling returning pbject types
        public object ReferenceValue = null;

        public ReferenceReturnContainer()
        {
        }
    }
}
