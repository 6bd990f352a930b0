namespace Garnovo.RemoteDesktopSoftware.Properties {
    public partial class Resource {

        public static string STR_FILE_NO_FILE_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_NO_FILE_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_NO_SAVE_DATA_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_NO_SAVE_DATA_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_NO_SAVE_DATA_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_NO_SAVE_DATA_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_NO_SAVE_TKR {
            get {
                return ResourceManager.GetString("STR_FILE_NO_SAVE_TKR", resourceCulture);
            }
        }
        
        public static string STR_FILE_PAGE_OVER_WRN_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_PAGE_OVER_WRN_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_PAGE_OVER_WRN_Details {
            get {
                return ResourceManager.GetString("STR_FILE_PAGE_OVER_WRN_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_PASSWORD_DISPLAY_ON_CAP {
            get {
                return ResourceManager.GetString("STR_FILE_PASSWORD_DISPLAY_ON_CAP", resourceCulture);
            }
        }
        
        public static string STR_FILE_PASSWORD_SET_CAP {
            get {
                return ResourceManager.GetString("STR_FILE_PASSWORD_SET_CAP", resourceCulture);
            }
        }
        
        public static string STR_FILE_PDF_NAME_LBL {
            get {
                return ResourceManager.GetString("STR_FILE_PDF_NAME_LBL", resourceCulture);
            }
        }
        
        public static string STR_FILE_PDF_PASSWORD_LBL {
            get {
                return ResourceManager.GetString("STR_FILE_PDF_PASSWORD_LBL", resourceCulture);
            }
        }
        
        public static string STR_FILE_SAVE_BTN_LBL {
            get {
                return ResourceManager.GetString("STR_FILE_SAVE_BTN_LBL", resourceCulture);
            }
        }
        
        public static string STR_FILE_SAVE_BTN_TIP {
            get {
                return ResourceManager.GetString("STR_FILE_SAVE_BTN_TIP", resourceCulture);
            }
        }
        
        public static string STR_FILE_SAVE_CANCELED_TKR {
            get {
                return ResourceManager.GetString("STR_FILE_SAVE_CANCELED_TKR", resourceCulture);
            }
        }
        
        public static string STR_FILE_SAVED_TKR {
            get {
                return ResourceManager.GetString("STR_FILE_SAVED_TKR", resourceCulture);
            }
        }
        
        public static string STR_FILE_SAVING_DLG_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_SAVING_DLG_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_SAVING_DLG_Details {
            get {
                return ResourceManager.GetString("STR_FILE_SAVING_DLG_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_SETTING_LBL {
            get {
                return ResourceManager.GetString("STR_FILE_SETTING_LBL", resourceCulture);
            }
        }
        
        public static string STR_FILE_SHARE_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_SHARE_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_SHARE_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_SHARE_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_SHARE_ERR_Details2 {
            get {
                return ResourceManager.GetString("STR_FILE_SHARE_ERR_Details2", resourceCulture);
            }
        }
        
        public static string STR_FILE_UEXPECTED_LOAD_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_UEXPECTED_LOAD_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_UEXPECTED_LOAD_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_UEXPECTED_LOAD_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_UNLOADABLE_PAGE_WRN_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_UNLOADABLE_PAGE_WRN_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_UNLOADABLE_PAGE_WRN_Details {
            get {
                return ResourceManager.GetString("STR_FILE_UNLOADABLE_PAGE_WRN_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_UNLOADABLE_PAGE_WRN_Details2 {
            get {
                return ResourceManager.GetString("STR_FILE_UNLOADABLE_PAGE_WRN_Details2", resourceCulture);
            }
        }
        
        public static string STR_FILE_UNLOADABLE_PAGE_WRN2_Details {
            get {
                return ResourceManager.GetString("STR_FILE_UNLOADABLE_PAGE_WRN2_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_USB_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_USB_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_USB_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_USB_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_Fintering_By_Group {
            get {
                return ResourceManager.GetString("STR_Fintering_By_Group", resourceCulture);
            }
        }
        
        public static string STR_FIRMWARE_INFO {
            get {
                return ResourceManager.GetString("STR_FIRMWARE_INFO", resourceCulture);
            }
        }
        
        public static string STR_FORBIT_EDIT {
            get {
                return ResourceManager.GetString("STR_FORBIT_EDIT", resourceCulture);
            }
        }
        
        public static string STR_FORBIT_USB_MEMORY {
            get {
                return ResourceManager.GetString("STR_FORBIT_USB_MEMORY", resourceCulture);
            }
        }
        
        public static string STR_FS_ADDITIONAL_SECURITY {
            get {
                return ResourceManager.GetString("STR_FS_ADDITIONAL_SECURITY", resourceCulture);
            }
        }
        
        public static string STR_FS_COPY_PASTE {
            get {
                return ResourceManager.GetString("STR_FS_COPY_PASTE", resourceCulture);
            }
        }
        
        public static string STR_FS_CRESTRON {
            get {
                return ResourceManager.GetString("STR_FS_CRESTRON", resourceCulture);
            }
        }
        
        public static string STR_FS_EXTERNAL_INPUTS_AND_PAGE_SWITCHING {
            get {
                return ResourceManager.GetString("STR_FS_EXTERNAL_INPUTS_AND_PAGE_SWITCHING", resourceCulture);
            }
        }
        
        public static string STR_FS_HANDWRITTEN_AND_DELETE {
            get {
                return ResourceManager.GetString("STR_FS_HANDWRITTEN_AND_DELETE", resourceCulture);
            }
        }
        
        public static string STR_FS_IWB_APPS {
            get {
                return ResourceManager.GetString("STR_FS_IWB_APPS", resourceCulture);
            }
        }
        
        public static string STR_FS_IWB_APPS_NAME {
            get {
                return ResourceManager.GetString("STR_FS_IWB_APPS_NAME", resourceCulture);
            }
        }
        
        public static string STR_FS_LOGIN {
            get {
                return ResourceManager.GetString("STR_FS_LOGIN", resourceCulture);
            }
        }
        
        public static string STR_FS_MARKER {
            get {
                return ResourceManager.GetString("STR_FS_MARKER", resourceCulture);
            }
        }
        
        public static string STR_FS_OPENING_IMAGE {
            get {
                return ResourceManager.GetString("STR_FS_OPENING_IMAGE", resourceCulture);
            }
        }
        
        public static string STR_FS_PC_OPERATION_ON_OUTER_INPUT {
            get {
                return ResourceManager.GetString("STR_FS_PC_OPERATION_ON_OUTER_INPUT", resourceCulture);
            }
        }
        
        public static string STR_FS_PRINTING {
            get {
                return ResourceManager.GetString("STR_FS_PRINTING", resourceCulture);
            }
        }
        
        public static string STR_FS_PUB_ADDR_BOOK {
            get {
                return ResourceManager.GetString("STR_FS_PUB_ADDR_BOOK", resourceCulture);
            }
        }
        
        public static string STR_FS_REMOVE_SIZE_LIMIT_PDF {
            get {
                return ResourceManager.GetString("STR_FS_REMOVE_SIZE_LIMIT_PDF", resourceCulture);
            }
        }
        
        public static string STR_FS_SYNCHRONIZING_CONFIGURATION {
            get {
                return ResourceManager.GetString("STR_FS_SYNCHRONIZING_CONFIGURATION", resourceCulture);
            }
        }
        
        public static string STR_FS_SYSTEMINFO_VIEW {
            get {
                return ResourceManager.GetString("STR_FS_SYSTEMINFO_VIEW", resourceCulture);
            }
        }
        
        public static string STR_FS_USE_PRINT_PROPERTY {
            get {
                return ResourceManager.GetString("STR_FS_USE_PRINT_PROPERTY", resourceCulture);
            }
        }
        
        public static string STR_FUNCTION_EXTENDED_PC_OPERATION {
            get {
                return ResourceManager.GetString("STR_FUNCTION_EXTENDED_PC_OPERATION", resourceCulture);
            }
        }
        
        public static string STR_GBT_08_001 {
            get {
                return ResourceManager.GetString("STR_GBT_08_001", resourceCulture);
            }
        }
        
        public static string STR_GBT_08_002 {
            get {
                return ResourceManager.GetString("STR_GBT_08_002", resourceCulture);
            }
        }
        
        public static string STR_GO_TO_AUTO_STANBY_Caption {
            get {
                return ResourceManager.GetString("STR_GO_TO_AUTO_STANBY_Caption", resourceCulture);
            }
        }
        
        public static string STR_GO_TO_AUTO_STANBY_Details {
            get {
                return ResourceManager.GetString("STR_GO_TO_AUTO_STANBY_Details", resourceCulture);
            }
        }
        
        public static string STR_HAND_WRITING_HELP {
            get {
                return ResourceManager.GetString("STR_HAND_WRITING_HELP", resourceCulture);
            }
        }
        
        public static string STR_HDCP_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_HDCP_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_HDCP_ERR_Details {
            get {
                return ResourceManager.GetString("STR_HDCP_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_HDMI1_Label {
            get {
                return ResourceManager.GetString("STR_HDMI1_Label", resourceCulture);
            }
        }
        
        public static string STR_HDMI2_Label {
            get {
                return ResourceManager.GetString("STR_HDMI2_Label", resourceCulture);
            }
        }
        
        public static string STR_HELP_SCREEN_SHARE {
            get {
                return ResourceManager.GetString("STR_HELP_SCREEN_SHARE", resourceCulture);
            }
        }
        
        public static string STR_HIDE {
            get {
                return ResourceManager.GetString("STR_HIDE", resourceCulture);
            }
        }
        
        public static string STR_Hide_Autimatic_Label {
            get {
                return ResourceManager.GetString("STR_Hide_Autimatic_Label", resourceCulture);
            }
        }
        
        public static string STR_Hide_Manual_Label {
            get {
                return ResourceManager.GetString("STR_Hide_Manual_Label", resourceCulture);
            }
        }
        
        public static string STR_Hold_Remote_WB_Sharing {
            get {
                return ResourceManager.GetString("STR_Hold_Remote_WB_Sharing", resourceCulture);
            }
        }
        
        public static string STR_HOST_NAME_LBL {
            get {
                return ResourceManager.GetString("STR_HOST_NAME_LBL", resourceCulture);
            }
        }
        
        public static string STR_HOSTNAME_INFO {
            get {
                return ResourceManager.GetString("STR_HOSTNAME_INFO", resourceCulture);
            }
        }
        
        public static string STR_Hour {
            get {
                return ResourceManager.GetString("STR_Hour", resourceCulture);
            }
        }
        
        public static string STR_HowTo_Show_Passcode {
            get {
                return ResourceManager.GetString("STR_HowTo_Show_Passcode", resourceCulture);
            }
        }
        
        public static string STR_Image_Quality {
            get {
                return ResourceManager.GetString("STR_Image_Quality", resourceCulture);
            }
        }
        
        public static string STR_Image_Quality_Caption {
            get {
                return ResourceManager.GetString("STR_Image_Quality_Caption", resourceCulture);
            }
        }
        
        public static string STR_Image_Quality_Details {
            get {
                return ResourceManager.GetString("STR_Image_Quality_Details", resourceCulture);
            }
        }
        
        public static string STR_Image_Quality_High {
            get {
                return ResourceManager.GetString("STR_Image_Quality_High", resourceCulture);
            }
        }
        
        public static string STR_Image_Quality_Low {
            get {
                return ResourceManager.GetString("STR_Image_Quality_Low", resourceCulture);
            }
        }
        
        public static string STR_Image_Quality_Norma {
            get {
                return ResourceManager.GetString("STR_Image_Quality_Norma", resourceCulture);
            }
        }
        
        public static string STR_Image_Quality_Remote_Whiteboard {
            get {
                return ResourceManager.GetString("STR_Image_Quality_Remote_Whiteboard", resourceCulture);
            }
        }
        
        public static string STR_Image_Quality_VeryHigh {
            get {
                return ResourceManager.GetString("STR_Image_Quality_VeryHigh", resourceCulture);
            }
        }
        
        public static string STR_Image_Quality_VeryLow {
            get {
                return ResourceManager.GetString("STR_Image_Quality_VeryLow", resourceCulture);
            }
        }
        
        public static string STR_INFO_SCREEN_SHARE {
            get {
                return ResourceManager.GetString("STR_INFO_SCREEN_SHARE", resourceCulture);
            }
        }
        
        public static string STR_INITIAL_BTN {
            get {
                return ResourceManager.GetString("STR_INITIAL_BTN", resourceCulture);
            }
        }
        
        public static string STR_INITIAL_CONFIRM_Details {
            get {
                return ResourceManager.GetString("STR_INITIAL_CONFIRM_Details", resourceCulture);
            }
        }
        
        public static string STR_INITIAL_INFORMATION_Details {
            get {
                return ResourceManager.GetString("STR_INITIAL_INFORMATION_Details", resourceCulture);
            }
        }
        
        public static string STR_INITIAL_LBL {
            get {
                return ResourceManager.GetString("STR_INITIAL_LBL", resourceCulture);
            }
        }
        
        public static string STR_Initialize_AdminPass_Caption {
            get {
                return ResourceManager.GetString("STR_Initialize_AdminPass_Caption", resourceCulture);
            }
        }
        
        public static string STR_Initialize_AdminPass_Details {
            get {
                return ResourceManager.GetString("STR_Initialize_AdminPass_Details", resourceCulture);
            }
        }
        
        public static string STR_Initialize_AdminPass_Label {
            get {
                return ResourceManager.GetString("STR_Initialize_AdminPass_Label", resourceCulture);
            }
        }
        
        public static string STR_IPADDRESS_INFO {
            get {
                return ResourceManager.GetString("STR_IPADDRESS_INFO", resourceCulture);
            }
        }
        
        public static string STR_IWB_MEETING_FILE_DOWNLOAD_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_IWB_MEETING_FILE_DOWNLOAD_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_IWB_MEETING_FILE_DOWNLOAD_ERR_Details {
            get {
                return ResourceManager.GetString("STR_IWB_MEETING_FILE_DOWNLOAD_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_IWB_MEETING_FILE_DOWNLOAD_NO_FILE_ERR_Details {
            get {
                return ResourceManager.GetString("STR_IWB_MEETING_FILE_DOWNLOAD_NO_FILE_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_IWB_MEETING_FILE_LOAD_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_IWB_MEETING_FILE_LOAD_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_Address_Lbl {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_Address_Lbl", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_Caption {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_Caption", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_Details {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_Details", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_Direct_Input_Lbl {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_Direct_Input_Lbl", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_Display_Name_Lbl {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_Display_Name_Lbl", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_DNS_Undefined_Error_Caption {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_DNS_Undefined_Error_Caption", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_DNS_Undefined_Error_Details {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_DNS_Undefined_Error_Details", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_Group_Name_Lbl {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_Group_Name_Lbl", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_History_Confirm_Caption {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_History_Confirm_Caption", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_History_Confirm_Caption2 {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_History_Confirm_Caption2", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_Name_Resolve_Error_Caption {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_Name_Resolve_Error_Caption", resourceCulture);
            }
        }
        
        public static string STR_Join_Remote_WB_Sharing_Name_Resolve_Error_Details {
            get {
                return ResourceManager.GetString("STR_Join_Remote_WB_Sharing_Name_Resolve_Error_Details", resourceCulture);
            }
        }
        
        public static string STR_LANGUAGE_LBL {
            get {
                return ResourceManager.GetString("STR_LANGUAGE_LBL", resourceCulture);
            }
        }
        
        public static string STR_Latest_Check {
            get {
                return ResourceManager.GetString("STR_Latest_Check", resourceCulture);
            }
        }
        
        public static string STR_LBL_02_001 {
            get {
                return ResourceManager.GetString("STR_LBL_02_001", resourceCulture);
            }
        }
        
        public static string STR_LBL_04_001 {
            get {
                return ResourceManager.GetString("STR_LBL_04_001", resourceCulture);
            }
        }
        
        public static string STR_LBL_04_002 {
            get {
                return ResourceManager.GetString("STR_LBL_04_002", resourceCulture);
            }
        }
        
        public static string STR_LBL_04_003 {
            get {
                return ResourceManager.GetString("STR_LBL_04_003", resourceCulture);
            }
        }
        
        public static string STR_LBL_04_004 {
            get {
                return ResourceManager.GetString("STR_LBL_04_004", resourceCulture);
            }
        }
        
        public static string STR_LBL_04_005 {
            get {
                return ResourceManager.GetString("STR_LBL_04_005", resourceCulture);
            }
        }
        
        public static string STR_LBL_04_006 {
            get {
                return ResourceManager.GetString("STR_LBL_04_006", resourceCulture);
            }
        }
        
        public static string STR_LBL_06_001 {
            get {
                return ResourceManager.GetString("STR_LBL_06_001", resourceCulture);
            }
        }
        
        public static string STR_LBL_06_002 {
            get {
                return ResourceManager.GetString("STR_LBL_06_002", resourceCulture);
            }
        }
        
        public static string STR_LBL_06_003 {
            get {
                return ResourceManager.GetString("STR_LBL_06_003", resourceCulture);
            }
        }
        
        public static string STR_LBL_06_004 {
            get {
                return ResourceManager.GetString("STR_LBL_06_004", resourceCulture);
            }
        }
        
        public static string STR_LBL_06_005 {
            get {
                return ResourceManager.GetString("STR_LBL_06_005", resourceCulture);
            }
        }
        
        public static string STR_LBL_07_001 {
            get {
                return ResourceManager.GetString("STR_LBL_07_001", resourceCulture);
            }
        }
        
        public static string STR_LBL_07_002 {
            get {
                return ResourceManager.GetString("STR_LBL_07_002", resourceCulture);
            }
        }
        
        public static string STR_LBL_07_003 {
            get {
                return ResourceManager.GetString("STR_LBL_07_003", resourceCulture);
            }
        }
        
        public static string STR_LBL_07_004 {
            get {
                return ResourceManager.GetString("STR_LBL_07_004", resourceCulture);
            }
        }
        
        public static string STR_LBL_07_005 {
            get {
                return ResourceManager.GetString("STR_LBL_07_005", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_001 {
            get {
                return ResourceManager.GetString("STR_LBL_08_001", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_002 {
            get {
                return ResourceManager.GetString("STR_LBL_08_002", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_003 {
            get {
                return ResourceManager.GetString("STR_LBL_08_003", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_004 {
            get {
                return ResourceManager.GetString("STR_LBL_08_004", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_005 {
            get {
                return ResourceManager.GetString("STR_LBL_08_005", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_006 {
            get {
                return ResourceManager.GetString("STR_LBL_08_006", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_007 {
            get {
                return ResourceManager.GetString("STR_LBL_08_007", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_008 {
            get {
                return ResourceManager.GetString("STR_LBL_08_008", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_009 {
            get {
                return ResourceManager.GetString("STR_LBL_08_009", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_010 {
            get {
                return ResourceManager.GetString("STR_LBL_08_010", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_011 {
            get {
                return ResourceManager.GetString("STR_LBL_08_011", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_012 {
            get {
                return ResourceManager.GetString("STR_LBL_08_012", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_013 {
            get {
                return ResourceManager.GetString("STR_LBL_08_013", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_014 {
            get {
                return ResourceManager.GetString("STR_LBL_08_014", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_015 {
            get {
                return ResourceManager.GetString("STR_LBL_08_015", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_016 {
            get {
                return ResourceManager.GetString("STR_LBL_08_016", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_017 {
            get {
                return ResourceManager.GetString("STR_LBL_08_017", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_018 {
            get {
                return ResourceManager.GetString("STR_LBL_08_018", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_019 {
            get {
                return ResourceManager.GetString("STR_LBL_08_019", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_020 {
            get {
                return ResourceManager.GetString("STR_LBL_08_020", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_021 {
            get {
                return ResourceManager.GetString("STR_LBL_08_021", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_022 {
            get {
                return ResourceManager.GetString("STR_LBL_08_022", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_023 {
            get {
                return ResourceManager.GetString("STR_LBL_08_023", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_024 {
            get {
                return ResourceManager.GetString("STR_LBL_08_024", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_025 {
            get {
                return ResourceManager.GetString("STR_LBL_08_025", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_026 {
            get {
                return ResourceManager.GetString("STR_LBL_08_026", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_027 {
            get {
                return ResourceManager.GetString("STR_LBL_08_027", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_028 {
            get {
                return ResourceManager.GetString("STR_LBL_08_028", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_029 {
            get {
                return ResourceManager.GetString("STR_LBL_08_029", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_030 {
            get {
                return ResourceManager.GetString("STR_LBL_08_030", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_031 {
            get {
                return ResourceManager.GetString("STR_LBL_08_031", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_032 {
            get {
                return ResourceManager.GetString("STR_LBL_08_032", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_033 {
            get {
                return ResourceManager.GetString("STR_LBL_08_033", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_034 {
            get {
                return ResourceManager.GetString("STR_LBL_08_034", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_035 {
            get {
                return ResourceManager.GetString("STR_LBL_08_035", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_036 {
            get {
                return ResourceManager.GetString("STR_LBL_08_036", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_037 {
            get {
                return ResourceManager.GetString("STR_LBL_08_037", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_038 {
            get {
                return ResourceManager.GetString("STR_LBL_08_038", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_039 {
            get {
                return ResourceManager.GetString("STR_LBL_08_039", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_040 {
            get {
                return ResourceManager.GetString("STR_LBL_08_040", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_041 {
            get {
                return ResourceManager.GetString("STR_LBL_08_041", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_042 {
            get {
                return ResourceManager.GetString("STR_LBL_08_042", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_043 {
            get {
                return ResourceManager.GetString("STR_LBL_08_043", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_044 {
            get {
                return ResourceManager.GetString("STR_LBL_08_044", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_045 {
            get {
                return ResourceManager.GetString("STR_LBL_08_045", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_046 {
            get {
                return ResourceManager.GetString("STR_LBL_08_046", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_047 {
            get {
                return ResourceManager.GetString("STR_LBL_08_047", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_048 {
            get {
                return ResourceManager.GetString("STR_LBL_08_048", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_049 {
            get {
                return ResourceManager.GetString("STR_LBL_08_049", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_050 {
            get {
                return ResourceManager.GetString("STR_LBL_08_050", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_051 {
            get {
                return ResourceManager.GetString("STR_LBL_08_051", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_052 {
            get {
                return ResourceManager.GetString("STR_LBL_08_052", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_056 {
            get {
                return ResourceManager.GetString("STR_LBL_08_056", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_057 {
            get {
                return ResourceManager.GetString("STR_LBL_08_057", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_058 {
            get {
                return ResourceManager.GetString("STR_LBL_08_058", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_059 {
            get {
                return ResourceManager.GetString("STR_LBL_08_059", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_060 {
            get {
                return ResourceManager.GetString("STR_LBL_08_060", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_061 {
            get {
                return ResourceManager.GetString("STR_LBL_08_061", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_062 {
            get {
                return ResourceManager.GetString("STR_LBL_08_062", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_063 {
            get {
                return ResourceManager.GetString("STR_LBL_08_063", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_0631 {
            get {
                return ResourceManager.GetString("STR_LBL_08_0631", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_064 {
            get {
                return ResourceManager.GetString("STR_LBL_08_064", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_065 {
            get {
                return ResourceManager.GetString("STR_LBL_08_065", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_066 {
            get {
                return ResourceManager.GetString("STR_LBL_08_066", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_067 {
            get {
                return ResourceManager.GetString("STR_LBL_08_067", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_068 {
            get {
                return ResourceManager.GetString("STR_LBL_08_068", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_069 {
            get {
                return ResourceManager.GetString("STR_LBL_08_069", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_070 {
            get {
                return ResourceManager.GetString("STR_LBL_08_070", resourceCulture);
            }
        }
        
        public static string STR_LBL_08_071 {
            get {
                return ResourceManager.GetString("STR_LBL_08_071", resourceCulture);
            }
        }
    }
}
