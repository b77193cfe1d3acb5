/*
 * Declares a shell-initialized factory that builds tasks or task references from XML definitions.
 */
namespace Sage.UI.AppShell
{
	public interface ITaskFactory
	{
		void Initialize(IAppShell appshell);
		ITask CreateTask(string XmlTaskDefinition);

		ITask CreateTaskReference(string XmlTaskDefinition);
	}
}
