/*
 * Holds the single row index of a RowHeightChanged event as a public short field that the
 * constructor sets.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_RowHeightChangedEvent
	{
		public short row;

		public _DPGridEvents_RowHeightChangedEvent(short row)
		{
			this.row = row;
		}
	}
}
