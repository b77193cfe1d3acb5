/*
 * Declares the handler signature for active task registry change events.
 */
namespace Sage.UI.AppShell
{
    public delegate void ActiveTaskRegistryChangedHandler(object sender, ActiveTaskRegistryChangedArgs e);
}
