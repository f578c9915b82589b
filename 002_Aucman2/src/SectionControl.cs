using System.Windows.Forms;

namespace Aucman2
{
	class SectionControl
	{
		/// <summary>
		/// Page holding this section's title and detail editors and alignment buttons.
		/// </summary>
		public TabPage tabPage;
		//控制項 Title
		public RichTextBox rtbTitle;
		//控制項 Detail
		public RichTextBox rtbDetail;
		//控制項 靠左置中靠右 Title
		public RadioButton rdoTitleAlignL, rdoTitleAlignC, rdoTitleAlignR;
		//控制項 靠左置中靠右 Detail
		public RadioButton rdoDetailAlignL, rdoDetailAlignC, rdoDetailAlignR;
	}
}
