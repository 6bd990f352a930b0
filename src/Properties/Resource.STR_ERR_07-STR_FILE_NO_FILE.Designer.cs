namespace Garnovo.RemoteDesktopSoftware.Properties {
    public partial class Resource {

        public static string STR_ERR_07_010 {
            get {
                return ResourceManager.GetString("STR_ERR_07_010", resourceCulture);
            }
        }

        public static string STR_ERR_08_001 {
            get {
                return ResourceManager.GetString("STR_ERR_08_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_002 {
            get {
                return ResourceManager.GetString("STR_ERR_08_002", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_003 {
            get {
                return ResourceManager.GetString("STR_ERR_08_003", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_004 {
            get {
                return ResourceManager.GetString("STR_ERR_08_004", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_005 {
            get {
                return ResourceManager.GetString("STR_ERR_08_005", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_006 {
            get {
                return ResourceManager.GetString("STR_ERR_08_006", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_007 {
            get {
                return ResourceManager.GetString("STR_ERR_08_007", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_008 {
            get {
                return ResourceManager.GetString("STR_ERR_08_008", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_009 {
            get {
                return ResourceManager.GetString("STR_ERR_08_009", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_010 {
            get {
                return ResourceManager.GetString("STR_ERR_08_010", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_011 {
            get {
                return ResourceManager.GetString("STR_ERR_08_011", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_012 {
            get {
                return ResourceManager.GetString("STR_ERR_08_012", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_013 {
            get {
                return ResourceManager.GetString("STR_ERR_08_013", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_014 {
            get {
                return ResourceManager.GetString("STR_ERR_08_014", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_015 {
            get {
                return ResourceManager.GetString("STR_ERR_08_015", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_016 {
            get {
                return ResourceManager.GetString("STR_ERR_08_016", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_017 {
            get {
                return ResourceManager.GetString("STR_ERR_08_017", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_018 {
            get {
                return ResourceManager.GetString("STR_ERR_08_018", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_019 {
            get {
                return ResourceManager.GetString("STR_ERR_08_019", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_020 {
            get {
                return ResourceManager.GetString("STR_ERR_08_020", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_021 {
            get {
                return ResourceManager.GetString("STR_ERR_08_021", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_022 {
            get {
                return ResourceManager.GetString("STR_ERR_08_022", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_023 {
            get {
                return ResourceManager.GetString("STR_ERR_08_023", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_024 {
            get {
                return ResourceManager.GetString("STR_ERR_08_024", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_025 {
            get {
                return ResourceManager.GetString("STR_ERR_08_025", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_026 {
            get {
                return ResourceManager.GetString("STR_ERR_08_026", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_027 {
            get {
                return ResourceManager.GetString("STR_ERR_08_027", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_028 {
            get {
                return ResourceManager.GetString("STR_ERR_08_028", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_029 {
            get {
                return ResourceManager.GetString("STR_ERR_08_029", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_030 {
            get {
                return ResourceManager.GetString("STR_ERR_08_030", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_031 {
            get {
                return ResourceManager.GetString("STR_ERR_08_031", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_032 {
            get {
                return ResourceManager.GetString("STR_ERR_08_032", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_033 {
            get {
                return ResourceManager.GetString("STR_ERR_08_033", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_035 {
            get {
                return ResourceManager.GetString("STR_ERR_08_035", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_036 {
            get {
                return ResourceManager.GetString("STR_ERR_08_036", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_037 {
            get {
                return ResourceManager.GetString("STR_ERR_08_037", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_038 {
            get {
                return ResourceManager.GetString("STR_ERR_08_038", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_039 {
            get {
                return ResourceManager.GetString("STR_ERR_08_039", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_040 {
            get {
                return ResourceManager.GetString("STR_ERR_08_040", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_051 {
            get {
                return ResourceManager.GetString("STR_ERR_08_051", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_052 {
            get {
                return ResourceManager.GetString("STR_ERR_08_052", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_053 {
            get {
                return ResourceManager.GetString("STR_ERR_08_053", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_054 {
            get {
                return ResourceManager.GetString("STR_ERR_08_054", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_056 {
            get {
                return ResourceManager.GetString("STR_ERR_08_056", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_0561 {
            get {
                return ResourceManager.GetString("STR_ERR_08_0561", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_05610 {
            get {
                return ResourceManager.GetString("STR_ERR_08_05610", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_05611 {
            get {
                return ResourceManager.GetString("STR_ERR_08_05611", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_05612 {
            get {
                return ResourceManager.GetString("STR_ERR_08_05612", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_05613 {
            get {
                return ResourceManager.GetString("STR_ERR_08_05613", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_0562 {
            get {
                return ResourceManager.GetString("STR_ERR_08_0562", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_0563 {
            get {
                return ResourceManager.GetString("STR_ERR_08_0563", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_0564 {
            get {
                return ResourceManager.GetString("STR_ERR_08_0564", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_0565 {
            get {
                return ResourceManager.GetString("STR_ERR_08_0565", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_0566 {
            get {
                return ResourceManager.GetString("STR_ERR_08_0566", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_0567 {
            get {
                return ResourceManager.GetString("STR_ERR_08_0567", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_0568 {
            get {
                return ResourceManager.GetString("STR_ERR_08_0568", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_0569 {
            get {
                return ResourceManager.GetString("STR_ERR_08_0569", resourceCulture);
            }
        }
        
        public static string STR_ERR_08_060_Details {
            get {
                return ResourceManager.GetString("STR_ERR_08_060_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_010 {
            get {
                return ResourceManager.GetString("STR_ERR_09_010", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_020 {
            get {
                return ResourceManager.GetString("STR_ERR_09_020", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_030 {
            get {
                return ResourceManager.GetString("STR_ERR_09_030", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_040 {
            get {
                return ResourceManager.GetString("STR_ERR_09_040", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_050 {
            get {
                return ResourceManager.GetString("STR_ERR_09_050", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_050_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_09_050_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_050_Details {
            get {
                return ResourceManager.GetString("STR_ERR_09_050_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_060 {
            get {
                return ResourceManager.GetString("STR_ERR_09_060", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_060_Details {
            get {
                return ResourceManager.GetString("STR_ERR_09_060_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_061 {
            get {
                return ResourceManager.GetString("STR_ERR_09_061", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_061_Details {
            get {
                return ResourceManager.GetString("STR_ERR_09_061_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_062 {
            get {
                return ResourceManager.GetString("STR_ERR_09_062", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_062_Details {
            get {
                return ResourceManager.GetString("STR_ERR_09_062_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_063 {
            get {
                return ResourceManager.GetString("STR_ERR_09_063", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_063_Details {
            get {
                return ResourceManager.GetString("STR_ERR_09_063_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_064 {
            get {
                return ResourceManager.GetString("STR_ERR_09_064", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_064_Details {
            get {
                return ResourceManager.GetString("STR_ERR_09_064_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_065 {
            get {
                return ResourceManager.GetString("STR_ERR_09_065", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_065_Details {
            get {
                return ResourceManager.GetString("STR_ERR_09_065_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_070 {
            get {
                return ResourceManager.GetString("STR_ERR_09_070", resourceCulture);
            }
        }
        
        public static string STR_ERR_09_070_Details {
            get {
                return ResourceManager.GetString("STR_ERR_09_070_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_12_001 {
            get {
                return ResourceManager.GetString("STR_ERR_12_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_20_001 {
            get {
                return ResourceManager.GetString("STR_ERR_20_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_App_Two_Processes_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_App_Two_Processes_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_001 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_001_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_CM_001_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_001_Details {
            get {
                return ResourceManager.GetString("STR_ERR_CM_001_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_002 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_002", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_003 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_003", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_004 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_004", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_004_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_CM_004_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_004_Details {
            get {
                return ResourceManager.GetString("STR_ERR_CM_004_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_005 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_005", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_005_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_CM_005_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_005_Details {
            get {
                return ResourceManager.GetString("STR_ERR_CM_005_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_006 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_006", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_007 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_007", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_008 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_008", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_009 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_009", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_010 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_010", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_011 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_011", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_012 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_012", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_012_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_CM_012_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_012_Details {
            get {
                return ResourceManager.GetString("STR_ERR_CM_012_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_013 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_013", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_013_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_CM_013_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_013_Details {
            get {
                return ResourceManager.GetString("STR_ERR_CM_013_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_016 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_016", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_017 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_017", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_018 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_018", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_019 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_019", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_020 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_020", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_021 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_021", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_022 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_022", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_023 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_023", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_024 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_024", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_025 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_025", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_026 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_026", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_026_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_CM_026_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_026_Details {
            get {
                return ResourceManager.GetString("STR_ERR_CM_026_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_027 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_027", resourceCulture);
            }
        }
        
        public static string STR_ERR_CM_028 {
            get {
                return ResourceManager.GetString("STR_ERR_CM_028", resourceCulture);
            }
        }
        
        public static string STR_ERR_INPUT_LIMIT_CAPTION {
            get {
                return ResourceManager.GetString("STR_ERR_INPUT_LIMIT_CAPTION", resourceCulture);
            }
        }
        
        public static string STR_ERR_INPUT_LIMIT_DETAILS {
            get {
                return ResourceManager.GetString("STR_ERR_INPUT_LIMIT_DETAILS", resourceCulture);
            }
        }
        
        public static string STR_ERR_Network_Disconnected_Details {
            get {
                return ResourceManager.GetString("STR_ERR_Network_Disconnected_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_Network_Disconnected_File_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_Network_Disconnected_File_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_Network_Disconnected_Mail_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_Network_Disconnected_Mail_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_Network_Disconnected_Print_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_Network_Disconnected_Print_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_Network_Disconnected_Remote_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_Network_Disconnected_Remote_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERROR_GET_PUBLIC_ADDR_BOOK_ADDRESS_DETAIL {
            get {
                return ResourceManager.GetString("STR_ERROR_GET_PUBLIC_ADDR_BOOK_ADDRESS_DETAIL", resourceCulture);
            }
        }
        
        public static string STR_Error_Point_Remove_Caption {
            get {
                return ResourceManager.GetString("STR_Error_Point_Remove_Caption", resourceCulture);
            }
        }
        
        public static string STR_Error_Point_Remove_Details {
            get {
                return ResourceManager.GetString("STR_Error_Point_Remove_Details", resourceCulture);
            }
        }
        
        public static string STR_Execute_Btn {
            get {
                return ResourceManager.GetString("STR_Execute_Btn", resourceCulture);
            }
        }
        
        public static string STR_Execute_Print {
            get {
                return ResourceManager.GetString("STR_Execute_Print", resourceCulture);
            }
        }
        
        public static string STR_EXECUTE_SHUTDOWN_Label {
            get {
                return ResourceManager.GetString("STR_EXECUTE_SHUTDOWN_Label", resourceCulture);
            }
        }
        
        public static string STR_Export_To_USB {
            get {
                return ResourceManager.GetString("STR_Export_To_USB", resourceCulture);
            }
        }
        
        public static string STR_Exporting {
            get {
                return ResourceManager.GetString("STR_Exporting", resourceCulture);
            }
        }
        
        public static string STR_External_Output_Error_Caption {
            get {
                return ResourceManager.GetString("STR_External_Output_Error_Caption", resourceCulture);
            }
        }
        
        public static string STR_External_Output_Error_Details {
            get {
                return ResourceManager.GetString("STR_External_Output_Error_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_BAD_JPEG_ERR_CAP {
            get {
                return ResourceManager.GetString("STR_FILE_BAD_JPEG_ERR_CAP", resourceCulture);
            }
        }
        
        public static string STR_FILE_BAD_JPEG_ERR_MSG {
            get {
                return ResourceManager.GetString("STR_FILE_BAD_JPEG_ERR_MSG", resourceCulture);
            }
        }
        
        public static string STR_FILE_BAD_JPEG_ERR_PIXEL_MSG {
            get {
                return ResourceManager.GetString("STR_FILE_BAD_JPEG_ERR_PIXEL_MSG", resourceCulture);
            }
        }
        
        public static string STR_FILE_BAD_NAME_ERR_MSG {
            get {
                return ResourceManager.GetString("STR_FILE_BAD_NAME_ERR_MSG", resourceCulture);
            }
        }
        
        public static string STR_FILE_BAD_PDF_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_BAD_PDF_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_BAD_PDF_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_BAD_PDF_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_BAD_PDF_ERR_Details2 {
            get {
                return ResourceManager.GetString("STR_FILE_BAD_PDF_ERR_Details2", resourceCulture);
            }
        }
        
        public static string STR_FILE_BTN_TIP {
            get {
                return ResourceManager.GetString("STR_FILE_BTN_TIP", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_ACCESS_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_ACCESS_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_ACCESS_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_ACCESS_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_ERR_BAD_PDF_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_ERR_BAD_PDF_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_ERR_COPY_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_ERR_COPY_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_ERR_PDF_PAGE_SIZE_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_ERR_PDF_PAGE_SIZE_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_ERR_PDF_PASSWORD_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_ERR_PDF_PASSWORD_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_ERR_PDF_VERSION_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_ERR_PDF_VERSION_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_ERR_SECURITY_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_ERR_SECURITY_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_ERR_SIZE_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_ERR_SIZE_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_WRN_BAD_PDF_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_WRN_BAD_PDF_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_WRN_COPY_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_WRN_COPY_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_WRN_PDF_PAGE_SIZE_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_WRN_PDF_PAGE_SIZE_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_WRN_PDF_PASSWORD_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_WRN_PDF_PASSWORD_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_WRN_PDF_VERSION_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_WRN_PDF_VERSION_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_LOAD_WRN_SECURITY_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_LOAD_WRN_SECURITY_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_NOT_FOUND_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_NOT_FOUND_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_NOT_FOUND_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_NOT_FOUND_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_SAVING_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_SAVING_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_SAVING_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_SAVING_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_SELECT_DLG_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_SELECT_DLG_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FILE_SELECT_DLG_LOAD_BTN_LBL {
            get {
                return ResourceManager.GetString("STR_FILE_FILE_SELECT_DLG_LOAD_BTN_LBL", resourceCulture);
            }
        }
        
        public static string STR_FILE_FLDR_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FLDR_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FLDR_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FLDR_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FLDR_NOT_FOUND_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FLDR_NOT_FOUND_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FLDR_NOT_FOUND_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FLDR_NOT_FOUND_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FLDR_SELECT_DLG_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FLDR_SELECT_DLG_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FLDR_SELECT_DLG_SAVE_BTN_LBL {
            get {
                return ResourceManager.GetString("STR_FILE_FLDR_SELECT_DLG_SAVE_BTN_LBL", resourceCulture);
            }
        }
        
        public static string STR_FILE_FULL_PAGE_ERR_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FULL_PAGE_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_FULL_PAGES_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FULL_PAGES_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FULL_STROKES_WRN_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_FULL_STROKES_WRN_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_FULL_STROKES_WRN_Details {
            get {
                return ResourceManager.GetString("STR_FILE_FULL_STROKES_WRN_Details", resourceCulture);
            }
        }
        
        public static string STR_File_Initialize_Error {
            get {
                return ResourceManager.GetString("STR_File_Initialize_Error", resourceCulture);
            }
        }
        
        public static string STR_FILE_LOAD_BTN_LBL {
            get {
                return ResourceManager.GetString("STR_FILE_LOAD_BTN_LBL", resourceCulture);
            }
        }
        
        public static string STR_FILE_LOAD_BTN_TIP {
            get {
                return ResourceManager.GetString("STR_FILE_LOAD_BTN_TIP", resourceCulture);
            }
        }
        
        public static string STR_FILE_LOAD_CANCELED_TKR {
            get {
                return ResourceManager.GetString("STR_FILE_LOAD_CANCELED_TKR", resourceCulture);
            }
        }
        
        public static string STR_FILE_LOADED_TKR {
            get {
                return ResourceManager.GetString("STR_FILE_LOADED_TKR", resourceCulture);
            }
        }
        
        public static string STR_FILE_LOADING_DLG_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_LOADING_DLG_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_LOADING_DLG_Details {
            get {
                return ResourceManager.GetString("STR_FILE_LOADING_DLG_Details", resourceCulture);
            }
        }
        
        public static string STR_FILE_MAIL_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_MAIL_ERR_Caption", resourceCulture);
            }
        }
        
        public static string STR_FILE_NAME_CHANGE_CAP {
            get {
                return ResourceManager.GetString("STR_FILE_NAME_CHANGE_CAP", resourceCulture);
            }
        }
        
        public static string STR_FILE_NAME_CLEAR_BTN {
            get {
                return ResourceManager.GetString("STR_FILE_NAME_CLEAR_BTN", resourceCulture);
            }
        }
        
        public static string STR_FILE_NAME_DEFAULT_BTN {
            get {
                return ResourceManager.GetString("STR_FILE_NAME_DEFAULT_BTN", resourceCulture);
            }
        }
        
        public static string STR_FILE_NO_FILE_ERR_Caption {
            get {
                return ResourceManager.GetString("STR_FILE_NO_FILE_ERR_Caption", resourceCulture);
            }
        }
    }
}
