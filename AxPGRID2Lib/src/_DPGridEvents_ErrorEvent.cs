/*
 * Holds the details passed to Error handlers: a short number, a description, an int scode, a
 * source, a help file and help context, and a cancelDisplay flag. All are public writable fields
 * that the constructor sets once from its seven arguments, in the same order.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_ErrorEvent
	{
		public short number;

		public string description;

		public int scode;

		public string source;

		public string helpFile;

		public int helpContext;

		public bool cancelDisplay;

		public _DPGridEvents_ErrorEvent(short number, string description, int scode, string source, string helpFile, int helpContext, bool cancelDisplay)
		{
			this.number = number;
			this.description = description;
			this.scode = scode;
			this.source = source;
			this.helpFile = helpFile;
			this.helpContext = helpContext;
			this.cancelDisplay = cancelDisplay;
		}
	}
}
