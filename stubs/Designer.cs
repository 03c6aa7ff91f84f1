// Plain stand-in for the WPF designer's extensibility library and the two ribbon controls, which no registry serves.
using System;
using System.Collections.Generic;

namespace Microsoft.Windows.Design
{
    public class ToolboxBrowsableAttribute(bool browsable) : Attribute
    {
        public bool Browsable => browsable;
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }

    /// <summary>
    /// Unlike the designer library's sealed AttributeTable, this stub's table is a plain dictionary
    /// from type to attributes.
    /// </summary>
    public class AttributeTable : Dictionary<Type, Attribute[]>
    {
    }

    public class AttributeTableBuilder : AttributeTable
    {
        public void AddCustomAttributes(Type type, params Attribute[] attributes)
        {
            this[type] = [.. this.GetValueOrDefault(type, []), .. attributes];
        }

        public AttributeTable CreateTable()
        {
            return this;
        }
    }
}

namespace Syncfusion.Windows.Tools.Controls
{
    public class RichTextRibbon
    {
    }

    public class HighlightColorPicker
    {
    }
}
