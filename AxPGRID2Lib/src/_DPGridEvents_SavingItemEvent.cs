/*
 * Carries the saving index and a PGRID2Lib.Action value to SavingItem handlers, in public fields
 * the constructor sets and handlers may overwrite.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_SavingItemEvent
	{
		public short savingIndex;

		public PGRID2Lib.Action action;

		public _DPGridEvents_SavingItemEvent(short savingIndex, PGRID2Lib.Action action)
		{
			this.savingIndex = savingIndex;
			this.action = action;
		}
	}
}
