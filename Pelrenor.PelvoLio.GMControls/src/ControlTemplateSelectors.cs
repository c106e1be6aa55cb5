using System;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Data.PropertyGrid;
using System.Windows.Controls;
using System.Windows;
using System.ComponentModel;
using Pelrenor.PelvoLio.DataTransfer;

namespace Pelrenor.PelvoLio.GMControls
{
    //This template selector basically maps propertyitems to a specific template
    //This is left over from the property grid and the sole use is for showing a template for hypertext 
    //That is readonly
    internal class EditCellTemplateSelector : DataTemplateSelector
    {
        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {
            // The container is used only to look up template resources by key, so those keys must
            // be reachable from it through FindResource.
            FrameworkElement fmkElem = container as FrameworkElement;
            AttributesTab attTab = null;

            if (item != null)
            {
                // A failed cast is caught and ignored, so attTab stays null for any item that is
                // not an AttributesTab.
                try { attTab = (AttributesTab)item; } catch (Exception) { }
                // The result of this cast is not kept; it is attempted and any failure is ignored.
                try { GeneralTab gTab = (GeneralTab)item; } catch (Exception) { }
                if (attTab != null)  //Cast to the attributes tab class was successful.
                {
                    // The branches test the concrete wrapper type held in Value, and only the
                    // first match picks a template.
                    if (attTab.Value is StringValue)    //check to see which class in the attribute tab value attribute
                    {
                        if (fmkElem != null) //check for stringvalue first becuase strings can have various templates. 
                        {
                            // Only strings check Updatable from the value's own MetaData; the
                            // other types read the row's MetaData.
                            if (((StringValue)attTab.Value).MetaData.Updatable)
                            {
                                return fmkElem.FindResource("StringEditTemplate") as DataTemplate; //just a normal textbox shows up
                            }
                            return fmkElem.FindResource("StringEditColrTemplate") as DataTemplate; //readonly show color
                        }
                    }
                    else if (attTab.Value is HyperlinkValue)  //if attabvalue is a hyperlink
                    {
                        if (fmkElem != null) //should never be null
                        {
                            // ReadOnlyMetadata is checked before Updatable, so a read-only row
                            // gets the blank template whatever its Updatable flag says.
                            if (attTab.MetaData.ReadOnlyMetadata)  //if readonly template close cell even if in edit mode.
                            {
                                return fmkElem.FindResource("HypertextReadOnlyTemplate") as DataTemplate; //This template has no contorls in it, just  a blank cell.
                            }
                            else if ((!attTab.MetaData.ReadOnlyMetadata) && (!attTab.MetaData.Updatable))
                            {
                                return fmkElem.FindResource("HyperTextEditColrTemplate") as DataTemplate; //empty celltemplate (used to be combobox)
                            }
                            return fmkElem.FindResource("HyperEditTemplate") as DataTemplate; //show an edit field when clicked
                        }
                    }
                    else if (attTab.Value is BooleanValue)    //if Value is boolean
                    {
                        if (attTab.MetaData.ReadOnlyMetadata)   //boolean EditTemplate is a textblock show textblock when not in edit mode
                        {
                            return fmkElem.FindResource("BooleanEditTemplate") as DataTemplate;
                        }
                        return fmkElem.FindResource("BoolTemplate") as DataTemplate;  //boolcelltemplate is a combobox
                    }
                    else if (attTab.Value is PickListValues && fmkElem!=null)  //if Value is Picklist and if fmelem is not null
                    {
                        if (attTab.MetaData.ReadOnlyMetadata)   //picklistedit template is textblock
                        {
                            return fmkElem.FindResource("PickListEditTemplate") as DataTemplate;
                        }
                        return fmkElem.FindResource("ComboTemplate") as DataTemplate; //comboboxtemplate which has combobox
                    }
                }
                else  //cast to attab failed check to see if its general tab
                {
                        return fmkElem.FindResource("GeneralTemplate") as DataTemplate;
                }
            }
            // A null template leaves the grid to fall back to its default presentation, and an
            // empty template would hide the row's content.
            return null ;  // if nothing success return null because returning an empty celltemplate hides stuff from attabs.
        }
    }
    // From here down This gets complicated because it handles all the different types used in the datagrid view
    internal class ComboCellTemplateSelector : DataTemplateSelector  //Controls which templates show in the DataGrid
    {
        public DataTemplate PickListItem { get; set; }

        /// <summary>
        /// This selector picks the cell template shown when a row is not being edited. Each value
        /// type maps to a read-only template or an editing template.
        /// </summary>
        public override DataTemplate SelectTemplate(object item, DependencyObject container) //normal templatefunction once again you get the item
        {
            FrameworkElement fmkElem = container as FrameworkElement;
            AttributesTab attTab = null; //just used to determine what type to template to display for row.
            GeneralTab genTab = null;

            if (item != null)
            {
                // Both casts are tried and failures are ignored, so at most one of attTab and
                // genTab is set for a given item.
                try{ attTab = (AttributesTab)item; }catch(Exception) { }
                try { genTab = (GeneralTab)item; } catch (Exception) { }
                if (attTab != null)  //if cast worked now check for all the attribute types
                {
                    if (attTab.Value is PickListValues)       //if its a picklistvalue
                    {
                        if (fmkElem != null)  //should never be null
                        {
                            if (attTab.MetaData.ReadOnlyMetadata)    //if read only
                            {
                                return fmkElem.FindResource("PickListTextBlockTemplate") as DataTemplate; //cell wont open cell template is just a textblock
                            }
                            return fmkElem.FindResource("ComboTemplate") as DataTemplate; //picklistvalue that is updatable use a combobox template
                        }
                    }
                    else if (attTab.Value is BooleanValue)    //if boolean value
                    {
                        if (attTab.MetaData.ReadOnlyMetadata)   //read only metadata return textblock celltemplate does not open cell
                        {
                            return fmkElem.FindResource("BoolTextBlockTemplate") as DataTemplate;
                        }
                        return fmkElem.FindResource("BoolTemplate") as DataTemplate;  //the above combox celltemplate opens up the combobox
                    }
                    else if (attTab.Value is HyperlinkValue) //if hyperlinkvalue
                    {
                        if(fmkElem!=null)  //should never be null
                        {
                            HyperlinkValue hyValue = (HyperlinkValue)attTab.Value; //direct value
                            // The five branches split on three tests: whether the link is empty,
                            // ReadOnlyMetadata and Updatable. A null Hyperlink is not equal to "",
                            // so it is sent down the non-empty branches.
                            if ((hyValue.Hyperlink!="") && (!attTab.MetaData.ReadOnlyMetadata) && (attTab.MetaData.Updatable))  //if there are things in the hyperlink, not readonly , and updatable
                            {
                                return fmkElem.FindResource("HyperTextOpenEdit") as DataTemplate; //celltemplate forhyperlink
                            }
                            else if ((hyValue.Hyperlink != "") && (!attTab.MetaData.ReadOnlyMetadata) && (!attTab.MetaData.Updatable)) //if there are things in the hyperlink, not readonly , but not updatable
                            {
                                return fmkElem.FindResource("HyperTextNonUpdatableOpen") as DataTemplate ;  //hyperlink cell template non updatable
                            }
                            else if ((hyValue.Hyperlink != "") && (attTab.MetaData.ReadOnlyMetadata)) //if anything more than just a drag field
                            {
                                return fmkElem.FindResource("HyperTextOpen") as DataTemplate;
                            }
                            else if ((hyValue.Hyperlink == "") && (!attTab.MetaData.ReadOnlyMetadata))  //if it just has a drop field and not readonly
                            {
                                return fmkElem.FindResource("HyperTextInsert") as DataTemplate;  //cell template that allows changing
                            }
                            else if ((hyValue.Hyperlink == "") && (attTab.MetaData.ReadOnlyMetadata)) //if just a drag field and readonly
                            {
                                return fmkElem.FindResource("HyperReadOnlyTemplate") as DataTemplate;  //This template has no contorls in it, just  a blank cell.
                            }
                        }
                    }
                    else if (attTab.Value is StringValue) //if string value celltemplates dont work because no datatemplate can be applied to textbox.
                    {
                        if (fmkElem != null)    //should never be null
                        {
                            if(((StringValue)(attTab.Value)).MetaData.Updatable) //each string will use a templatecontrol directly not a celltemplate
                            {
                                return fmkElem.FindResource("StringTemplate") as DataTemplate;
                            }
                            return fmkElem.FindResource("StringColorTemplate") as DataTemplate;
                        }
                    }
                    // An AttributesTab whose Value matches none of the types above gets no
                    // template.
                    return null;
                }
                else   //else its a general tab so return the general tab template
                {
                    // Items that are neither tab type fall through and get null.
                    if(genTab != null)
                    {
                        return fmkElem.FindResource("GeneralValueTemplate") as DataTemplate;  //simple row with no supporting controls.
                    }
                }
            }
            return null;
        }
    }
    //datavalue class for picklist value
    internal class AttributeValue
    {
        public string NameProp { get; set; }
    }
    //datavalue class for picklistvalue each picklist row uses this one per row
    internal class PickListValues : AttributeValue, INotifyPropertyChanged  //need the notify properties for binding updates.
    {
        public event ModifyToolTip ToolTipChanged; //modify the tooltip from here in the picklist class.
        private metadata_type MetaData; //access to the metadata for that row.
        private PropertiesControlModel ModelObject;  //reference for invoking code back in the model class
        private string sErrorMessage; //tooltip error from the modify tooltip function in model class.
        private string _SelectedValue;  //used in the ui to update just one row of combobox

        /// <summary>
        /// The caller's metadata reference is copied into a field. Only that field is later passed
        /// by ref to the model, so the caller's own variable is not reassigned.
        /// </summary>
        public PickListValues(ref metadata_type metaData, PropertiesControlModel Model) //constructor passing in model class, and the metaData row
        {
            MetaData = metaData;
            ModelObject = Model;
            PickList = new System.Collections.ObjectModel.ObservableCollection<string>(); //initialize list of picklistvalues
            NameProp = "PickListValues";
        }

        public delegate void ModifyToolTip(ref metadata_type obj, ref string sErrMsg);  //delegate signture for tooltip
        public System.Collections.ObjectModel.ObservableCollection<string> PickList { get; set; }  //what the whole ui shows, dgv readonly textbox, dgv combobox, dgv readonly empty, property grid already in model class.
        public string SelectedValue   //used at the point to make tooltip and cause update to ui so field really editable without losing metadata for attabs.
        {
            get { return _SelectedValue; }
            set   //SelectedValue is used for lists
            {
                _SelectedValue = value;
                // The model handler is attached just before the call and removed right after it.
                // It therefore runs exactly once per set, and the event holds no reference to the
                // model between sets.
                if (this.ToolTipChanged == null)
                {
                    this.ToolTipChanged += new ModifyToolTip(ModelObject.ColPickList_ToolTipChanged);  //register the ui object to receive updates.
                }
                if (this.ToolTipChanged != null) //This method modifies the ToolTip now 
                {
                    // A null selection still calls the tooltip handler, but the previous
                    // PickListSelectedValue is left in the metadata.
                    if (_SelectedValue != null)
                    {
                        this.MetaData.PickListSelectedValue = _SelectedValue.ToString();  //update the metadata class too
                    }
                    // The model receives the metadata by ref and may replace it or fill in
                    // sErrorMessage. Both changes persist in this object's fields.
                    this.ToolTipChanged.Invoke(ref this.MetaData, ref sErrorMessage);  //modify tooltip
                    this.ToolTipChanged -= new ModifyToolTip(ModelObject.ColPickList_ToolTipChanged); //clear bincding
                }
                // The notification is raised on every set, even when the value is unchanged.
                if (this.PropertyChanged != null)  //tell ui object change happened
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs("SelectedValue"));
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged; //required to update ui.
    }
    //this class is very similar to the previous one but for boolean values.
    internal class BooleanValue : AttributeValue, INotifyPropertyChanged
    {
        private string _combobool;   //single boolean value belongs to one row, the bool value it currently is.
        private string sErrorMessage;  //used for tooltip
        public event ModifyToolTipBoolean BooleanToolTipChanged;  //used for entry in the class for changing tooltip
        private metadata_type MetaData;  //to access metadata for the row
        private PropertiesControlModel ModelObject; //to get at the model class and code behind.
        public delegate void ModifyToolTipBoolean(ref metadata_type obj, ref string sErrMsg); //signture for function for delegate

        public BooleanValue(ref metadata_type metaData, PropertiesControlModel Model)  //constructor pass in metaData and model
        {
            BooleanValues = new System.Collections.ObjectModel.ObservableCollection<string>();
            this.MetaData = metaData;
            this.ModelObject = Model;
        }
        public System.Collections.ObjectModel.ObservableCollection<string> BooleanValues { get; set; }  //initializes the boolean values
        /// <summary>
        /// This setter follows the same attach-once, invoke, detach sequence as
        /// PickListValues.SelectedValue, but writes BoolSelectedValue instead.
        /// </summary>
        public string ComboBool
        {
            get { return _combobool; }
            set     //Boolean and Bool is the same thing. Required by BooleanValue
            {
                _combobool = value;
                // NameProp is set on each assignment rather than in the constructor, so it stays
                // unset until ComboBool is first assigned.
                this.NameProp = "BooleanValue";  //used in model class for sending back an attab update
                if (this.BooleanToolTipChanged == null)
                {
                    this.BooleanToolTipChanged += new ModifyToolTipBoolean(ModelObject.ColBoolean_ToolTipChanged); //hookup delegate to model method
                }
                if (this.BooleanToolTipChanged != null) //This method modifies the ToolTip now
                {
                    if (_combobool != null)
                    {
                        this.MetaData.BoolSelectedValue = _combobool.ToString();  //update metadata
                    }
                    this.BooleanToolTipChanged.Invoke(ref this.MetaData, ref sErrorMessage);  //execute to registered code
                    this.BooleanToolTipChanged -= new ModifyToolTipBoolean(ModelObject.ColBoolean_ToolTipChanged); //clear registered code
                }
                if (this.PropertyChanged != null)  //update ui binding.
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs("ComboBool"));
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
    //string value is easy
    internal class StringValue : AttributeValue, INotifyPropertyChanged
    {
        public event StringChangedDelegate StringChanged;     //delegate signature and declaration, not used here.
        public delegate void StringChangedDelegate(ref metadata_type obj, string UpdatedValue, ref string sErrMsg);
        private string sErrorMessage;  //tooltip isnt used anymore, just here if required again
        public metadata_type MetaData;
        private PropertiesControlModel ModelObject; //used for calling code back in the model class
        private string _strValue;  //for binding tot he textbox
        public StringValue( ref metadata_type metaData, PropertiesControlModel Model)  //constructor with a passed in metaData
        {
            MetaData = metaData;
            ModelObject = Model; //stores it but not used
        }
        public string StrValue
        {
            get { return _strValue; }
            set  //string value is for textbox
            {
                // This setter does not call back into the model. Saving a string is handled
                // through the AttributesTab indexer.
                _strValue = value;
                this.NameProp = "StringValue";  //used for sending and attab update to other controls not used here because atts wouldnt pass back into datagrid.
                if (this.PropertyChanged != null)  //notify ui update.  No need to call back the model.
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs("StrValue"));
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
    //same as the previous but for the hyperlink value
    internal class HyperlinkValue : AttributeValue, INotifyPropertyChanged
    {
        public event HyperTextChangedDelegate HyperTextChanged;
        private string _Hyperlink;  //value of the hyperlink not the same as metadata.  the metadata is used by the model to actually commit the change, this is a errorprone equivalent here.
        public delegate void HyperTextChangedDelegate(ref metadata_type obj, ref string sErrMsg);
        private string sErrorMessage;  //not used anymore, was for tooltip, now atts dont have tooltips.
        private metadata_type MetaData;
        private PropertiesControlModel ModelObject;
        public HyperlinkValue(ref metadata_type metaData, PropertiesControlModel Model)  //constructor
        {
            ModelObject = Model; //set the model class
            MetaData = metaData;
        }
        /// <summary>
        /// The model is told about a link change only when the new value differs from
        /// MetaData.PreviousValue. For example, setting the link back to its original text raises
        /// no model call, only PropertyChanged.
        /// </summary>
        public string Hyperlink
        {
            get { return _Hyperlink; }  //datafield
            set
            {
                _Hyperlink = value;
                this.NameProp = "HyperlinkValue";  //used to update attabs for binding notifcation.
                // Any handler left attached is removed first, so the check below decides afresh
                // whether to call the model on this set.
                if (this.HyperTextChanged != null)  //remove old code callback so we dont forsome reason get double update.
                {
                    this.HyperTextChanged -= new HyperTextChangedDelegate(ModelObject.HyperTextValue_HyperTextChanged);
                }
                if (this.HyperTextChanged == null)   
                {
                    if (_Hyperlink != MetaData.PreviousValue)  //if URL is different from previous setting up event handler so when you leave it checks to see if the url was changed.
                    {
                        this.HyperTextChanged += new HyperTextChangedDelegate(ModelObject.HyperTextValue_HyperTextChanged);
                    }
                }
                if (this.HyperTextChanged != null) //notify the model of the changed url
                {
                    this.HyperTextChanged.Invoke(ref this.MetaData, ref sErrorMessage);
                    // The handler is detached right after the call, so one assignment yields at
                    // most one model call.
                    this.HyperTextChanged -= new HyperTextChangedDelegate(ModelObject.HyperTextValue_HyperTextChanged); //release code to prevent doubling problem.
                }
                if (this.PropertyChanged != null)   //notify ui binding of update
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs("Hyperlink"));
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    //model is passed here so attab objects can call up into model class and store changed values.
    internal class AttributesTab : INotifyPropertyChanged, IDataErrorInfo, IDisposable  
    {
        private string ErrorMsg = string.Empty;
        public delegate void AttributeValueChangedDelegate(AttributeValue obj, string attributeName, metadata_type metadata, ref string sErrMsg, ref object formattedValue);
        public event AttributeValueChangedDelegate ValueChanged;  //used to register the code that will process the attabs that gets notficiation on a ui value changed.
        public PropertiesControlModel MobelObject;  
        private bool success;
        private AttributeValue _Value; //what actually was changed and contains the value that needs to be written back.
        public metadata_type _metaData;  //give attabs access to all metadata
        public AttributesTab(PropertiesControlModel Model)
        {
            MobelObject = Model;
        }
        public AttributesTab()
        {
        }
        public string Name { get; set; }  //attribute name

        public AttributeValue Value //contains the metadatacontainer objects holds data for ui through binding.
        {
            get { return _Value; }
            set
            {
                // Equality here is by reference, so assigning the same wrapper object again raises
                // no notification.
                if (_Value != value)
                {
                    _Value = value;
                    if (this.PropertyChanged != null) //databinding gets notified that something happened there and needs to know action to execute
                    {
                        this.PropertyChanged(this, new PropertyChangedEventArgs("Value"));
                    }
                }
            }
        }
        public metadata_type MetaData  //used by model to get at metadata.
        {
            get { return _metaData; }
            set { _metaData = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// There is never an object-level error, so only the per-column indexer reports problems.
        /// </summary>
        public string Error { get { return null; } }

        /// <summary>
        /// WPF validation reads this indexer, and each read may commit the value to the model. The
        /// returned text becomes the validation error, and null means the value is valid.
        /// </summary>
        public string this[string columnName]   //this executes everytime the field loses focus.  dont update the changedvlaue delegate callback until its time to issue an update
        {
            get
            {
                string returnMessage=null;
                Object formattedValue = null;

                String strValue = null;

                // The handler is detached first, so a handler left over from an earlier read
                // cannot run twice.
                if (this.ValueChanged != null)  //release the previous callback
                {
                    this.ValueChanged -= new AttributeValueChangedDelegate(MobelObject.StoreChangedValue);
                }

                //the following code just gets the correct value from the correct object.  1 cell is one qttribute has can only have valueclasss object not multiple.
                if (this.Value is StringValue)  //for strings it will be strvalue which is keeping track of the updated value.
                {
                    strValue = (this.Value as StringValue).StrValue;
                }
                else if (this.Value is BooleanValue)
                {
                    strValue = (this.Value as BooleanValue).ComboBool;
                }
                else if (this.Value is HyperlinkValue)
                {
                    strValue = (this.Value as HyperlinkValue).Hyperlink;
                }
                else if (this.Value is PickListValues)
                {
                    strValue = (this.Value as PickListValues).SelectedValue;
                }
                // A commit is set up only when the current value differs from PreviousValue.
                // Reading the indexer on an unedited row therefore calls nothing in the model.
                if (MetaData != null && ValueChanged==null)  //setup the delegate callback if theyre different.  no point to doing ti any other time.
                {
                    if (strValue != MetaData.PreviousValue)
                    {
                        this.ValueChanged += new AttributeValueChangedDelegate(MobelObject.StoreChangedValue);
                    }
                }
                if (this.ValueChanged != null) //now commit changes is theres any to commit.  Dont do if the string is same as the starting way to allow not editing.
                {
                    // The model may return an error message and a formatted value through the two
                    // ref arguments.
                    this.ValueChanged.Invoke(this.Value, this.Name, this._metaData, ref returnMessage, ref formattedValue);
                    this.ValueChanged -= new AttributeValueChangedDelegate(MobelObject.StoreChangedValue);
                }
                // When the model returns a formatted value, it is written back to StrValue, which
                // raises PropertyChanged so the textbox shows the formatted text. Other value
                // types ignore the formatted value.
                if ((formattedValue != null) && (this.Value is StringValue))  //only strings really need this and because it just loses focus it will not happen on an error.
                    (this.Value as StringValue).StrValue = formattedValue.ToString();
                if (returnMessage != null)
                {
                    return returnMessage;
                }
                return null;
            }
        }
        #region IDisposable Support

        private bool disposedValue = false; // To detect redundant calls

        /// <summary>
        /// Disposing the tab also disposes the model passed to its constructor, so a model shared
        /// by several tabs is disposed by the first tab disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // With the parameterless constructor MobelObject is null, and this call would
                    // throw.
                    this.MobelObject.Dispose();

                    this.MobelObject = null;
                }
                disposedValue = true;
            }
        }

        // This code added to correctly implement the disposable pattern.
        public void Dispose()
        {
            Dispose(true);
        }

      

        #endregion

    }
    internal class GeneralTab   //row data for the general tab.
    {
        public string Name { get; set; }
        public string value { get; set; }
    }

    class MyToolTipTemplateSelector : DataTemplateSelector
    {
        public DataTemplate NullTemplate { get; set; }


        public DataTemplate ToolTipTemplate { get; set; }


        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            AttributesTab obj = item as AttributesTab;

            // A tooltip is shown only for an AttributesTab with a non-empty Description. Items
            // that are not AttributesTab, or have no metadata, get null.
            if (obj != null && obj.MetaData != null)
            {
                if (obj.MetaData.Description != string.Empty)
                {
                    return ToolTipTemplate;
                }


                return NullTemplate;
            }

            return null;
        }

    }

}
