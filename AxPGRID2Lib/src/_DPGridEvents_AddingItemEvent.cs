/*
 * Carries the adding index and a PGRID2Lib.Action value to AddingItem handlers, in public fields
 * the constructor sets and handlers may overwrite.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;

namespace AxPGRID2Lib
{
	public class _DPGridEvents_AddingItemEvent
	{
		public short addingIndex;

		public PGRID2Lib.Action action;

		public _DPGridEvents_AddingItemEvent(short addingIndex, PGRID2Lib.Action action)
		{
			this.addingIndex = addingIndex;
			this.action = action;
		}
	}
}
