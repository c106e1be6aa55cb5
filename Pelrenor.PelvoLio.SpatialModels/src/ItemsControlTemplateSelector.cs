/*
 * Picks the WPF data template used to edit each input parameter of a spatial model, based on the
 * parameter's supported input types and operator name. Each template is looked up once by resource
 * key through the container element and then kept in a per-instance dictionary, so later items of
 * the same kind reuse it. For file and folder inputs it also rewrites the shared somelist and
 * fileTypeList collections on CommonBrowse, so their contents follow whichever such item was
 * selected last. Items that are not InputParameter objects, or that list no supported types, go to
 * the base selector.
 */
using Pelrenor.PelvoLio.GMServices;
using System.Collections.Generic;
using System.Dynamic;
using System.Windows;
using System.Windows.Controls;
 
namespace Pelrenor.PelvoLio.SpatialModels
{
    /// <summary>
    /// Class to load Output Value template.
    /// </summary>
    class ItemsControlTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// The template collection
        /// </summary>
        private Dictionary<string, DataTemplate> templateCollection;

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemsControlTemplateSelector"/> class.
        /// </summary>
        public ItemsControlTemplateSelector()
        {
            // Keyed by resource name, this starts empty and fills as SelectTemplate meets each
            // kind of parameter, with at most one entry per key.
            templateCollection = new Dictionary<string, DataTemplate>();
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {

            InputParameter inputParameter = item as InputParameter;

            FrameworkElement element = container as FrameworkElement;

            // All four checks must pass. A null item, an item of another class, a container that
            // is not a FrameworkElement, or a null or empty SupportedInputTypes list skips to the
            // base selector, which returns null.
            if (inputParameter != null && element != null && inputParameter.SupportedInputTypes != null && inputParameter.SupportedInputTypes.Count > 0)
            {

                DataTemplate template = null;
                // Several supported types mean the compound editor, except under "Features Input",
                // which drops to the switch on the first type. For example, types Int and Double
                // give ComplexTypeTemplate for any other operator, but NumericTemplate for
                // "Features Input".
                if (inputParameter.SupportedInputTypes.Count > 1 && inputParameter.OperatorName != "Features Input")
                {
                    if (!templateCollection.TryGetValue("ComplexTypeTemplate", out template))
                    {
                        // FindResource searches up the container's element tree and throws if the
                        // key is missing. The as-cast yields null when the resource is not a
                        // DataTemplate, and that null is cached and returned for later items as
                        // well. Later containers reuse whatever the first container resolved.
                        template = element.FindResource("ComplexTypeTemplate") as DataTemplate;
                        templateCollection.Add("ComplexTypeTemplate", template);
                    }
                }
                else
                {
                    // Only the first listed type decides here, whether the list holds one type or
                    // several under "Features Input". Types with no case of their own, such as
                    // String, reach DefaultTemplate.
                    switch (inputParameter.SupportedInputTypes[0])
                    {
                        case SpatialModelerType.Int:
                        case SpatialModelerType.Unsigned:
                        case SpatialModelerType.Double:
                            {
                                // Get double numeric box TextBlock.
                                if (!templateCollection.TryGetValue("NumericTemplate", out template))
                                {
                                    template = element.FindResource("NumericTemplate") as DataTemplate;
                                    templateCollection.Add("NumericTemplate", template);
                                }
                                break;
                            }

                        // Raster, features and other inputs use the compound editor even when they
                        // list a single type.
                        case SpatialModelerType.Raster:
                        case SpatialModelerType.Features:
                        case SpatialModelerType.Other:
                            {
                                if (!templateCollection.TryGetValue("ComplexTypeTemplate", out template))
                                {
                                    template = element.FindResource("ComplexTypeTemplate") as DataTemplate;
                                    templateCollection.Add("ComplexTypeTemplate", template);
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

                        case SpatialModelerType.File:
                        case SpatialModelerType.Folder:
                            {
                                // For "Features Input", a file or folder type still maps to the
                                // compound editor rather than a browser.
                                if (inputParameter.OperatorName == "Features Input")
                                {
                                    if (!templateCollection.TryGetValue("ComplexTypeTemplate", out template))
                                    {
                                        template = element.FindResource("ComplexTypeTemplate") as DataTemplate;
                                        templateCollection.Add("ComplexTypeTemplate", template);
                                    }
                                }
                                else
                                {
                                    // Get Browse control
                                    if (inputParameter.IsRaster)
                                    {
                                        // Clearing before the Add keeps somelist at exactly one
                                        // entry, this parameter's Name. Because the lists are
                                        // shared through CommonBrowse, each selection replaces
                                        // what an earlier item left.
                                        CommonBrowse.somelist.Clear();
                                        CommonBrowse.somelist.Add(inputParameter.Name);
                                        CommonBrowse.fileTypeList.Clear();
                                        
                                        if (!inputParameter.IsInput)
                                        {
                                            // Name goes into fileTypeList only for parameters that
                                            // are not inputs; for inputs the list stays empty
                                            // after the Clear above.
                                            CommonBrowse.fileTypeList.Add(inputParameter.Name);
                                        }

                                        if (!templateCollection.TryGetValue("BrowseTemplate", out template))
                                        {
                                            template = element.FindResource("BrowseTemplate") as DataTemplate;
                                            templateCollection.Add("BrowseTemplate", template);
                                        }
                                    }
                                    else
                                    {
                                        // Non-raster file or folder parameters leave somelist
                                        // empty, which is the only difference from the raster
                                        // branch; fileTypeList follows the same IsInput rule.
                                        CommonBrowse.somelist.Clear();
                                        CommonBrowse.fileTypeList.Clear();
                                        if (!inputParameter.IsInput)
                                        {
                                            CommonBrowse.fileTypeList.Add(inputParameter.Name);
                                        }
                                        
                                        if (!templateCollection.TryGetValue("BrowseTemplate", out template))
                                        {
                                            template = element.FindResource("BrowseTemplate") as DataTemplate;
                                            templateCollection.Add("BrowseTemplate", template);
                                        }
                                        
                                    }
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

                        default:
                            {
                                if (!templateCollection.TryGetValue("DefaultTemplate", out template))
                                {
                                    template = element.FindResource("DefaultTemplate") as DataTemplate;
                                    templateCollection.Add("DefaultTemplate", template);
                                }
                                break;
                            }
                    }
                }

                // This is null if the resource under the chosen key exists but is not a
                // DataTemplate.
                return template;
            }

            return base.SelectTemplate(item, container);
        }
    }
}
