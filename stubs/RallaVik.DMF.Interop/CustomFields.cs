// Stand-in for the DMF host SDK's custom field types (ICustomFieldFactory, CustomField, ICustomFieldElement,
// CustomFieldElementContext, CustomFieldUtility and the field values in RallaVik.DMF.Interop.Types).
// The values the host would supply (field, list, item, field values) are plain settable properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Media;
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

        public DMFField Field { get; set; } = new DMFField();

        public DMFList List { get; set; } = new DMFList();

        // Null for a new item.
        public object ListItem { get; set; }

        public IEnumerable<FieldValue> FieldValues { get; set; } = new FieldValue[0];

        // Gives the element's field its value entry (an empty one when the host supplied none), then raises Loaded.
        public void InitFieldValue()
        {
            if (!FieldValues.Any(v => v.Field?.InternalName == Field.InternalName))
                FieldValues = FieldValues.Concat(new[] { new FieldValue { Field = Field } }).ToList();
            Loaded?.Invoke(element, EventArgs.Empty);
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
    public class DMFField
    {
        public string InternalName { get; set; }

        public string DisplayName { get; set; }
    }

    public class DMFList
    {
        public string Title { get; set; }

        // The list's absolute URL.
        public string Url { get; set; }
    }

    public class FieldValue : INotifyPropertyChanged
    {
        private string displayValue;

        public DMFField Field { get; set; }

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
