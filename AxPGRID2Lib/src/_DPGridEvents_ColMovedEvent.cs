/*
 * Carries the colFrom, colTo and colCount shorts of a ColMoved event, which mirror the from, to
 * and count arguments of MoveCol, as public fields that handlers may change.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_ColMovedEvent
	{
		public short colFrom;

		public short colTo;

		public short colCount;

		public _DPGridEvents_ColMovedEvent(short colFrom, short colTo, short colCount)
		{
			this.colFrom = colFrom;
			this.colTo = colTo;
			this.colCount = colCount;
		}
	}
}
