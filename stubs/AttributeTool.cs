// Stand-in for the web UI framework's attribute tool (Quantum.FrameWorkCore.WebUI.AttributeTool), which cannot be had.
// The attributes only keep the values they are given, so that the UI host (or the example) can read them back.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>Marks a converter that turns a stored value into display text.</summary>
    public interface IConvertValue { }

    /// <summary>Marks a converter that turns a stored code into the text of the current language.</summary>
    public interface IConvertLanguage { }

    public enum CharacterType { PositiveNumber, IncludeChildDomains, NoSpecial, ZipCode }

    /// <summary>Describes how a member is shown in an edit form.</summary>
    public class DTOEditAttribute : Attribute
    {
        public enum ControlType
        {
            NotSet,
            Address, AddressControl, AdvanceDropDownList, AdvanceSearch, AutoComplate, AutoComplateAdvanced,
            AutoComplateForTxt, AutoComplateMulti, AutoComplateTextBox, AutoComplete, AutoLocation,
            Autocomplate, Billet, Bool, BooleanComboBox, CheckBox, CheckBoxList, CheckBoxOneString,
            CheckBoxTxt, Checkbox, Combo, ComboBox, Combobox, Combos, ConstrainedSelect, Date, DateBox,
            DateInput, DatePicker, DateTime, DateTimeBox, DateTimeRange, Decimal, DecimalTxt, DecimalWIthUOM,
            DropDownList, DropDownListTxt, DropdownTree, Dropdownlist, GID, H4, Hidden, HiddenBox, HiddenField,
            HiddenHeading, HiddenInput, Hide, Image, Int8, Linking, LongText, LongTextBox, Memo, Mselect,
            MulitSelect, MultiDropDownList, MultiLineText, MultiSelect, MultilineTextBox, Multiple,
            MultipleCheckboxList, MultipleSelect3, MutilTreeCheck, NONE, NUMBER, NameLabel, NormalLabel,
            Number, Numeric, OnlyShow, PARAMREFERE, PCD, Password, Radio, RadioBox, RadioButton,
            RadioButtonList, RadioGroup, RadioList, ReadOnly, Remark, RemoteDropDownList, RichText,
            SearchDialog, SearchInput, Select, SelectInput, SelectList, ShortText, Span, StatusBar, Switch,
            T_SELECT, TabControls, Tag, Text, TextArea, TextAreaTxt, TextAreaUDF, TextBox, TextEditor,
            Textarea, Textbox, Time, UomTextBox, WeightGroup, address, autoComplate,
            autoComplateAdvancedSearch, autocomplete, bool01, choices, date, dateTime, datetime, dropDownList,
            dropdownlist, hidden, multiSelect, npListDialog, numberbox, radio, radioBox, radioButtonList,
            richtext, select, text, textarea, textbox
        }

        public DTOEditAttribute(string groupName = null)
        {
            GroupName = groupName;
        }

        public ControlType CType { get; set; }
        public string GroupName { get; set; }
        public string Group { get; set; }
        public string LabelName { get; set; }
        public string Alias { get; set; }
        public string Description { get; set; }
        public int SortID { get; set; }
        public int Width { get; set; }
        public int MaxLength { get; set; }
        public int CompositiveKey { get; set; }
        public bool AddOnly { get; set; }
        public bool ReadOnly { get; set; }
        public bool Disabled { get; set; }
        public bool IsNewLine { get; set; }
        public bool IsDigits { get; set; }
        public bool IsNegativeNumber { get; set; }
        public bool ValidateSpecialCharacter { get; set; }
        public bool ValidateIsPeriod { get; set; }
        public string Decimals { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public string DateTimeFormat { get; set; }
        public string DefaultValue { get; set; }
        public string DefaultValueByID { get; set; }
        public string ProvinceByID { get; set; }
        public string CityByID { get; set; }
        public string CountyByID { get; set; }
        public string StreetByID { get; set; }
        public string RequestLevel { get; set; }
        public string URL { get; set; }
        public string HtmlClass { get; set; }
        public string RelatedProperty { get; set; }
        public CharacterType CharacterType { get; set; }
        public bool DropDownListIsNeedEmpty { get; set; }
        public bool DropDownListIsFilter { get; set; }
        public string DropDownListDefaultValue { get; set; }
        public string DropDownListTextCopyID { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public string AutoComplateSndID { get; set; }
        public string AutoComplateCallBack { get; set; }
        public bool AutoComplateIsMatch { get; set; }
        public bool AutoComplateIsMultiSelect { get; set; }
        public bool AutoComplateIsAdvancedSearch { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public Type AutoComplateAdvancedSearchType { get; set; }
        public string StatusBarConvertType { get; set; }
        public Type StatusBarConvertClass { get; set; }
    }

    /// <summary>Describes how a member is shown in a query grid.</summary>
    public class DTOQueryAttribute : Attribute
    {
        public double SortID { get; set; }
        public bool IsHidden { get; set; }
        public bool IsFrozen { get; set; }
        public bool IsSearch { get; set; }
        public bool NotSort { get; set; }
        public int Width { get; set; }
        public string Alias { get; set; }
        public string Decimals { get; set; }
        public int DefaultSearchDay { get; set; }
    }

    /// <summary>Names how a stored value turns into display text: a fixed map "value:text,..." or a converter type.</summary>
    public class ConvertValueAttribute : Attribute
    {
        public ConvertValueAttribute(string valueMap)
        {
            ValueMap = valueMap;
        }

        public ConvertValueAttribute(Type convertType, string @params = null, bool needEmpty = true, string codeKey = null,
            string paramater = null, bool isSource = true, bool showFullValue = true, string pkField = null)
        {
            ConvertType = convertType;
            Params = @params;
            NeedEmpty = needEmpty;
            CodeKey = codeKey;
            Paramater = paramater;
            IsSource = isSource;
            ShowFullValue = showFullValue;
            PkField = pkField;
        }

        public string ValueMap { get; }
        public Type ConvertType { get; }
        public string Params { get; }
        public bool NeedEmpty { get; }
        public string CodeKey { get; }
        public string Paramater { get; }
        public bool IsSource { get; }
        public bool ShowFullValue { get; }
        public string PkField { get; }
        public string ChildKey { get; set; }
        public string ConvertColumn { get; set; }
        public string CodeType { get; set; }
        public bool UserRole { get; set; }
        public bool Enable { get; set; } = true;
    }

    public class ConvertLanguageValueAttribute : Attribute
    {
        public ConvertLanguageValueAttribute(Type convertType, string languageCodeColumn = null, string languageResource = null)
        {
            ConvertType = convertType;
            LanguageCodeColumn = languageCodeColumn;
            LanguageResource = languageResource;
        }

        public Type ConvertType { get; }
        public string LanguageCodeColumn { get; set; }
        public string LanguageResource { get; set; }
    }

    /// <summary>The member is left out of import templates.</summary>
    public class NotImportAttribute : Attribute { }

    /// <summary>The member is (part of) the record's key.</summary>
    public class PrimaryKeyAttribute : Attribute { }

    /// <summary>A hint written beside the column of an import template.</summary>
    public class ImportCommentAttribute : Attribute
    {
        public ImportCommentAttribute(string comment)
        {
            Comment = comment;
        }

        public string Comment { get; }
    }

    /// <summary>The member is edited in a form of its own inside the page.</summary>
    public class UdfInnerFormAttribute : Attribute { }
}
