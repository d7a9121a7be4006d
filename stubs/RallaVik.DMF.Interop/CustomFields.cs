// Stand-in for the DMF host SDK's custom field types (ICustomFieldFactory, CustomField, ICustomFieldElement,
// CustomFieldElementContext, CustomFieldUtility and the field values in RallaVik.DMF.Interop.Types).
// An element's context takes what the host's properties dialog (DMFItemPropertiesDialog) hands it: the
// field of the value it shows, and the dialog's list and values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;
using RallaVik.DMF.Extensibility;
using RallaVik.DMF.Extensibility.Profiling;
using RallaVik.DMF.Interop.Types;

namespace RallaVik.DMF.Interop
{
    public interface ICustomFieldFactory
    {
        IEnumerable<CustomField> GetFieldTypes();
    }

    public class CustomField
    {
        public CustomField(string fieldName, string templateKey, string templateName, DataTemplate template)
            : this(templateKey, templateName, template)
        {
            FieldName = fieldName;
        }

        public CustomField(string key, string templateName, DataTemplate template)
        {
            Key = key;
            TemplateName = templateName;
            Template = template;
        }

        public string FieldName { get; }

        public string Key { get; }

        public string TemplateName { get; }

        public DataTemplate Template { get; }
    }

    public interface ICustomFieldElement
    {
        CustomFieldElementContext FieldContext { get; }
    }

    public class CustomFieldElementContext
    {
        private readonly ICustomFieldElement element;

        public CustomFieldElementContext(ICustomFieldElement element)
        {
            this.element = element;
        }

        public event EventHandler Loaded;

        // The field of the value the element shows (its data context).
        public DMFField Field => ((element as FrameworkElement)?.DataContext as FieldValue)?.Field;

        public DMFList List => Dialog?.List;

        // Null: the dialog takes new values.
        public object ListItem => null;

        public IEnumerable<FieldValue> FieldValues => Dialog?.FieldValues ?? Enumerable.Empty<FieldValue>();

        private DMFItemPropertiesDialog Dialog => CustomFieldUtility.TryFindParent<DMFItemPropertiesDialog>((DependencyObject)element);

        // Raises Loaded once the caller has returned, through the element's dispatcher.
        public void InitFieldValue()
        {
            ((DispatcherObject)element).Dispatcher.BeginInvoke(new Action(() => Loaded?.Invoke(element, EventArgs.Empty)));
        }
    }

    public static class CustomFieldUtility
    {
        // The nearest ancestor in the visual tree that is a T, or null.
        public static T TryFindParent<T>(DependencyObject child) where T : class
        {
            for (var parent = VisualTreeHelper.GetParent(child); parent != null; parent = VisualTreeHelper.GetParent(parent))
            {
                if (parent is T found)
                    return found;
            }
            return null;
        }
    }
}

namespace RallaVik.DMF.Interop.Types
{
    public class DMFField : ISPField
    {
        public string InternalName { get; set; }

        public string DisplayName { get; set; }

        public string Type { get; set; } = "Text";

        public bool Hidden { get; set; }

        public bool ReadOnly { get; }

        public bool Sealed { get; }

        public bool ShowInEditForm { get; set; }
    }

    public class DMFContentType : ISPContentType
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public DMFField[] Fields { get; set; }
    }

    public class DMFList
    {
        public string Title { get; set; }

        // The list's absolute URL.
        public string Url { get; set; }
    }

    public class FieldValue : IFieldValue
    {
        private string displayValue;

        public DMFField Field { get; set; }

        ISPField IFieldValue.Field => Field;

        // The value as entered.
        public string Value => DisplayValue;

        public string DisplayValue
        {
            get => displayValue;
            set
            {
                displayValue = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DisplayValue)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
