/*
 * Supplies design-time attributes to the designer: each read of AttributeTable builds a new table
 * marking RichTextRibbon as shown in the toolbox and HighlightColorPicker as hidden.
 */
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design;
using Syncfusion.Windows.Tools.Controls;

namespace Syncfusion.RichTextRibbon.WPF.Expression.Design
{
    class Metadata : IProvideAttributeTable
    {
        #region IProvideAttributeTable Members

        public AttributeTable AttributeTable
        {
            get 
            {
                AttributeTableBuilder table = new AttributeTableBuilder();
                table.AddCustomAttributes(typeof(Syncfusion.Windows.Tools.Controls.RichTextRibbon), new ToolboxBrowsableAttribute(true));
                // Passing false keeps the picker out of the toolbox listing.
                table.AddCustomAttributes(typeof(HighlightColorPicker), new ToolboxBrowsableAttribute(false));

                // CreateTable returns the table holding the attributes registered above.
                return table.CreateTable();
            }
        }

        #endregion
    }
}
