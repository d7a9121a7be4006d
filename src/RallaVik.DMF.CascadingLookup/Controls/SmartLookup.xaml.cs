/*
 * Shows one list field in a form either as a cascading drop-down or as a plain text box, depending
 * on whether the selected content type has an entry in a configuration that is loaded once and
 * shared by all instances. When the control loads, EnsureFieldInit captures the list, content type
 * and field names and makes the matching input visible. The field context's Loaded event then
 * fills the drop-down through Utility, either as a parent list or as a child list filtered by the
 * parent's display value, or fills the text box instead. A child list filters again whenever the
 * parent's value changes. Context-menu handlers save and clear defaults through
 * CustomisationDefaults, and new items take those defaults as their starting value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using System.Xml.Serialization;
using RallaVik.DMF.CascadingLookup.Configuration;
using RallaVik.DMF.CascadingLookup.Defaults;
using RallaVik.DMF.CascadingLookup.Internal;
using RallaVik.DMF.Extensibility.Profiling;
using RallaVik.DMF.Interop;
using RallaVik.DMF.Interop.Types;
using Control = RallaVik.DMF.CascadingLookup.Defaults.Control;

namespace RallaVik.DMF.CascadingLookup.Controls
{
    /// <summary>
    /// Interaction logic for SmartLookup.xaml
    /// </summary>
    public partial class SmartLookup : UserControl, ICustomFieldElement
    {
        /// <summary>  
        /// Gets the FieldContext value.  
        /// </summary>  
        public CustomFieldElementContext FieldContext { get; private set; }
        /// <summary>
        /// Filled in by EnsureFieldInit when the control loads and empty until then.
        /// </summary>
        public string _listName { get; set; }
        /// <summary>
        /// Holds the name of the content type selected in the enclosing form. It is empty when no
        /// IPropertyDiscovery ancestor is found, and every configuration match compares against it.
        /// </summary>
        public string _contentType { get; set; }
        /// <summary>
        /// Derived from the list URL by Utility.GetSiteUrl during EnsureFieldInit.
        /// </summary>
        public string _siteUrl { get; set; }
        /// <summary>
        /// Internal name of the field this control edits. It is compared with the configured
        /// parentfield and childfield names to decide whether this control is the parent or the
        /// child drop-down.
        /// </summary>
        public string _fieldInternalName { get; set; }
        /// <summary>
        /// Parent field name for the current content type, from Utility.GetParentField. A child
        /// control reads the parent's value under this name and subscribes to its changes.
        /// </summary>
        public string _parentfieldInternalName { get; set; }

        /// <summary>  
        /// Gets the Cascading Lookup configuration  
        /// </summary>  
        private static LookupConfiguration CascadingLookups { get; }

        /// <summary>  
        /// Gets the new item property value.  
        /// </summary>  
        private bool newItem { get; set; }

        /// <summary>  
        /// Gets the column default value.  
        /// </summary>  
        private string columnDefault { get; set; }

        /// <summary>
        /// Runs once before the first use of the type, so every instance shares one configuration.
        /// Sources are tried in order: the local configuration file from DMFConfigurationUtility,
        /// then the x64 Program Files copy if it exists, then the x86 copy.
        /// </summary>
        static SmartLookup()
        {
            // Use cascadinglookup.xml if it exists in either the site assets or the solution zip file
            var configurationFile = RallaVik.DMF.Interop.Utilities.DMFConfigurationUtility.GetLocalConfigurationFile(FilePaths.StoreConfigFile);
            if (configurationFile == null && File.Exists(FilePaths.FullProgramFilesConfigFilex64))
                configurationFile = new FileStream(FilePaths.FullProgramFilesConfigFilex64, FileMode.Open, FileAccess.Read);
            if (configurationFile == null)
                configurationFile = new FileStream(FilePaths.FullProgramFilesConfigFilex86, FileMode.Open, FileAccess.Read);

            if (configurationFile != null)
            {
                // XmlSerializer builds the whole object graph from the stream, mapping attributes
                // and elements by the names given on the configuration classes.
                var deserializer = new XmlSerializer(typeof(LookupConfiguration));
                CascadingLookups = (LookupConfiguration)deserializer.Deserialize(configurationFile);
            }
        }

        public SmartLookup()
        {
            InitializeComponent();

            // Both inputs start collapsed, so nothing is shown until EnsureFieldInit picks one of
            // them.
            MV_Lookup.Visibility = Visibility.Collapsed;
            MV_Text.Visibility = Visibility.Collapsed;

            FieldContext = new CustomFieldElementContext(this);
            // The handler is attached as soon as the context exists, so the context's Loaded event
            // reaches FieldContext_Loaded.
            FieldContext.Loaded += FieldContext_Loaded;
        }

        /// <summary>  
        /// Call appropriate methods for lookup or text display types 
        /// </summary>  
        private void FieldContext_Loaded(object sender, EventArgs e)
        {
            // Reads _contentType, so it relies on EnsureFieldInit having run first; the
            // lookup-or-text choice here must agree with the visibility choice made there.
            var contentTypeLookup = CascadingLookups.cascadinglookup.FirstOrDefault(f => f.contenttype == _contentType);
            if (contentTypeLookup != null)
            {
                SetLookupValues();
            }
            else
            {
                SetTextBoxValues();
            }
        }

        /// <summary>  
        /// Set display value for a text box
        /// </summary>  
        private void SetTextBoxValues()
        {
            try
            {
                // Get any default for the field
                if (newItem)
                {
                    // New items show the saved text box default, which is keyed by the constant
                    // TextBoxContentType rather than by the form's content type, so a single
                    // default serves this field whatever content type is chosen.
                    columnDefault = CustomisationDefaults.GetDefault(Control.TextBox,
                        FieldContext.Field.InternalName, CustomisationDefaults.TextBoxContentType);
                    MV_Text.Text = columnDefault;
                }
                else
                {
                    // Existing items show the field's current display value; an empty value leaves
                    // the text box unchanged.
                    var field = FieldContext.FieldValues.FirstOrDefault(x => x.Field.InternalName == FieldContext.Field.InternalName);
                    if (field != null)
                        if (!string.IsNullOrEmpty(field.DisplayValue))
                                MV_Text.Text = field.DisplayValue;
                }
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        /// <summary>  
        /// Set display value for a look box
        /// </summary>  
        private void SetLookupValues()
        {
            try
            {
                var contentTypeLookup = CascadingLookups.cascadinglookup.FirstOrDefault(f => f.contenttype == _contentType);
                if (contentTypeLookup != null)
                {
                    // Test if the current field is the parent field
                    if (CascadingLookups.cascadinglookup.FirstOrDefault(f => f.parentfield.name == _fieldInternalName) != null)
                    {
                        SetFirstLookupValues();

                        // Get any default for a new item from the parent table or XML settings
                        if (newItem)
                        {
                            // Combo defaults are keyed by field name and the form's content type,
                            // so the same field can keep a different default under each content
                            // type.
                            columnDefault = CustomisationDefaults.GetDefault(Control.ComboBox, FieldContext.Field.InternalName, _contentType);
                            MV_Lookup.Text = columnDefault;
                        }
                        else
                        {
                            var field = FieldContext.FieldValues.FirstOrDefault(x => x.Field.InternalName == FieldContext.Field.InternalName);
                            if (field != null)
                            {
                                if (!string.IsNullOrEmpty(field.DisplayValue))
                                    MV_Lookup.Text = field.DisplayValue;
                            }
                        }

                        // Returning here stops a field that is named as both a parent and a child
                        // from also being set up as a child.
                        return;
                    }

                    // Example: editing Office under content type Invoice while Region holds North.
                    // North is passed to SetSecondLookupValues, and the items come from
                    // Utility.GetSecondLookupValues filtered by North.
                    if (CascadingLookups.cascadinglookup.FirstOrDefault(f => f.contenttype == _contentType) != null && CascadingLookups.cascadinglookup.FirstOrDefault(f => f.childfield.name == _fieldInternalName) != null)
                    {
                        // The parent is looked up among this form's field values by the name
                        // captured in EnsureFieldInit. If the parent is not on the form, the child
                        // gets no items and no change subscription.
                        var parentValue = FieldContext.FieldValues.FirstOrDefault(x => x.Field.InternalName == _parentfieldInternalName);
                        if (parentValue != null)
                        {
                            var parentFilter = parentValue.DisplayValue;
                            SetSecondLookupValues(parentFilter);

                            // Get any default for a new item from the parent table or XML settings
                            if (newItem)
                            {
                                columnDefault = CustomisationDefaults.GetDefault(Control.ComboBox,
                                    FieldContext.Field.InternalName, _contentType);
                                MV_Lookup.Text = columnDefault;
                            }
                            else
                            {
                                var field = FieldContext.FieldValues.FirstOrDefault(x => x.Field.InternalName == FieldContext.Field.InternalName);
                                if (field != null)
                                    if (!string.IsNullOrEmpty(field.DisplayValue))
                                        MV_Lookup.Text = field.DisplayValue;
                            }

                            if (parentValue != null)
                                parentValue.PropertyChanged += parentValue_PropertyChanged; // add event handler
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        /// <summary>  
        /// Parent value has changed
        /// </summary>  
        private void parentValue_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                // Only DisplayValue changes trigger a new filter; other property notifications are
                // ignored.
                if (e.PropertyName == "DisplayValue")
                {
                    if (sender is FieldValue parentValue)
                    {
                        var parentFilter = parentValue.DisplayValue;
                        // The child's current Text is kept as it is unless the new parent value is
                        // empty.
                        SetSecondLookupValues(parentFilter);
                    }
                }
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        /// <summary>  
        /// Get the child lookup list and set the value
        /// </summary>  
        private void SetSecondLookupValues(string parentFilter)
        {
            try
            {
                var items = new HashSet<string>();

                // An empty parent value clears both the items and the text, so a child never
                // offers choices when no parent is chosen.
                if (string.IsNullOrEmpty(parentFilter))
                {
                    MV_Lookup.ItemsSource = null;
                    MV_Lookup.Text = "";
                }
                else
                {
                    // Filter the items
                    items = Utility.GetSecondLookupValues(_contentType, CascadingLookups, parentFilter);
                    MV_Lookup.ItemsSource = items;
                }
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        /// <summary>  
        /// Get the parent lookup list and set the value
        /// </summary>  
        private void SetFirstLookupValues()
        {
            try
            {
                var items = new HashSet<string>();

                // Get the values list
                items = Utility.GetFirstLookupValues(_contentType, CascadingLookups);
                MV_Lookup.ItemsSource = items;
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        #region Private Event Handlers

        /// <summary>  
        /// Lookup search control set to load 
        /// </summary>  
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // WPF can raise Loaded more than once, for example when the control is shown
                // again, and each time the captured names and the visible input are refreshed.
                EnsureFieldInit();
            }

            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        /// <summary>  
        /// Ensure the field context is initialised if not already  
        /// </summary>  
        private void EnsureFieldInit()
        {
            try
            {
                // The order of these assignments matters: GetParentField needs _contentType, which
                // GetContentType must set first.
                if (FieldContext != null)
                {
                    _listName = FieldContext.List.Title;
                    _siteUrl = Utility.GetSiteUrl(FieldContext.List.Url);
                    _contentType = GetContentType();
                    _fieldInternalName = FieldContext.Field.InternalName;
                    _parentfieldInternalName = Utility.GetParentField(_contentType, CascadingLookups);
                }

                FieldContext.InitFieldValue();

                // Both inputs are hidden and then exactly one is shown, using the same
                // content-type test that FieldContext_Loaded uses to choose between lookup and
                // text.
                MV_Lookup.Visibility = Visibility.Collapsed;
                MV_Text.Visibility = Visibility.Collapsed;

                // Display dropdown list or text box as appropriate
                if (CascadingLookups.cascadinglookup.FirstOrDefault(f => f.contenttype == _contentType) != null)
                {
                    MV_Text.Visibility = Visibility.Collapsed;
                    MV_Lookup.Visibility = Visibility.Visible;
                }
                else
                {
                    MV_Lookup.Visibility = Visibility.Collapsed;
                    MV_Text.Visibility = Visibility.Visible;
                }

                // newItem is only ever set to true here. A null ListItem marks a new item, and
                // that makes the Set*Values methods load saved defaults instead of stored field
                // values.
                if (FieldContext.ListItem == null)
                    newItem = true;
            }

            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        /// <summary>  
        /// Get the content type
        /// </summary>  
        private string GetContentType()
        {
            // Returns an empty name when no IPropertyDiscovery ancestor is found or when reading
            // it throws.
            var content = "";
            try
            {
                // The content type is read from an ancestor element, found by
                // CustomFieldUtility.TryFindParent, that implements IPropertyDiscovery.
                var parent = CustomFieldUtility.TryFindParent<IPropertyDiscovery>(this);
                if (parent != null)
                {
                    content = parent.SelectedContentType.Name;
                }
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
            return content;
        }

        /// <summary>  
        /// Display combo value  
        /// </summary>  
        private void MV_Lookup_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // After the drop-down closes, Tag takes the combo text whenever Tag is null or
                // holds a different value.
                if (Tag == null || Tag.ToString() != MV_Lookup.Text)
                {
                    Tag = MV_Lookup.Text;
                }
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        /// <summary>  
        /// Combo box set on selection change (click)  
        /// </summary>  
        private void MV_Lookup_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Tag takes the selected value. The default menu items are enabled only when a
                // list is bound and the selected item has text.
                Tag = MV_Lookup.SelectedValue;
                if (MV_Lookup.ItemsSource == null || String.IsNullOrEmpty(MV_Lookup.SelectedItem.ToString()))
                {
                    mnuCboSetDefault.IsEnabled = false;
                    mnuCboClearDefault.IsEnabled = false;
                }
                else
                {
                    mnuCboSetDefault.IsEnabled = true;
                    mnuCboClearDefault.IsEnabled = true;
                }
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        /// <summary>  
        /// Text box set on inputs  
        /// </summary>  
        private void MV_Text_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Tag mirrors the text. The default menu items stay disabled while the box is
                // empty, so an empty default cannot be saved from the menu.
                Tag = MV_Text.Text;
                if (String.IsNullOrEmpty(MV_Text.Text))
                {
                    mnuTxtSetDefault.IsEnabled = false;
                    mnuTxtClearDefault.IsEnabled = false;
                }
                else
                {
                    mnuTxtSetDefault.IsEnabled = true;
                    mnuTxtClearDefault.IsEnabled = true;
                }
            }
            catch (Exception ex)
            {
                RallaVik.DMF.Interop.Logging.LogError(ex);
            }
        }

        private void ComboSetDefault_OnClick(object sender, RoutedEventArgs e)
        {
            SetComboBoxDefault();
        }

        private void ComboClearDefault_OnClick(object sender, RoutedEventArgs e)
        {
            ClearComboBoxDefault();
        }

        private void TextBoxSetDefault_OnClick(object sender, RoutedEventArgs e)
        {
            // Saves under the same TextBoxContentType key that SetTextBoxValues reads for new
            // items.
            CustomisationDefaults.SaveDefault(Control.TextBox, FieldContext.Field.InternalName, MV_Text.Text, CustomisationDefaults.TextBoxContentType);
        }

        private void TextBoxClearDefault_OnClick(object sender, RoutedEventArgs e)
        {
            CustomisationDefaults.ClearDefault(Control.TextBox, FieldContext.Field.InternalName, CustomisationDefaults.TextBoxContentType);
        }
        #endregion

        #region Defaults

        /// <summary>  
        /// Set the combo default value  
        /// </summary>  
        private void SetComboBoxDefault()
        {
            // A parent saves only its own default. A child also checks for a parent default; if
            // there is none, the parent's current display value is saved first. Example: Office
            // set to Oslo with Region holding North and no Region default saves Region=North and
            // then Office=Oslo, so a child default saved here always comes with a parent default.
            if (Utility.IsParent(_fieldInternalName, _contentType, CascadingLookups))
            {
                CustomisationDefaults.SaveDefault(Control.ComboBox, _fieldInternalName, MV_Lookup.Text, _contentType);
            }

            else
            {
                // HasDefault takes the control kind as text; the enum's ToString gives its member
                // name, ComboBox.
                if (CustomisationDefaults.HasDefault(Control.ComboBox.ToString(), _parentfieldInternalName, _contentType))
                    CustomisationDefaults.SaveDefault(Control.ComboBox, _fieldInternalName, MV_Lookup.Text, _contentType);
                else
                {
                    var parentValue = FieldContext.FieldValues.FirstOrDefault(x => x.Field.InternalName == _parentfieldInternalName);
                    CustomisationDefaults.SaveDefault(Control.ComboBox, _parentfieldInternalName, parentValue.DisplayValue, _contentType);
                    CustomisationDefaults.SaveDefault(Control.ComboBox, _fieldInternalName, MV_Lookup.Text, _contentType);
                }
            }
        }

        /// <summary>  
        /// Clear the combo box default value  
        /// </summary>  
        private void ClearComboBoxDefault()
        {
            // Clearing from the parent also clears the configured child's default, so the two
            // defaults are removed together. Clearing from a child removes only the child's
            // default and leaves the parent default in place.
            if (Utility.IsParent(_fieldInternalName, _contentType, CascadingLookups))
            {
                var child = Utility.GetChildField(_contentType, CascadingLookups); // Get child
                CustomisationDefaults.ClearDefault(Control.ComboBox, _parentfieldInternalName, _contentType);
                CustomisationDefaults.ClearDefault(Control.ComboBox, child, _contentType);
            }

            else
                CustomisationDefaults.ClearDefault(Control.ComboBox, _fieldInternalName, _contentType);
        }

        #endregion
    }
}
