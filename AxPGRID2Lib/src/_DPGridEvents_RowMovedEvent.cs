/*
 * Carries the rowFrom, rowTo and rowCount shorts of a RowMoved event, which mirror the from, to
 * and count arguments of MoveRow, as public fields that handlers may change.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_RowMovedEvent
	{
		public short rowFrom;

		public short rowTo;

		public short rowCount;

		public _DPGridEvents_RowMovedEvent(short rowFrom, short rowTo, short rowCount)
		{
			this.rowFrom = rowFrom;
			this.rowTo = rowTo;
			this.rowCount = rowCount;
		}
	}
}
