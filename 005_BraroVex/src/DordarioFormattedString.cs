/*
 * A formatted string whose content is held as DordarioSpan items in CustomSpans. Spans and
 * ToString are worked out from that list on each call.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioFormattedString : FormattedString
	{
		readonly DordarioSpanCollection _spans = new DordarioSpanCollection();

		public IList<DordarioSpan> CustomSpans
		{
			get { return _spans; }
		}

		/// <summary>
		/// This hides the base Spans and returns a new list on every read, so adding to it changes
		/// nothing. Add to CustomSpans instead.
		/// </summary>
		public new IList<Span> Spans
		{
			get 
			{
				var spans = new List<Span>();
				foreach (var item in CustomSpans)
				{
					 spans.Add(item.Span);
				}
				return spans; 
			}
		}

		public override string ToString ()
		{
			return string.Concat (Spans.Select (span => span.Text));
		}

		class DordarioSpanCollection : ObservableCollection<DordarioSpan>
		{
			protected override void InsertItem (int index, DordarioSpan item)
			{
				base.InsertItem (index, item);
			}

			/// <summary>
			/// Only replacing an item checks for null. Inserting passes the item straight through.
			/// </summary>
			protected override void SetItem (int index, DordarioSpan item)
			{
				if (item == null) {
					throw new ArgumentNullException ("item");
				}

				base.SetItem (index, item);
			}
		}
	}
}
