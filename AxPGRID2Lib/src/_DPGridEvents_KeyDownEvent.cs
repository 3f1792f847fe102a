/*
 * Holds the keyCode and shift values of a KeyDown event as public short fields, set by the
 * constructor and writable by handlers.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_KeyDownEvent
	{
		public short keyCode;

		public short shift;

		public _DPGridEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
