/*
 * Loads a cascading-lookup configuration once per process, then fills a combo box with top-level
 * values when the current field is configured as a parent, or with values dependent on the
 * parent's display value when it is configured as a child. The static constructor deserializes the
 * XML into CascadingLookups, which every instance shares. UserControl_Loaded runs EnsureFieldInit,
 * which fills the list, site, content type and field-name properties that FieldContext_Loaded
 * later reads, so those properties must be set before that handler runs. For child fields the
 * control subscribes to the parent value's PropertyChanged, so each parent change refills the
 * list. Selection and drop-down closing copy the chosen value into Tag.
 */
using RallaVik.DMF.CascadingLookup.Configuration;
using RallaVik.DMF.CascadingLookup.Internal;
using RallaVik.DMF.Interop;
using RallaVik.DMF.Interop.Types;
using RallaVik.DMF.Interop.Utilities;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Controls;
using System.Xml.Serialization;

namespace RallaVik.DMF.CascadingLookup.Controls
{
    public partial class SLTLookup : ICustomFieldElement
    {
        
        /// <summary>
        /// _listName
        /// </summary>
        public string _listName { get; set; }
        /// <summary>
        /// _contentType
        /// </summary>
        public string _contentType { get; set; }
        /// <summary>
        /// _siteUrl
        /// </summary>
        public string _siteUrl { get; set; }
        /// <summary>
        /// _fieldInternalName
        /// </summary>
        public string _fieldInternalName { get; set; }
        /// <summary>
        /// _parentfieldInternalName
        /// </summary>
        public string _parentfieldInternalName { get; set; }
        
        /// <summary>
        /// Provides accesss to thed FieldContext
        /// </summary>
        public CustomFieldElementContext FieldContext { get; private set; }
        /// <summary>
        /// Stays null when none of the three configuration sources exists; every later lookup
        /// against it then throws, and the surrounding catch blocks log the exception.
        /// </summary>
        private static LookupConfiguration CascadingLookups {get;}

        static SLTLookup()
        {
            
            // Sources are tried in order: the local store file, then the x64 program-files path,
            // then the x86 path; the first stream obtained wins and later checks are skipped.
            var stream = DMFConfigurationUtility.GetLocalConfigurationFile(FilePaths.StoreConfigFile);
            if (stream == null && File.Exists(FilePaths.FullProgramFilesConfigFilex64))
            {
                stream = new FileStream(FilePaths.FullProgramFilesConfigFilex64, FileMode.Open, FileAccess.Read);
            }
            if(stream == null && File.Exists(FilePaths.FullProgramFilesConfigFilex86))
            {
                stream = new FileStream(FilePaths.FullProgramFilesConfigFilex86, FileMode.Open, FileAccess.Read);
            }
            if (stream != null)
            {
                // The stream is disposed after deserialization whichever of the three sources
                // supplied it.
                using (stream)
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(LookupConfiguration));
                    CascadingLookups = (LookupConfiguration)deserializer.Deserialize(stream);
                }
            }
        }
        public SLTLookup()
        {
            this.InitializeComponent();
            this.FieldContext = new CustomFieldElementContext(this);
            // Population is driven by the context's Loaded event rather than the constructor,
            // because the field names and content type are not known until EnsureFieldInit runs.
            this.FieldContext.Loaded += new EventHandler(this.FieldContext_Loaded);

        }

        void FieldContext_Loaded(object sender, EventArgs e)
        {
            try
            {
                // Both conditions are evaluated independently over the whole configuration, so the
                // content type and the parent field name may match different entries.
                if (CascadingLookups.cascadinglookup.FirstOrDefault(f => f.contenttype == _contentType) != null &&
                    CascadingLookups.cascadinglookup.FirstOrDefault(f => f.parentfield.name == _fieldInternalName) != null)
                {
                   SetFirstLookupValues();
                    // The stored value is applied after ItemsSource is set, so it is not cleared
                    // when the items are bound.
                    var fieldValue = FieldContext.FieldValues.FirstOrDefault((x) => x.Field.InternalName == FieldContext.Field.InternalName);
                    if (fieldValue != null && !string.IsNullOrEmpty(fieldValue.DisplayValue))
                    {
                        DMF_SLT_Lookup.Text = fieldValue.DisplayValue;
                    }
                }
                else if (CascadingLookups.cascadinglookup.FirstOrDefault(f => f.contenttype == _contentType) != null &&
                      CascadingLookups.cascadinglookup.FirstOrDefault(f => f.childfield.name == _fieldInternalName) != null)
                {
                    // The parent is matched on its internal name against _parentfieldInternalName.
                    FieldValue parentField = FieldContext.FieldValues.FirstOrDefault((x) => x.Field.InternalName == _parentfieldInternalName);
                    // When the parent field is absent from FieldValues, the list stays empty and
                    // no change subscription is made.
                    if (parentField != null)
                    {
                        string parentValue = parentField.DisplayValue;
                        SetSecondLookupValues(parentValue);
                        var fieldValue = FieldContext.FieldValues.FirstOrDefault((x) => x.Field.InternalName == FieldContext.Field.InternalName);
                        if (fieldValue != null && !string.IsNullOrEmpty(fieldValue.DisplayValue))
                        {
                            DMF_SLT_Lookup.Text = fieldValue.DisplayValue;
                        }
                        if (parentField != null)
                        {
                           // Each time Loaded fires in the child branch, another handler is
                           // attached to the same parent value.
                           parentField.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(parentValue_PropertyChanged);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
            }
        }
        private void parentValue_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                // Only changes to DisplayValue refill the list; changes to any other property are
                // ignored.
                if (e.PropertyName == "DisplayValue")
                {
                    var item = sender as FieldValue;
                    if (item != null)
                    {
                        string parentValue = item.DisplayValue;
                        SetSecondLookupValues(parentValue);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
            }
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="parentFilter"></param>
        void SetSecondLookupValues(string parentFilter)
        {
            try
            {
                HashSet<string> secondlookupData = new HashSet<string>();
                // An empty or null parent value clears both the items and the typed text, leaving
                // nothing to pick.
                if (string.IsNullOrEmpty(parentFilter))
                {
                    DMF_SLT_Lookup.ItemsSource = null;
                    this.DMF_SLT_Lookup.Text = "";
                }
                else
                {
                    // The text is cleared before the new items arrive, so a child value chosen
                    // under the previous parent does not remain shown.
                    this.DMF_SLT_Lookup.Text = "";
                    secondlookupData = Utility.GetSecondLookupValues(_contentType, CascadingLookups, parentFilter);
                    // The items come from a HashSet, so duplicates are already removed and the
                    // display order follows the set's enumeration order.
                    DMF_SLT_Lookup.ItemsSource = secondlookupData;
                }
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
            }
        }
        void SetFirstLookupValues()
        {
            try
            {
                HashSet<string> lookupData = new HashSet<string>();
                // Top-level values depend only on the content type, not on any other field's
                // value.
                lookupData = Utility.GetFirstLookupValues(_contentType, CascadingLookups);
                DMF_SLT_Lookup.ItemsSource = lookupData;
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
            }

        }
        private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                this.EnsureFieldInit();
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
            }
        }
        private void EnsureFieldInit()
        {
            try
            {
                if (this.FieldContext != null)
                {
                    _listName = this.FieldContext.List.Title;
                    _siteUrl = Utility.GetSiteUrl(FieldContext.List.Url);
                    _contentType = Utility.GetContentType(_siteUrl, _listName);
                    _fieldInternalName = this.FieldContext.Field.InternalName;
                    // The parent field's name is derived from the configuration for this content
                    // type, not from the list itself.
                    _parentfieldInternalName = Utility.GetParentField(_contentType, CascadingLookups);
                }
                this.FieldContext.InitFieldValue();
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
            }
        }
        private void DMF_SLT_Lookup_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // Tag is written only when it is null or differs from the text; for example, Tag
                // "North" with text "North" leaves Tag unchanged.
                if(this.Tag == null || this.Tag.ToString()!=this.DMF_SLT_Lookup.Text)
                this.Tag = this.DMF_SLT_Lookup.Text;
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
            }
        }
        private void DMF_SLT_Lookup_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Tag receives the selected value, which is null when the selection is cleared.
                this.Tag = DMF_SLT_Lookup.SelectedValue;
            }
            catch (Exception ex)
            {
                Logging.LogError(ex);
            }
        }
    }
}
