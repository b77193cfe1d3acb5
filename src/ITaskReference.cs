/*
 * Declares a named, cloneable, taggable task that wraps a referenced task.
 */
using System;

namespace Sage.UI.AppShell
{
	public interface ITaskReference : ITask, ITaskElement, ICloneable
	{
		string Name {get; set;}
		ITask ReferencedTask {get;}
		event EventHandler ReferenceModified;
		object Tag {get; set;}
	}
}
