namespace Garnovo.RemoteDesktopSoftware.Properties {
    
    
    public partial class Resource {
        
        public static string STR_PDF_OPTION_DETAIL2 {
            get {
                return ResourceManager.GetString("STR_PDF_OPTION_DETAIL2", resourceCulture);
            }
        }
        
        public static string STR_PDF_OPTION_MAIN {
            get {
                return ResourceManager.GetString("STR_PDF_OPTION_MAIN", resourceCulture);
            }
        }
        
        public static string STR_Pint_Color {
            get {
                return ResourceManager.GetString("STR_Pint_Color", resourceCulture);
            }
        }
        
        public static string STR_Pint_Color2 {
            get {
                return ResourceManager.GetString("STR_Pint_Color2", resourceCulture);
            }
        }
        
        public static string STR_Pint_Copies {
            get {
                return ResourceManager.GetString("STR_Pint_Copies", resourceCulture);
            }
        }
        
        public static string STR_Pint_MonoChrome {
            get {
                return ResourceManager.GetString("STR_Pint_MonoChrome", resourceCulture);
            }
        }
        
        public static string STR_Print_All_Page {
            get {
                return ResourceManager.GetString("STR_Print_All_Page", resourceCulture);
            }
        }
        
        public static string STR_PRINT_AUTH_NONE {
            get {
                return ResourceManager.GetString("STR_PRINT_AUTH_NONE", resourceCulture);
            }
        }
        
        public static string STR_PRINT_AUTH_USER {
            get {
                return ResourceManager.GetString("STR_PRINT_AUTH_USER", resourceCulture);
            }
        }
        
        public static string STR_PRINT_AUTH_USER_CODE {
            get {
                return ResourceManager.GetString("STR_PRINT_AUTH_USER_CODE", resourceCulture);
            }
        }
        
        public static string STR_PRINT_AUTHENTICATION {
            get {
                return ResourceManager.GetString("STR_PRINT_AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string STR_Print_Caption {
            get {
                return ResourceManager.GetString("STR_Print_Caption", resourceCulture);
            }
        }
        
        public static string STR_Print_Curent_Page {
            get {
                return ResourceManager.GetString("STR_Print_Curent_Page", resourceCulture);
            }
        }
        
        public static string STR_Print_Details {
            get {
                return ResourceManager.GetString("STR_Print_Details", resourceCulture);
            }
        }
        
        public static string STR_Print_Function_Settings_Caption {
            get {
                return ResourceManager.GetString("STR_Print_Function_Settings_Caption", resourceCulture);
            }
        }
        
        public static string STR_Print_Page_Range {
            get {
                return ResourceManager.GetString("STR_Print_Page_Range", resourceCulture);
            }
        }
        
        public static string STR_Print_PaperSize {
            get {
                return ResourceManager.GetString("STR_Print_PaperSize", resourceCulture);
            }
        }
        
        public static string STR_PRINT_PASSWORD {
            get {
                return ResourceManager.GetString("STR_PRINT_PASSWORD", resourceCulture);
            }
        }
        
        public static string STR_PRINT_PROPERTY_BUTTON_NAME {
            get {
                return ResourceManager.GetString("STR_PRINT_PROPERTY_BUTTON_NAME", resourceCulture);
            }
        }
        
        public static string STR_PRINT_PROPERTY_LABEL_DEFAULT {
            get {
                return ResourceManager.GetString("STR_PRINT_PROPERTY_LABEL_DEFAULT", resourceCulture);
            }
        }
        
        public static string STR_PRINT_PROPERTY_LABEL_PRINTER {
            get {
                return ResourceManager.GetString("STR_PRINT_PROPERTY_LABEL_PRINTER", resourceCulture);
            }
        }
        
        public static string STR_PRINT_PROPERTY_LABEL_PRINTER_NAME {
            get {
                return ResourceManager.GetString("STR_PRINT_PROPERTY_LABEL_PRINTER_NAME", resourceCulture);
            }
        }
        
        public static string STR_PRINT_PROPERTY_LABEL_STANDARD_PRITNER {
            get {
                return ResourceManager.GetString("STR_PRINT_PROPERTY_LABEL_STANDARD_PRITNER", resourceCulture);
            }
        }
        
        public static string STR_PRINT_PROPERTY_MESSAGE_CHANGE {
            get {
                return ResourceManager.GetString("STR_PRINT_PROPERTY_MESSAGE_CHANGE", resourceCulture);
            }
        }
        
        public static string STR_PRINT_PROPERTY_MESSAGE_DEFAULT {
            get {
                return ResourceManager.GetString("STR_PRINT_PROPERTY_MESSAGE_DEFAULT", resourceCulture);
            }
        }
        
        public static string STR_PRINT_PROPERTY_WINDOW_NAME {
            get {
                return ResourceManager.GetString("STR_PRINT_PROPERTY_WINDOW_NAME", resourceCulture);
            }
        }
        
        public static string STR_PRINT_SETTING_MESSAGE {
            get {
                return ResourceManager.GetString("STR_PRINT_SETTING_MESSAGE", resourceCulture);
            }
        }
        
        public static string STR_PRINT_SETTING_TITLE {
            get {
                return ResourceManager.GetString("STR_PRINT_SETTING_TITLE", resourceCulture);
            }
        }
        
        public static string STR_Print_This_Page {
            get {
                return ResourceManager.GetString("STR_Print_This_Page", resourceCulture);
            }
        }
        
        public static string STR_PRINT_USER_CODE {
            get {
                return ResourceManager.GetString("STR_PRINT_USER_CODE", resourceCulture);
            }
        }
        
        public static string STR_PRINT_USER_NAME {
            get {
                return ResourceManager.GetString("STR_PRINT_USER_NAME", resourceCulture);
            }
        }
        
        public static string STR_Printer_Address {
            get {
                return ResourceManager.GetString("STR_Printer_Address", resourceCulture);
            }
        }
        
        public static string STR_Printing {
            get {
                return ResourceManager.GetString("STR_Printing", resourceCulture);
            }
        }
        
        public static string STR_Printing_Function {
            get {
                return ResourceManager.GetString("STR_Printing_Function", resourceCulture);
            }
        }
        
        public static string STR_Proxy {
            get {
                return ResourceManager.GetString("STR_Proxy", resourceCulture);
            }
        }
        
        public static string STR_Proxy_Settings_Common_Caption {
            get {
                return ResourceManager.GetString("STR_Proxy_Settings_Common_Caption", resourceCulture);
            }
        }
        
        public static string STR_Proxy_Settings_Format_Details {
            get {
                return ResourceManager.GetString("STR_Proxy_Settings_Format_Details", resourceCulture);
            }
        }
        
        public static string STR_Proxy_Settings_Not_Ascii_Details {
            get {
                return ResourceManager.GetString("STR_Proxy_Settings_Not_Ascii_Details", resourceCulture);
            }
        }
        
        public static string STR_Proxy_Settings_Not_Number_Details {
            get {
                return ResourceManager.GetString("STR_Proxy_Settings_Not_Number_Details", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_ADDRESS {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_ADDRESS", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_ATTRUBUTE_NAME {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_ATTRUBUTE_NAME", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_DELETE {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_DELETE", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_DIST_NAME_LABEL {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_DIST_NAME_LABEL", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_ERROR_DELETE {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_ERROR_DELETE", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_ERROR_UPDATE {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_ERROR_UPDATE", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_FILTER_BY_ORG {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_FILTER_BY_ORG", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_FURIGANA {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_FURIGANA", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_ORGANIZATION {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_ORGANIZATION", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_RETURN_ATTRUBUTE_NAME_TO_DEFAULTS {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_RETURN_ATTRUBUTE_NAME_TO_DEFAULTS", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_SETTINGS {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_SETTINGS", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_SUCCESS_DELETE {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_SUCCESS_DELETE", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_SUCCESS_UPDATE {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_SUCCESS_UPDATE", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_UPDATE_MANUAL {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_UPDATE_MANUAL", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_UPDATE_TIME {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_UPDATE_TIME", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_UPDATE_TIMING {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_UPDATE_TIMING", resourceCulture);
            }
        }
        
        public static string STR_PUB_ADDR_BOOK_UPDATING {
            get {
                return ResourceManager.GetString("STR_PUB_ADDR_BOOK_UPDATING", resourceCulture);
            }
        }
        
        public static string STR_Qr_BTN {
            get {
                return ResourceManager.GetString("STR_Qr_BTN", resourceCulture);
            }
        }
        
        public static string STR_Qr_BTN_Help {
            get {
                return ResourceManager.GetString("STR_Qr_BTN_Help", resourceCulture);
            }
        }
        
        public static string STR_Qr_Cancel_Receive_Caption {
            get {
                return ResourceManager.GetString("STR_Qr_Cancel_Receive_Caption", resourceCulture);
            }
        }
        
        public static string STR_Qr_Cancel_Receive_Details {
            get {
                return ResourceManager.GetString("STR_Qr_Cancel_Receive_Details", resourceCulture);
            }
        }
        
        public static string STR_Qr_Caption {
            get {
                return ResourceManager.GetString("STR_Qr_Caption", resourceCulture);
            }
        }
        
        public static string STR_QR_Help_Details {
            get {
                return ResourceManager.GetString("STR_QR_Help_Details", resourceCulture);
            }
        }
        
        public static string STR_Qr_TIP {
            get {
                return ResourceManager.GetString("STR_Qr_TIP", resourceCulture);
            }
        }
        
        public static string STR_Qr_TKR_Receive_File {
            get {
                return ResourceManager.GetString("STR_Qr_TKR_Receive_File", resourceCulture);
            }
        }
        
        public static string STR_Qr_TKR_Warn_Receive_File {
            get {
                return ResourceManager.GetString("STR_Qr_TKR_Warn_Receive_File", resourceCulture);
            }
        }
        
        public static string STR_Qr_TKR_Warn_Receive_File2 {
            get {
                return ResourceManager.GetString("STR_Qr_TKR_Warn_Receive_File2", resourceCulture);
            }
        }
        
        public static string STR_Reading_Caption {
            get {
                return ResourceManager.GetString("STR_Reading_Caption", resourceCulture);
            }
        }
        
        public static string STR_Recommend_Change_AdminPass_Caption {
            get {
                return ResourceManager.GetString("STR_Recommend_Change_AdminPass_Caption", resourceCulture);
            }
        }
        
        public static string STR_Recommend_Change_AdminPass_Details {
            get {
                return ResourceManager.GetString("STR_Recommend_Change_AdminPass_Details", resourceCulture);
            }
        }
        
        public static string STR_Redo_Tooltip {
            get {
                return ResourceManager.GetString("STR_Redo_Tooltip", resourceCulture);
            }
        }
        
        public static string STR_REGION_LBL {
            get {
                return ResourceManager.GetString("STR_REGION_LBL", resourceCulture);
            }
        }
        
        public static string STR_Register_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Common_Confrim_File {
            get {
                return ResourceManager.GetString("STR_Register_Common_Confrim_File", resourceCulture);
            }
        }
        
        public static string STR_Register_Common_More_Than_Upper_Details {
            get {
                return ResourceManager.GetString("STR_Register_Common_More_Than_Upper_Details", resourceCulture);
            }
        }
        
        public static string STR_Register_Common_Tab_Separator_Details {
            get {
                return ResourceManager.GetString("STR_Register_Common_Tab_Separator_Details", resourceCulture);
            }
        }
        
        public static string STR_Register_Contact_List_Export_Confirm_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Contact_List_Export_Confirm_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Contact_List_Export_Confirm_Caption2 {
            get {
                return ResourceManager.GetString("STR_Register_Contact_List_Export_Confirm_Caption2", resourceCulture);
            }
        }
        
        public static string STR_Register_Contact_List_Export_Done_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Contact_List_Export_Done_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Contact_List_Import_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Contact_List_Import_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Contact_List_Import_Clear_List_Details {
            get {
                return ResourceManager.GetString("STR_Register_Contact_List_Import_Clear_List_Details", resourceCulture);
            }
        }
        
        public static string STR_Register_Contact_List_Import_Fail_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Contact_List_Import_Fail_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Contact_List_Import_Success_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Contact_List_Import_Success_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Contact_List_Import_Success_Caption2 {
            get {
                return ResourceManager.GetString("STR_Register_Contact_List_Import_Success_Caption2", resourceCulture);
            }
        }
        
        public static string STR_Register_Details2 {
            get {
                return ResourceManager.GetString("STR_Register_Details2", resourceCulture);
            }
        }
        
        public static string STR_Register_Folder_List_Export_Confirm_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Folder_List_Export_Confirm_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Folder_List_Export_Confirm_Caption2 {
            get {
                return ResourceManager.GetString("STR_Register_Folder_List_Export_Confirm_Caption2", resourceCulture);
            }
        }
        
        public static string STR_Register_Folder_List_Import_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Folder_List_Import_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Folder_List_Import_Clear_List_Details {
            get {
                return ResourceManager.GetString("STR_Register_Folder_List_Import_Clear_List_Details", resourceCulture);
            }
        }
        
        public static string STR_Register_Folder_List_Import_Fail_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Folder_List_Import_Fail_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Folder_List_Import_Success_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Folder_List_Import_Success_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Folder_List_Import_Success_Caption2 {
            get {
                return ResourceManager.GetString("STR_Register_Folder_List_Import_Success_Caption2", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Export_Confirm_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Export_Confirm_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Export_Confirm_Caption2 {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Export_Confirm_Caption2", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Export_Done_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Export_Done_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Export_Done_Details {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Export_Done_Details", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Export_Done_Details2 {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Export_Done_Details2", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Import_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Import_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Import_Clear_Address_Book_Details {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Import_Clear_Address_Book_Details", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Import_Details {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Import_Details", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Import_Fail_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Import_Fail_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Import_Success_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Import_Success_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Mail_Address_Import_Success_Caption2 {
            get {
                return ResourceManager.GetString("STR_Register_Mail_Address_Import_Success_Caption2", resourceCulture);
            }
        }
        
        public static string STR_Register_Settings_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Settings_Caption", resourceCulture);
            }
        }
        
        public static string STR_Register_Settings2_Caption {
            get {
                return ResourceManager.GetString("STR_Register_Settings2_Caption", resourceCulture);
            }
        }
        
        public static string STR_Release_Note {
            get {
                return ResourceManager.GetString("STR_Release_Note", resourceCulture);
            }
        }
        
        public static string STR_Release_Note_Caption {
            get {
                return ResourceManager.GetString("STR_Release_Note_Caption", resourceCulture);
            }
        }
        
        public static string STR_Release_Note_Label {
            get {
                return ResourceManager.GetString("STR_Release_Note_Label", resourceCulture);
            }
        }
        
        public static string STR_Remote_Address_Host {
            get {
                return ResourceManager.GetString("STR_Remote_Address_Host", resourceCulture);
            }
        }
        
        public static string STR_Remote_Cannot_Open {
            get {
                return ResourceManager.GetString("STR_Remote_Cannot_Open", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Add_Page {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Add_Page", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_All_Delete_Page {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_All_Delete_Page", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Guest_Stop_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Guest_Stop_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Guest_Stop_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Guest_Stop_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Guest_Stop_Force_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Guest_Stop_Force_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Guest_Stop_Timeout_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Guest_Stop_Timeout_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Join_Confirm_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Join_Confirm_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Join_Confirm_Details1 {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Join_Confirm_Details1", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Loading_Page {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Loading_Page", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Mode {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Mode", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Stop_Confirm_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Stop_Confirm_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Compatible_Stop_Confirm_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Compatible_Stop_Confirm_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Contact_ID {
            get {
                return ResourceManager.GetString("STR_Remote_Contact_ID", resourceCulture);
            }
        }
        
        public static string STR_Remote_Contact_ID_History {
            get {
                return ResourceManager.GetString("STR_Remote_Contact_ID_History", resourceCulture);
            }
        }
        
        public static string STR_Remote_Contact_ID_Hosting_Error_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Contact_ID_Hosting_Error_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Host_Option {
            get {
                return ResourceManager.GetString("STR_Remote_Host_Option", resourceCulture);
            }
        }
        
        public static string STR_Remote_Illegal_Contact_ID_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Illegal_Contact_ID_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Internet_Connect {
            get {
                return ResourceManager.GetString("STR_Remote_Internet_Connect", resourceCulture);
            }
        }
        
        public static string STR_Remote_Internet_Reconnecting {
            get {
                return ResourceManager.GetString("STR_Remote_Internet_Reconnecting", resourceCulture);
            }
        }
        
        public static string STR_Remote_Internet_Resumed {
            get {
                return ResourceManager.GetString("STR_Remote_Internet_Resumed", resourceCulture);
            }
        }
        
        public static string STR_Remote_Internet_Warning_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Internet_Warning_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Internet_Warning_Join_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Internet_Warning_Join_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Internet_Warning_Join_Open_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Internet_Warning_Join_Open_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Internet_Warning_Join_Retry_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Internet_Warning_Join_Retry_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Internet_Warning_Open_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Internet_Warning_Open_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Join_Connection_Code_Lbl {
            get {
                return ResourceManager.GetString("STR_Remote_Join_Connection_Code_Lbl", resourceCulture);
            }
        }
        
        public static string STR_Remote_Join_Passcode_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Join_Passcode_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Join_Progress_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Join_Progress_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Join_Warn_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Join_Warn_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Join_Warn_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Join_Warn_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Join_Warn_Go_Ahead {
            get {
                return ResourceManager.GetString("STR_Remote_Join_Warn_Go_Ahead", resourceCulture);
            }
        }
        
        public static string STR_Remote_Leave {
            get {
                return ResourceManager.GetString("STR_Remote_Leave", resourceCulture);
            }
        }
        
        public static string STR_Remote_Leave_Whiteboard {
            get {
                return ResourceManager.GetString("STR_Remote_Leave_Whiteboard", resourceCulture);
            }
        }
        
        public static string STR_Remote_Open_Restricted_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Open_Restricted_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Open_Restricted_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Open_Restricted_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Panel_Hosting_Info {
            get {
                return ResourceManager.GetString("STR_Remote_Panel_Hosting_Info", resourceCulture);
            }
        }
        
        public static string STR_Remote_Panel_Hosting_Info_Passcode {
            get {
                return ResourceManager.GetString("STR_Remote_Panel_Hosting_Info_Passcode", resourceCulture);
            }
        }
        
        public static string STR_Remote_Panel_Hosting_Info_Restrict {
            get {
                return ResourceManager.GetString("STR_Remote_Panel_Hosting_Info_Restrict", resourceCulture);
            }
        }
        
        public static string STR_Remote_Panel_List_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Panel_List_Caption", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PANEL_WEB_BROWSER_HELP_Caption {
            get {
                return ResourceManager.GetString("STR_REMOTE_PANEL_WEB_BROWSER_HELP_Caption", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PANEL_WEB_BROWSER_HELP_Details {
            get {
                return ResourceManager.GetString("STR_REMOTE_PANEL_WEB_BROWSER_HELP_Details", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PANEL_WEB_BROWSER_JOIN_TIME {
            get {
                return ResourceManager.GetString("STR_REMOTE_PANEL_WEB_BROWSER_JOIN_TIME", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PANEL_WEB_BROWSER_LIST {
            get {
                return ResourceManager.GetString("STR_REMOTE_PANEL_WEB_BROWSER_LIST", resourceCulture);
            }
        }
        
        public static string STR_Remote_Passcode_Join_Confirm_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Passcode_Join_Confirm_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Passcode_Join_Confirm_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Passcode_Join_Confirm_Details", resourceCulture);
            }
        }
        
        public static string STR_Remote_Passcode_Start_Confirm_Caption {
            get {
                return ResourceManager.GetString("STR_Remote_Passcode_Start_Confirm_Caption", resourceCulture);
            }
        }
        
        public static string STR_Remote_Passcode_Start_Confirm_Details {
            get {
                return ResourceManager.GetString("STR_Remote_Passcode_Start_Confirm_Details", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_BTN {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_BTN", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_Caption {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_Caption", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_ERR_CODE_Details {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_ERR_CODE_Details", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_ERR_NETWORK_Details {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_ERR_NETWORK_Details", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_ERR_REMOTE_WHITEBOARD_Details {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_ERR_REMOTE_WHITEBOARD_Details", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_ERR_STOP_Caption {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_ERR_STOP_Caption", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_ERR_STOP_Details {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_ERR_STOP_Details", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_HELP_Details {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_HELP_Details", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_HELP_INSTALL_Caption {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_HELP_INSTALL_Caption", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_HELP_INSTALL_Details {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_HELP_INSTALL_Details", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_HELP_MAIN_Details {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_HELP_MAIN_Details", resourceCulture);
            }
        }
        
        public static string STR_REMOTE_PC_HELP_RELATED_ITEM_LBL {
            get {
                return ResourceManager.GetString("STR_REMOTE_PC_HELP_RELATED_ITEM_LBL", resourceCulture);
            }
        }
    }
}
