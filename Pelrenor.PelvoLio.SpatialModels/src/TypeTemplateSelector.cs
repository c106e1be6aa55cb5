/*
 * Picks the WPF data template that displays a value by its SpatialModelerType, where the bound
 * item is the type value itself rather than a parameter. Templates are fetched once per key
 * through FindResource on the container element and cached in a per-instance dictionary for later
 * items. File and folder types also clear the shared somelist on CommonBrowse before the browse
 * template is returned. Any item that is not a SpatialModelerType, and any container that is not a
 * FrameworkElement, yields null.
 */
using Pelrenor.PelvoLio.GMServices;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
 
namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Class to load Output Value template.
    /// </summary>
    class TypeTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// The template collection
        /// </summary>
        private Dictionary<string, DataTemplate> templateCollection;
 
        /// <summary>
        /// Initializes a new instance of the <see cref="TypeTemplateSelector"/> class.
        /// </summary>
        public TypeTemplateSelector()
        {
            // Entries are added the first time each resource key is needed and never removed, so
            // one resolved template per key serves every later item.
            templateCollection = new Dictionary<string, DataTemplate>();
        }
 
        /// <summary>
        /// Overriden. Returns a Data template view to display the appropriate controls.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="container">The container.</param>
        /// <returns></returns>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            FrameworkElement element = container as FrameworkElement;
            if (element != null && item != null)
            {
                // The is-test accepts only a boxed SpatialModelerType; an int or string naming a
                // type falls to the null return at the end.
                if (item is SpatialModelerType)
                {
                    SpatialModelerType objType = (SpatialModelerType)item;
 
 
                    DataTemplate template = null;

                    // Every value reaches a branch, since default catches whatever has no case, so
                    // template is always set by one of the lookups below. Unlike the parameter
                    // selector, no type maps to ComplexTypeTemplate here, and raster or features
                    // values get the plain text template.
                    switch (objType)
                    {
                        case SpatialModelerType.Int:
                        case SpatialModelerType.Unsigned:
                        case SpatialModelerType.Double:
                            {
                                // Get double numeric box TextBlock.
                                if (!templateCollection.TryGetValue("NumericTemplate", out template))
                                {
                                    // FindResource throws if the key is missing. If the resource
                                    // is not a DataTemplate, the as-cast gives null, and that null
                                    // is cached for later numeric items.
                                    template = element.FindResource("NumericTemplate") as DataTemplate;
                                    templateCollection.Add("NumericTemplate", template);
                                }
                                break;
                            }
 
                        case SpatialModelerType.String:
                        case SpatialModelerType.Other:
                        case SpatialModelerType.Raster:
                        case SpatialModelerType.Features:
                        // Any value with no explicit case, including string, other, raster and
                        // features, falls through to the default text template.
                        default:
                            {
                                // Get string TextBlock.
                                if (!templateCollection.TryGetValue("DefaultTemplate", out template))
                                {
                                    template = element.FindResource("DefaultTemplate") as DataTemplate;
                                    templateCollection.Add("DefaultTemplate", template);
                                }
                                break;
                            }
 
                        case SpatialModelerType.Bool:
                            {
                                // Get boolean CheckBox.
                                if (!templateCollection.TryGetValue("BooleanTemplate", out template))
                                {
                                    template = element.FindResource("BooleanTemplate") as DataTemplate;
                                    templateCollection.Add("BooleanTemplate", template);
                                }
                                break;
                            }
 
                        // Both File and Folder clear the shared CommonBrowse somelist before using
                        // BrowseTemplate. fileTypeList is not touched, so it keeps whatever an
                        // earlier selection left in it.
                        case SpatialModelerType.File:
                        case SpatialModelerType.Folder:
                            {
                                // Get Browse control
                                CommonBrowse.somelist.Clear();
                                if (!templateCollection.TryGetValue("BrowseTemplate", out template))
                                {
                                    template = element.FindResource("BrowseTemplate") as DataTemplate;
                                    templateCollection.Add("BrowseTemplate", template);
                                }
                                break;
                            }
 
                        case SpatialModelerType.DateTime:
                            {
                                // Get DateTime control.
                                if (!templateCollection.TryGetValue("DateTimeTemplate", out template))
                                {
                                    template = element.FindResource("DateTimeTemplate") as DataTemplate;
                                    templateCollection.Add("DateTimeTemplate", template);
                                }
                                break;
                            }
                    }
 
                    // This is null only when the resource found under the key is not a
                    // DataTemplate.
                    return template;
                }
            }
 
            // Reached for a null item, a container that is not a FrameworkElement, or an item of
            // another type; this selector returns null directly instead of calling the base
            // selector.
            return null;
        }
    }
}
