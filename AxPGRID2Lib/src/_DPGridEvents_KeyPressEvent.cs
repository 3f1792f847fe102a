/*
 * Holds the single keyAscii value of a KeyPress event as a public short field that handlers can
 * overwrite.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_KeyPressEvent
	{
		public short keyAscii;

		public _DPGridEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
}
