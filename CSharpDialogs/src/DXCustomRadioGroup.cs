using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Paint;
using DevExpress.Utils;

namespace CSharpDialogs
{
	/// <summary>
	/// A radio group whose buttons sit directly before their captions instead of in a shared glyph
	/// column.
	/// </summary>
	public class CustomRadioGroup : RadioGroup
	{
		static CustomRadioGroup() { RepositoryItemCustomRadioGroup.RegisterCustomEdit(); }
		public CustomRadioGroup() : base() { }

		public override string EditorTypeName { get { return "CustomRadioGroup"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemCustomRadioGroup Properties
		{
			get { return base.Properties as RepositoryItemCustomRadioGroup; }
		}
	}

	// This ViewInfo implements the radiobutton to be right before the text.
	// The default is the radiobutton placed to the left of the longest item
	// and the text starting after that.
	internal class MyRadioGroupViewInfo : RadioGroupViewInfo 
    {
		public MyRadioGroupViewInfo(RepositoryItem item) : base(item) { }

		protected override void CalcRadioGroupItemsInfo()
		{
			// The base pass must run first, because the loop reuses the widths it computed and
			// only moves X.
			base.CalcRadioGroupItemsInfo();
			// Items are packed left to right from the left edge of the content area, glyph then
			// caption. A 13-wide glyph with a 40-wide caption puts the next item 53 further right.
			int curX = ContentRect.X;
			foreach (RadioGroupItemViewInfo rbi in ItemsInfo)
			{
				Rectangle r = rbi.Bounds;
				r.X = curX;
				Rectangle glyphRect = rbi.GlyphRect;
				glyphRect.X = curX;
				curX += glyphRect.Width;
				Rectangle textBounds = rbi.CaptionRect;
				textBounds.X = curX;
				curX += textBounds.Width;
				r.Width = glyphRect.Width + textBounds.Width;
				// Rectangle is a struct, so the edited copies must be assigned back.
				rbi.Bounds = r;
				rbi.CaptionRect = textBounds;
				rbi.GlyphRect = glyphRect;
			}
		}
	}
}
