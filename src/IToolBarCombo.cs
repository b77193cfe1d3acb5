/*
 * Declares a COM-visible toolbar button with a combo box: an optionally editable choice list, a
 * text box value that can be persisted, selection by list index, write-only padding and a width.
 */
using System.Collections.Specialized;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Sage.UI.AppShell
{
	[ComVisible(true),
	GuidAttribute("0B2AB132-29AA-4db9-996B-FE1E4E43D25E"), 
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	AutomationProxy(true)]
	public interface IToolBarCombo : IToolBarButton
	{
		bool Editable {get; set;}
		void Clear();
		void Add(string text);
		string TextBoxValue{get; set;}
		Point Padding{set;}
		StringCollection ChoiceList{get;}
		bool PersistTextBoxValue{get; set;}
		void SelectItem(int listIndex);
		int Width{get; set;}
	}
}
