/*
 * Loads the Design assembly, creates every class that provides an attribute table, and prints the
 * name of each control registered with at least one browsable toolbox attribute.
 */
#:project ../src
#:property PublishAot=false
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;

foreach (Type type in Assembly.Load("Design").GetTypes())
{
    if (type.IsClass && typeof(IProvideAttributeTable).IsAssignableFrom(type))
    {
        IProvideAttributeTable provider = (IProvideAttributeTable)Activator.CreateInstance(type)!;
        foreach (var (control, attributes) in provider.AttributeTable)
        {
            // A control with several toolbox attributes is printed once if any one of them is
            // browsable.
            if (attributes.OfType<ToolboxBrowsableAttribute>().Any(attribute => attribute.Browsable))
            {
                Console.WriteLine(control.Name);
            }
        }
    }
}
