/*
 * Holds a MouseMove event's button and shift as shorts and its x and y positions as ints, all
 * public fields set by the constructor.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_MouseMoveEvent
	{
		public short button;

		public short shift;

		public int x;

		public int y;

		public _DPGridEvents_MouseMoveEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
