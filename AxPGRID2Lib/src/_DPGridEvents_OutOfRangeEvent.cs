/*
 * Holds the row and column of an OutOfRange event as public short fields, set by the constructor
 * and writable by handlers.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_OutOfRangeEvent
	{
		public short row;

		public short col;

		public _DPGridEvents_OutOfRangeEvent(short row, short col)
		{
			this.row = row;
			this.col = col;
		}
	}
}
