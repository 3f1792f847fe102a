/*
 * Holds the single column index of a ColWidthChanged event as a public short field that the
 * constructor sets.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_ColWidthChangedEvent
	{
		public short col;

		public _DPGridEvents_ColWidthChangedEvent(short col)
		{
			this.col = col;
		}
	}
}
