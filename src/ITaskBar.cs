/*
 * Declares the contract for a task bar that holds named groups of tasks, loads and saves them as
 * XML, looks up and executes tasks by ID, keeps a startup and a secondary startup task, and
 * persists state under a configuration key.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Xml = System.Xml;

namespace Sage.UI.AppShell
{
	[ComVisible(false)]
	public interface ITaskBar
	{
		void Initialize(IAppShell appshell);
		TaskBarIconSize IconSize {get; set;}
		void Clear();
		string DefaultTasks {get; set;}

		ArrayList TaskGroups{get;}
		void LoadFromXml(string xmlTaskList);
		string ToXml();
        /// <summary>
        /// Writes into a document and node supplied by the caller, while the parameterless overload
        /// returns the XML as a string.
        /// </summary>
        void ToXml(Xml.XmlDocument document, Xml.XmlNode root);

		bool ContainsGroup(string groupName);
		void AddGroup(string groupName);
		string DefaultGroupName();
		void AddTask(string groupName, ITask newTask);
		void RemoveTask(string taskId);
		bool ContainsTask(string taskId);
		ITask GetTask(string taskId);
		void ExecuteTask(string taskID);
        ITask StartupTask { get; set; }
        ITask SecondaryStartupTask { get; set; }
        bool LaunchSecondaryStartupTask { get; set; }
        void ExecuteStartupTask();
        void ExecuteSecondaryStartupTask();
		void LoadState(string configurationKey);
		void SaveState(string configurationKey);
		event EventHandler TaskBarModified;
	}
}
