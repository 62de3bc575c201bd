#pragma warning disable 1591

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private System.Type[] _typeTable;
        private System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new System.Collections.Generic.Dictionary<System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType returnValue;
            if (_xamlTypeCacheByType.TryGetValue(type, out returnValue))
            {
                return returnValue;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                returnValue = CreateXamlType(typeIndex);
            }
            global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType trialType = returnValue as global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType;
            if (returnValue == null || trialType != null && trialType.IsReturnTypeStub && !trialType.IsLocalType)
            {
                global::Windows.UI.Xaml.Markup.IXamlType secondaryApiReturnValue = CheckOtherMetadataProvidersForType(type);
                if (secondaryApiReturnValue != null)
                {
                    if (secondaryApiReturnValue.IsConstructible || returnValue == null)
                    {
                        returnValue = secondaryApiReturnValue;
                    }
                }
            }
            if (returnValue != null)
            {
                _xamlTypeCacheByName.Add(returnValue.FullName, returnValue);
                _xamlTypeCacheByType.Add(returnValue.UnderlyingType, returnValue);
            }
            return returnValue;
        }
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType returnValue;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out returnValue))
            {
                return returnValue;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                returnValue = CreateXamlType(typeIndex);
            }
            global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType trialType = returnValue as global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType;
            if (returnValue == null || trialType != null && trialType.IsReturnTypeStub && !trialType.IsLocalType)
            {
                global::Windows.UI.Xaml.Markup.IXamlType secondaryApiReturnValue = CheckOtherMetadataProvidersForName(typeName);
                if (secondaryApiReturnValue != null)
                {
                    if (secondaryApiReturnValue.IsConstructible || returnValue == null)
                    {
                        returnValue = secondaryApiReturnValue;
                    }
                }
            }
            if (returnValue != null)
            {
                _xamlTypeCacheByName.Add(returnValue.FullName, returnValue);
                _xamlTypeCacheByType.Add(returnValue.UnderlyingType, returnValue);
            }
            return returnValue;
        }
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember returnValue;
            if (_xamlMembers.TryGetValue(longMemberName, out returnValue))
            {
                return returnValue;
            }
            returnValue = CreateXamlMember(longMemberName);
            if (returnValue != null)
            {
                _xamlMembers.Add(longMemberName, returnValue);
            }
            return returnValue;
        }
        private void InitTypeTables()
        {
            _typeNameTable = new string[33];
            _typeNameTable[0] = "Xamarin.Forms.Platform.WinRT.CaseConverter";
            _typeNameTable[1] = "Object";
            _typeNameTable[2] = "Boolean";
            _typeNameTable[3] = "Xamarin.Forms.Platform.WinRT.HeightConverter";
            _typeNameTable[4] = "Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter";
            _typeNameTable[5] = "Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter";
            _typeNameTable[6] = "Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter";
            _typeNameTable[7] = "Xamarin.Forms.Platform.WinRT.ImageConverter";
            _typeNameTable[8] = "Xamarin.Forms.Platform.WinRT.ViewToRendererConverter";
            _typeNameTable[9] = "Xamarin.Forms.Platform.WinRT.ColorConverter";
            _typeNameTable[10] = "Xamarin.Forms.Platform.WinRT.XAlignConverter";
            _typeNameTable[11] = "Xamarin.Forms.Platform.WinRT.KeyboardConverter";
            _typeNameTable[12] = "Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter";
            _typeNameTable[13] = "Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector";
            _typeNameTable[14] = "Windows.UI.Xaml.Controls.GroupStyleSelector";
            _typeNameTable[15] = "Xamarin.Forms.Platform.WinRT.PageControl";
            _typeNameTable[16] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[17] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[18] = "String";
            _typeNameTable[19] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[20] = "Double";
            _typeNameTable[21] = "Xamarin.Forms.Platform.WinRT.ListGroupHeaderPresenter";
            _typeNameTable[22] = "Windows.UI.Xaml.Controls.ContentPresenter";
            _typeNameTable[23] = "Xamarin.Forms.Platform.WinRT.CellControl";
            _typeNameTable[24] = "Xamarin.Forms.Cell";
            _typeNameTable[25] = "Xamarin.Forms.Element";
            _typeNameTable[26] = "Xamarin.Forms.BindableObject";
            _typeNameTable[27] = "Xamarin.Forms.Platform.WinRT.TabButton";
            _typeNameTable[28] = "Windows.UI.Xaml.Controls.Button";
            _typeNameTable[29] = "Xamarin.Forms.Platform.WinRT.TabsControl";
            _typeNameTable[30] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[31] = "Xamarin.Forms.Platform.WinRT.EntryCellTextBox";
            _typeNameTable[32] = "Windows.UI.Xaml.Controls.TextBox";
            _typeTable = new System.Type[33];
            _typeTable[0] = typeof(global::Xamarin.Forms.Platform.WinRT.CaseConverter);
            _typeTable[1] = typeof(global::System.Object);
            _typeTable[2] = typeof(global::System.Boolean);
            _typeTable[3] = typeof(global::Xamarin.Forms.Platform.WinRT.HeightConverter);
            _typeTable[4] = typeof(global::Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter);
            _typeTable[5] = typeof(global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter);
            _typeTable[6] = typeof(global::Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter);
            _typeTable[7] = typeof(global::Xamarin.Forms.Platform.WinRT.ImageConverter);
            _typeTable[8] = typeof(global::Xamarin.Forms.Platform.WinRT.ViewToRendererConverter);
            _typeTable[9] = typeof(global::Xamarin.Forms.Platform.WinRT.ColorConverter);
            _typeTable[10] = typeof(global::Xamarin.Forms.Platform.WinRT.XAlignConverter);
            _typeTable[11] = typeof(global::Xamarin.Forms.Platform.WinRT.KeyboardConverter);
            _typeTable[12] = typeof(global::Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter);
            _typeTable[13] = typeof(global::Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector);
            _typeTable[14] = typeof(global::Windows.UI.Xaml.Controls.GroupStyleSelector);
            _typeTable[15] = typeof(global::Xamarin.Forms.Platform.WinRT.PageControl);
            _typeTable[16] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[17] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[18] = typeof(global::System.String);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[20] = typeof(global::System.Double);
            _typeTable[21] = typeof(global::Xamarin.Forms.Platform.WinRT.ListGroupHeaderPresenter);
            _typeTable[22] = typeof(global::Windows.UI.Xaml.Controls.ContentPresenter);
            _typeTable[23] = typeof(global::Xamarin.Forms.Platform.WinRT.CellControl);
            _typeTable[24] = typeof(global::Xamarin.Forms.Cell);
            _typeTable[25] = typeof(global::Xamarin.Forms.Element);
            _typeTable[26] = typeof(global::Xamarin.Forms.BindableObject);
            _typeTable[27] = typeof(global::Xamarin.Forms.Platform.WinRT.TabButton);
            _typeTable[28] = typeof(global::Windows.UI.Xaml.Controls.Button);
            _typeTable[29] = typeof(global::Xamarin.Forms.Platform.WinRT.TabsControl);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[31] = typeof(global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox);
            _typeTable[32] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
        }
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        private object Activate_0_CaseConverter() { return new global::Xamarin.Forms.Platform.WinRT.CaseConverter(); }
        private object Activate_3_HeightConverter() { return new global::Xamarin.Forms.Platform.WinRT.HeightConverter(); }
        private object Activate_4_CollapseWhenEmptyConverter() { return new global::Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter(); }
        private object Activate_5_BoolToVisibilityConverter() { return new global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter(); }
        private object Activate_6_PageToRenderedElementConverter() { return new global::Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter(); }
        private object Activate_7_ImageConverter() { return new global::Xamarin.Forms.Platform.WinRT.ImageConverter(); }
        private object Activate_8_ViewToRendererConverter() { return new global::Xamarin.Forms.Platform.WinRT.ViewToRendererConverter(); }
        private object Activate_9_ColorConverter() { return new global::Xamarin.Forms.Platform.WinRT.ColorConverter(); }
        private object Activate_10_XAlignConverter() { return new global::Xamarin.Forms.Platform.WinRT.XAlignConverter(); }
        private object Activate_11_KeyboardConverter() { return new global::Xamarin.Forms.Platform.WinRT.KeyboardConverter(); }
        private object Activate_12_MasterBackgroundConverter() { return new global::Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter(); }
        private object Activate_13_ListViewGroupStyleSelector() { return new global::Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector(); }
        private object Activate_15_PageControl() { return new global::Xamarin.Forms.Platform.WinRT.PageControl(); }
        private object Activate_21_ListGroupHeaderPresenter() { return new global::Xamarin.Forms.Platform.WinRT.ListGroupHeaderPresenter(); }
        private object Activate_23_CellControl() { return new global::Xamarin.Forms.Platform.WinRT.CellControl(); }
        private object Activate_27_TabButton() { return new global::Xamarin.Forms.Platform.WinRT.TabButton(); }
        private object Activate_29_TabsControl() { return new global::Xamarin.Forms.Platform.WinRT.TabsControl(); }
        private object Activate_31_EntryCellTextBox() { return new global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox(); }
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            System.Type type = _typeTable[typeIndex];
            switch (typeIndex)
            {
            case 0:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_CaseConverter;
                userType.AddMemberName("ConvertToUpper");
                xamlType = userType;
                break;

            case 1:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 2:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 3:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_3_HeightConverter;
                xamlType = userType;
                break;

            case 4:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_4_CollapseWhenEmptyConverter;
                xamlType = userType;
                break;

            case 5:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_5_BoolToVisibilityConverter;
                userType.AddMemberName("FalseIsVisible");
                xamlType = userType;
                break;

            case 6:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_6_PageToRenderedElementConverter;
                xamlType = userType;
                break;

            case 7:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_7_ImageConverter;
                xamlType = userType;
                break;

            case 8:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_8_ViewToRendererConverter;
                xamlType = userType;
                break;

            case 9:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_9_ColorConverter;
                xamlType = userType;
                break;

            case 10:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_10_XAlignConverter;
                xamlType = userType;
                break;

            case 11:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_11_KeyboardConverter;
                xamlType = userType;
                break;

            case 12:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_12_MasterBackgroundConverter;
                xamlType = userType;
                break;

            case 13:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.GroupStyleSelector"));
                userType.Activator = Activate_13_ListViewGroupStyleSelector;
                xamlType = userType;
                break;

            case 14:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 15:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_15_PageControl;
                userType.AddMemberName("InvisibleBackButtonCollapsed");
                userType.AddMemberName("ShowBackButton");
                userType.AddMemberName("ShowNavigationBar");
                userType.AddMemberName("NavigationBarBackground");
                userType.AddMemberName("BackButtonTitle");
                userType.AddMemberName("ContentMargin");
                userType.AddMemberName("TitleInset");
                userType.AddMemberName("TitleBrush");
                userType.AddMemberName("ContentHeight");
                userType.AddMemberName("ContentWidth");
                xamlType = userType;
                break;

            case 16:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 17:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 18:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 19:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 20:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 21:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentPresenter"));
                userType.Activator = Activate_21_ListGroupHeaderPresenter;
                xamlType = userType;
                break;

            case 22:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 23:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_23_CellControl;
                userType.AddMemberName("Cell");
                xamlType = userType;
                break;

            case 24:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Element"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 25:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.BindableObject"));
                xamlType = userType;
                break;

            case 26:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 27:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_27_TabButton;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 28:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 29:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                userType.Activator = Activate_29_TabsControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 30:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 31:
                userType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                userType.Activator = Activate_31_EntryCellTextBox;
                xamlType = userType;
                break;

            case 32:
                xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            }
            return xamlType;
        }
        private System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp;
                    xmp = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                }
                return _otherProviders;
            }
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType result = null;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (var xmp in this.OtherProviders)
            {
                result = xmp.GetXamlType(typeName);
                if (result != null)
                {
                    if (result.IsConstructible)
                    {
                        return result;
                    }
                    xamlType = result;
                }
            }
            return xamlType != null ? xamlType : result;
        }
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType result = null;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (var xmp in this.OtherProviders)
            {
                result = xmp.GetXamlType(type);
                if (result != null)
                {
                    if (result.IsConstructible)
                    {
                        return result;
                    }
                    xamlType = result;
                }
            }
            return xamlType != null ? xamlType : result;
        }
        // Property/Member Getters

        private object get_0_CaseConverter_ConvertToUpper(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.CaseConverter)instance;
            return that.ConvertToUpper;
        }


        // Property/Member Setters

        private void set_0_CaseConverter_ConvertToUpper(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.CaseConverter)instance;
            that.ConvertToUpper = (global::System.Boolean) Value;
        }

        // Property/Member Getters

        private object get_1_BoolToVisibilityConverter_FalseIsVisible(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter)instance;
            return that.FalseIsVisible;
        }


        // Property/Member Setters

        private void set_1_BoolToVisibilityConverter_FalseIsVisible(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter)instance;
            that.FalseIsVisible = (global::System.Boolean) Value;
        }

        // Property/Member Getters

        private object get_2_PageControl_InvisibleBackButtonCollapsed(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.InvisibleBackButtonCollapsed;
        }


        // Property/Member Setters

        private void set_2_PageControl_InvisibleBackButtonCollapsed(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            that.InvisibleBackButtonCollapsed = (global::System.Boolean) Value;
        }

        // Property/Member Getters

        private object get_3_PageControl_ShowBackButton(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.ShowBackButton;
        }


        // Property/Member Setters

        private void set_3_PageControl_ShowBackButton(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            that.ShowBackButton = (global::System.Boolean) Value;
        }

        // Property/Member Getters

        private object get_4_PageControl_ShowNavigationBar(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.ShowNavigationBar;
        }


        // Property/Member Setters

        private void set_4_PageControl_ShowNavigationBar(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            that.ShowNavigationBar = (global::System.Boolean) Value;
        }

        // Property/Member Getters

        private object get_5_PageControl_NavigationBarBackground(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.NavigationBarBackground;
        }


        // Property/Member Setters

        private void set_5_PageControl_NavigationBarBackground(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            that.NavigationBarBackground = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        // Property/Member Getters

        private object get_6_PageControl_BackButtonTitle(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.BackButtonTitle;
        }


        // Property/Member Setters

        private void set_6_PageControl_BackButtonTitle(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            that.BackButtonTitle = (global::System.String) Value;
        }

        // Property/Member Getters

        private object get_7_PageControl_ContentMargin(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.ContentMargin;
        }


        // Property/Member Setters

        private void set_7_PageControl_ContentMargin(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            that.ContentMargin = (global::Windows.UI.Xaml.Thickness) Value;
        }

        // Property/Member Getters

        private object get_8_PageControl_TitleInset(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.TitleInset;
        }


        // Property/Member Setters

        private void set_8_PageControl_TitleInset(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            that.TitleInset = (global::System.Double) Value;
        }

        // Property/Member Getters

        private object get_9_PageControl_TitleBrush(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.TitleBrush;
        }


        // Property/Member Setters

        private void set_9_PageControl_TitleBrush(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            that.TitleBrush = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        // Property/Member Getters

        private object get_10_PageControl_ContentHeight(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.ContentHeight;
        }


        // Property/Member Getters

        private object get_11_PageControl_ContentWidth(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.PageControl)instance;
            return that.ContentWidth;
        }

        // Property/Member Getters

        private object get_12_CellControl_Cell(object instance)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.CellControl)instance;
            return that.Cell;
        }


        // Property/Member Setters

        private void set_12_CellControl_Cell(object instance, object Value)
        {
            var that = (global::Xamarin.Forms.Platform.WinRT.CellControl)instance;
            that.Cell = (global::Xamarin.Forms.Cell) Value;
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember xamlMember = null;
            switch (longMemberName)
            {
                case "Xamarin.Forms.Platform.WinRT.CaseConverter.ConvertToUpper":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CaseConverter");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "ConvertToUpper", "Boolean");
                    xamlMember.Getter = get_0_CaseConverter_ConvertToUpper;
                    xamlMember.Setter = set_0_CaseConverter_ConvertToUpper;
                    break;
                case "Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter.FalseIsVisible":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "FalseIsVisible", "Boolean");
                    xamlMember.Getter = get_1_BoolToVisibilityConverter_FalseIsVisible;
                    xamlMember.Setter = set_1_BoolToVisibilityConverter_FalseIsVisible;
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.InvisibleBackButtonCollapsed":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "InvisibleBackButtonCollapsed", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_2_PageControl_InvisibleBackButtonCollapsed;
                    xamlMember.Setter = set_2_PageControl_InvisibleBackButtonCollapsed;
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.ShowBackButton":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "ShowBackButton", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_3_PageControl_ShowBackButton;
                    xamlMember.Setter = set_3_PageControl_ShowBackButton;
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.ShowNavigationBar":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "ShowNavigationBar", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_4_PageControl_ShowNavigationBar;
                    xamlMember.Setter = set_4_PageControl_ShowNavigationBar;
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.NavigationBarBackground":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "NavigationBarBackground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_5_PageControl_NavigationBarBackground;
                    xamlMember.Setter = set_5_PageControl_NavigationBarBackground;
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.BackButtonTitle":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "BackButtonTitle", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_6_PageControl_BackButtonTitle;
                    xamlMember.Setter = set_6_PageControl_BackButtonTitle;
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.ContentMargin":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "ContentMargin", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_7_PageControl_ContentMargin;
                    xamlMember.Setter = set_7_PageControl_ContentMargin;
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.TitleInset":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "TitleInset", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_8_PageControl_TitleInset;
                    xamlMember.Setter = set_8_PageControl_TitleInset;
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.TitleBrush":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "TitleBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_9_PageControl_TitleBrush;
                    xamlMember.Setter = set_9_PageControl_TitleBrush;
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.ContentHeight":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "ContentHeight", "Double");
                    xamlMember.Getter = get_10_PageControl_ContentHeight;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Xamarin.Forms.Platform.WinRT.PageControl.ContentWidth":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "ContentWidth", "Double");
                    xamlMember.Getter = get_11_PageControl_ContentWidth;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Xamarin.Forms.Platform.WinRT.CellControl.Cell":
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CellControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Tablet_XamlTypeInfo.XamlMember(this, "Cell", "Xamarin.Forms.Cell");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_12_CellControl_Cell;
                    xamlMember.Setter = set_12_CellControl_Cell;
                    break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
