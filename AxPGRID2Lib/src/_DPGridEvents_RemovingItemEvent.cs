/*
 * Carries the removing index and a PGRID2Lib.Action value to RemovingItem handlers, in public
 * fields the constructor sets and handlers may overwrite afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_RemovingItemEvent
	{
		public short removingIndex;

		public PGRID2Lib.Action action;

		public _DPGridEvents_RemovingItemEvent(short removingIndex, PGRID2Lib.Action action)
		{
			this.removingIndex = removingIndex;
			this.action = action;
		}
	}
}
