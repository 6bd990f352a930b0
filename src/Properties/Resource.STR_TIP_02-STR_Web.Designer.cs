namespace Garnovo.RemoteDesktopSoftware.Properties {
    public partial class Resource {
        
        public static string STR_TIP_02_005 {
            get {
                return ResourceManager.GetString("STR_TIP_02_005", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_006 {
            get {
                return ResourceManager.GetString("STR_TIP_02_006", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_007 {
            get {
                return ResourceManager.GetString("STR_TIP_02_007", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_008 {
            get {
                return ResourceManager.GetString("STR_TIP_02_008", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_009 {
            get {
                return ResourceManager.GetString("STR_TIP_02_009", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_010 {
            get {
                return ResourceManager.GetString("STR_TIP_02_010", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_011 {
            get {
                return ResourceManager.GetString("STR_TIP_02_011", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_012 {
            get {
                return ResourceManager.GetString("STR_TIP_02_012", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_013 {
            get {
                return ResourceManager.GetString("STR_TIP_02_013", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_014 {
            get {
                return ResourceManager.GetString("STR_TIP_02_014", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_015 {
            get {
                return ResourceManager.GetString("STR_TIP_02_015", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_016 {
            get {
                return ResourceManager.GetString("STR_TIP_02_016", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_017 {
            get {
                return ResourceManager.GetString("STR_TIP_02_017", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_018 {
            get {
                return ResourceManager.GetString("STR_TIP_02_018", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_019 {
            get {
                return ResourceManager.GetString("STR_TIP_02_019", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_020 {
            get {
                return ResourceManager.GetString("STR_TIP_02_020", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_021 {
            get {
                return ResourceManager.GetString("STR_TIP_02_021", resourceCulture);
            }
        }
        
        public static string STR_TIP_02_022 {
            get {
                return ResourceManager.GetString("STR_TIP_02_022", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_001 {
            get {
                return ResourceManager.GetString("STR_TIP_03_001", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_002 {
            get {
                return ResourceManager.GetString("STR_TIP_03_002", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_003 {
            get {
                return ResourceManager.GetString("STR_TIP_03_003", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_004 {
            get {
                return ResourceManager.GetString("STR_TIP_03_004", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_005 {
            get {
                return ResourceManager.GetString("STR_TIP_03_005", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_006 {
            get {
                return ResourceManager.GetString("STR_TIP_03_006", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_007 {
            get {
                return ResourceManager.GetString("STR_TIP_03_007", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_008 {
            get {
                return ResourceManager.GetString("STR_TIP_03_008", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_010 {
            get {
                return ResourceManager.GetString("STR_TIP_03_010", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_011 {
            get {
                return ResourceManager.GetString("STR_TIP_03_011", resourceCulture);
            }
        }
        
        public static string STR_TIP_03_012 {
            get {
                return ResourceManager.GetString("STR_TIP_03_012", resourceCulture);
            }
        }
        
        public static string STR_TIP_04_001 {
            get {
                return ResourceManager.GetString("STR_TIP_04_001", resourceCulture);
            }
        }
        
        public static string STR_TIP_04_002 {
            get {
                return ResourceManager.GetString("STR_TIP_04_002", resourceCulture);
            }
        }
        
        public static string STR_TIP_04_003 {
            get {
                return ResourceManager.GetString("STR_TIP_04_003", resourceCulture);
            }
        }
        
        public static string STR_TIP_04_004 {
            get {
                return ResourceManager.GetString("STR_TIP_04_004", resourceCulture);
            }
        }
        
        public static string STR_TIP_04_005 {
            get {
                return ResourceManager.GetString("STR_TIP_04_005", resourceCulture);
            }
        }
        
        public static string STR_TIP_06_001 {
            get {
                return ResourceManager.GetString("STR_TIP_06_001", resourceCulture);
            }
        }
        
        public static string STR_TIP_06_002 {
            get {
                return ResourceManager.GetString("STR_TIP_06_002", resourceCulture);
            }
        }
        
        public static string STR_TIP_06_003 {
            get {
                return ResourceManager.GetString("STR_TIP_06_003", resourceCulture);
            }
        }
        
        public static string STR_TIP_06_004 {
            get {
                return ResourceManager.GetString("STR_TIP_06_004", resourceCulture);
            }
        }
        
        public static string STR_TIP_06_005 {
            get {
                return ResourceManager.GetString("STR_TIP_06_005", resourceCulture);
            }
        }
        
        public static string STR_TIP_06_006 {
            get {
                return ResourceManager.GetString("STR_TIP_06_006", resourceCulture);
            }
        }
        
        public static string STR_TIP_07_001 {
            get {
                return ResourceManager.GetString("STR_TIP_07_001", resourceCulture);
            }
        }
        
        public static string STR_TIP_07_002 {
            get {
                return ResourceManager.GetString("STR_TIP_07_002", resourceCulture);
            }
        }
        
        public static string STR_TIP_07_003 {
            get {
                return ResourceManager.GetString("STR_TIP_07_003", resourceCulture);
            }
        }
        
        public static string STR_TIP_FONT_SIZE {
            get {
                return ResourceManager.GetString("STR_TIP_FONT_SIZE", resourceCulture);
            }
        }
        
        public static string STR_TIP_HAND_WRITTEN {
            get {
                return ResourceManager.GetString("STR_TIP_HAND_WRITTEN", resourceCulture);
            }
        }
        
        public static string STR_TIP_IMAGE {
            get {
                return ResourceManager.GetString("STR_TIP_IMAGE", resourceCulture);
            }
        }
        
        public static string STR_TIP_INPUT_IMAGE {
            get {
                return ResourceManager.GetString("STR_TIP_INPUT_IMAGE", resourceCulture);
            }
        }
        
        public static string STR_TIP_INPUT_SHAPE {
            get {
                return ResourceManager.GetString("STR_TIP_INPUT_SHAPE", resourceCulture);
            }
        }
        
        public static string STR_TIP_OCR_RECOGNITION {
            get {
                return ResourceManager.GetString("STR_TIP_OCR_RECOGNITION", resourceCulture);
            }
        }
        
        public static string STR_TIP_OH_001 {
            get {
                return ResourceManager.GetString("STR_TIP_OH_001", resourceCulture);
            }
        }
        
        public static string STR_TIP_OH_002 {
            get {
                return ResourceManager.GetString("STR_TIP_OH_002", resourceCulture);
            }
        }
        
        public static string STR_TIP_OH_003 {
            get {
                return ResourceManager.GetString("STR_TIP_OH_003", resourceCulture);
            }
        }
        
        public static string STR_TIP_OH_004 {
            get {
                return ResourceManager.GetString("STR_TIP_OH_004", resourceCulture);
            }
        }
        
        public static string STR_TIP_OH_005 {
            get {
                return ResourceManager.GetString("STR_TIP_OH_005", resourceCulture);
            }
        }
        
        public static string STR_TIP_OH_006 {
            get {
                return ResourceManager.GetString("STR_TIP_OH_006", resourceCulture);
            }
        }
        
        public static string STR_TIP_Remote_Welcome {
            get {
                return ResourceManager.GetString("STR_TIP_Remote_Welcome", resourceCulture);
            }
        }
        
        public static string STR_TIP_SHAPE {
            get {
                return ResourceManager.GetString("STR_TIP_SHAPE", resourceCulture);
            }
        }
        
        public static string STR_TITLE_DETAILED_SETTING {
            get {
                return ResourceManager.GetString("STR_TITLE_DETAILED_SETTING", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_001 {
            get {
                return ResourceManager.GetString("STR_TKR_01_001", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_002 {
            get {
                return ResourceManager.GetString("STR_TKR_01_002", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_003 {
            get {
                return ResourceManager.GetString("STR_TKR_01_003", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_004 {
            get {
                return ResourceManager.GetString("STR_TKR_01_004", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_005 {
            get {
                return ResourceManager.GetString("STR_TKR_01_005", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_006 {
            get {
                return ResourceManager.GetString("STR_TKR_01_006", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_007 {
            get {
                return ResourceManager.GetString("STR_TKR_01_007", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_008 {
            get {
                return ResourceManager.GetString("STR_TKR_01_008", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_011 {
            get {
                return ResourceManager.GetString("STR_TKR_01_011", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_012 {
            get {
                return ResourceManager.GetString("STR_TKR_01_012", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_013 {
            get {
                return ResourceManager.GetString("STR_TKR_01_013", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_014 {
            get {
                return ResourceManager.GetString("STR_TKR_01_014", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_015 {
            get {
                return ResourceManager.GetString("STR_TKR_01_015", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_016 {
            get {
                return ResourceManager.GetString("STR_TKR_01_016", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_017 {
            get {
                return ResourceManager.GetString("STR_TKR_01_017", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_018 {
            get {
                return ResourceManager.GetString("STR_TKR_01_018", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_019 {
            get {
                return ResourceManager.GetString("STR_TKR_01_019", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_020 {
            get {
                return ResourceManager.GetString("STR_TKR_01_020", resourceCulture);
            }
        }
        
        public static string STR_TKR_01_021 {
            get {
                return ResourceManager.GetString("STR_TKR_01_021", resourceCulture);
            }
        }
        
        public static string STR_TKR_02_006 {
            get {
                return ResourceManager.GetString("STR_TKR_02_006", resourceCulture);
            }
        }
        
        public static string STR_TKR_02_007 {
            get {
                return ResourceManager.GetString("STR_TKR_02_007", resourceCulture);
            }
        }
        
        public static string STR_TKR_04_001 {
            get {
                return ResourceManager.GetString("STR_TKR_04_001", resourceCulture);
            }
        }
        
        public static string STR_TKR_04_002 {
            get {
                return ResourceManager.GetString("STR_TKR_04_002", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_001 {
            get {
                return ResourceManager.GetString("STR_TKR_06_001", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_002 {
            get {
                return ResourceManager.GetString("STR_TKR_06_002", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_003 {
            get {
                return ResourceManager.GetString("STR_TKR_06_003", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_004 {
            get {
                return ResourceManager.GetString("STR_TKR_06_004", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_005 {
            get {
                return ResourceManager.GetString("STR_TKR_06_005", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_006 {
            get {
                return ResourceManager.GetString("STR_TKR_06_006", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_007 {
            get {
                return ResourceManager.GetString("STR_TKR_06_007", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_008 {
            get {
                return ResourceManager.GetString("STR_TKR_06_008", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_009 {
            get {
                return ResourceManager.GetString("STR_TKR_06_009", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_010 {
            get {
                return ResourceManager.GetString("STR_TKR_06_010", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_011 {
            get {
                return ResourceManager.GetString("STR_TKR_06_011", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_012 {
            get {
                return ResourceManager.GetString("STR_TKR_06_012", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_013 {
            get {
                return ResourceManager.GetString("STR_TKR_06_013", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_014 {
            get {
                return ResourceManager.GetString("STR_TKR_06_014", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_015 {
            get {
                return ResourceManager.GetString("STR_TKR_06_015", resourceCulture);
            }
        }
        
        public static string STR_TKR_06_016 {
            get {
                return ResourceManager.GetString("STR_TKR_06_016", resourceCulture);
            }
        }
        
        public static string STR_TKR_07_001 {
            get {
                return ResourceManager.GetString("STR_TKR_07_001", resourceCulture);
            }
        }
        
        public static string STR_TKR_07_002 {
            get {
                return ResourceManager.GetString("STR_TKR_07_002", resourceCulture);
            }
        }
        
        public static string STR_TKR_07_003 {
            get {
                return ResourceManager.GetString("STR_TKR_07_003", resourceCulture);
            }
        }
        
        public static string STR_TKR_07_004 {
            get {
                return ResourceManager.GetString("STR_TKR_07_004", resourceCulture);
            }
        }
        
        public static string STR_TKR_09_010 {
            get {
                return ResourceManager.GetString("STR_TKR_09_010", resourceCulture);
            }
        }
        
        public static string STR_TKR_09_020 {
            get {
                return ResourceManager.GetString("STR_TKR_09_020", resourceCulture);
            }
        }
        
        public static string STR_TKR_09_510 {
            get {
                return ResourceManager.GetString("STR_TKR_09_510", resourceCulture);
            }
        }
        
        public static string STR_TKR_09_520 {
            get {
                return ResourceManager.GetString("STR_TKR_09_520", resourceCulture);
            }
        }
        
        public static string STR_TKR_09_530 {
            get {
                return ResourceManager.GetString("STR_TKR_09_530", resourceCulture);
            }
        }
        
        public static string STR_TKR_Qr_Upload {
            get {
                return ResourceManager.GetString("STR_TKR_Qr_Upload", resourceCulture);
            }
        }
        
        public static string STR_Tmp_Folder_Label {
            get {
                return ResourceManager.GetString("STR_Tmp_Folder_Label", resourceCulture);
            }
        }
        
        public static string STR_TTL_01_001 {
            get {
                return ResourceManager.GetString("STR_TTL_01_001", resourceCulture);
            }
        }
        
        public static string STR_TTL_07_001 {
            get {
                return ResourceManager.GetString("STR_TTL_07_001", resourceCulture);
            }
        }
        
        public static string STR_TTL_07_002 {
            get {
                return ResourceManager.GetString("STR_TTL_07_002", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_001 {
            get {
                return ResourceManager.GetString("STR_TTL_08_001", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_002 {
            get {
                return ResourceManager.GetString("STR_TTL_08_002", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_003 {
            get {
                return ResourceManager.GetString("STR_TTL_08_003", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_004 {
            get {
                return ResourceManager.GetString("STR_TTL_08_004", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_005 {
            get {
                return ResourceManager.GetString("STR_TTL_08_005", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_006 {
            get {
                return ResourceManager.GetString("STR_TTL_08_006", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_007 {
            get {
                return ResourceManager.GetString("STR_TTL_08_007", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_008 {
            get {
                return ResourceManager.GetString("STR_TTL_08_008", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_009 {
            get {
                return ResourceManager.GetString("STR_TTL_08_009", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_010 {
            get {
                return ResourceManager.GetString("STR_TTL_08_010", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_011 {
            get {
                return ResourceManager.GetString("STR_TTL_08_011", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_012 {
            get {
                return ResourceManager.GetString("STR_TTL_08_012", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_013 {
            get {
                return ResourceManager.GetString("STR_TTL_08_013", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_014 {
            get {
                return ResourceManager.GetString("STR_TTL_08_014", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_015 {
            get {
                return ResourceManager.GetString("STR_TTL_08_015", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_016 {
            get {
                return ResourceManager.GetString("STR_TTL_08_016", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_017 {
            get {
                return ResourceManager.GetString("STR_TTL_08_017", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_018 {
            get {
                return ResourceManager.GetString("STR_TTL_08_018", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_019 {
            get {
                return ResourceManager.GetString("STR_TTL_08_019", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_020 {
            get {
                return ResourceManager.GetString("STR_TTL_08_020", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_021 {
            get {
                return ResourceManager.GetString("STR_TTL_08_021", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_022 {
            get {
                return ResourceManager.GetString("STR_TTL_08_022", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_023 {
            get {
                return ResourceManager.GetString("STR_TTL_08_023", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_024 {
            get {
                return ResourceManager.GetString("STR_TTL_08_024", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_025 {
            get {
                return ResourceManager.GetString("STR_TTL_08_025", resourceCulture);
            }
        }
        
        public static string STR_TTL_08_026 {
            get {
                return ResourceManager.GetString("STR_TTL_08_026", resourceCulture);
            }
        }
        
        public static string STR_TTL_CM_001 {
            get {
                return ResourceManager.GetString("STR_TTL_CM_001", resourceCulture);
            }
        }
        
        public static string STR_TTL_CM_002 {
            get {
                return ResourceManager.GetString("STR_TTL_CM_002", resourceCulture);
            }
        }
        
        public static string STR_Undo_Tooltip {
            get {
                return ResourceManager.GetString("STR_Undo_Tooltip", resourceCulture);
            }
        }
        
        public static string STR_UNKOWN_HOST {
            get {
                return ResourceManager.GetString("STR_UNKOWN_HOST", resourceCulture);
            }
        }
        
        public static string STR_Update_Before_Version {
            get {
                return ResourceManager.GetString("STR_Update_Before_Version", resourceCulture);
            }
        }
        
        public static string STR_Update_Check_Err_Common_Caption {
            get {
                return ResourceManager.GetString("STR_Update_Check_Err_Common_Caption", resourceCulture);
            }
        }
        
        public static string STR_Update_Check_Err_Netowrk_Details {
            get {
                return ResourceManager.GetString("STR_Update_Check_Err_Netowrk_Details", resourceCulture);
            }
        }
        
        public static string STR_Update_Check_Err_Proxy_Details {
            get {
                return ResourceManager.GetString("STR_Update_Check_Err_Proxy_Details", resourceCulture);
            }
        }
        
        public static string STR_Update_Check_Found_New_Caption {
            get {
                return ResourceManager.GetString("STR_Update_Check_Found_New_Caption", resourceCulture);
            }
        }
        
        public static string STR_Update_Check_Found_New_Details {
            get {
                return ResourceManager.GetString("STR_Update_Check_Found_New_Details", resourceCulture);
            }
        }
        
        public static string STR_Update_Check_New_Caption {
            get {
                return ResourceManager.GetString("STR_Update_Check_New_Caption", resourceCulture);
            }
        }
        
        public static string STR_Update_Check_Result_Caption {
            get {
                return ResourceManager.GetString("STR_Update_Check_Result_Caption", resourceCulture);
            }
        }
        
        public static string STR_Update_Complete_Msg {
            get {
                return ResourceManager.GetString("STR_Update_Complete_Msg", resourceCulture);
            }
        }
        
        public static string STR_Update_Err_Msg {
            get {
                return ResourceManager.GetString("STR_Update_Err_Msg", resourceCulture);
            }
        }
        
        public static string STR_Update_History {
            get {
                return ResourceManager.GetString("STR_Update_History", resourceCulture);
            }
        }
        
        public static string STR_Update_History_Caption {
            get {
                return ResourceManager.GetString("STR_Update_History_Caption", resourceCulture);
            }
        }
        
        public static string STR_Update_History_Clear {
            get {
                return ResourceManager.GetString("STR_Update_History_Clear", resourceCulture);
            }
        }
        
        public static string STR_Update_History_Clear_Caption {
            get {
                return ResourceManager.GetString("STR_Update_History_Clear_Caption", resourceCulture);
            }
        }
        
        public static string STR_Update_History_Clear_Execute {
            get {
                return ResourceManager.GetString("STR_Update_History_Clear_Execute", resourceCulture);
            }
        }
        
        public static string STR_Update_History_Fail_Check_Lbl {
            get {
                return ResourceManager.GetString("STR_Update_History_Fail_Check_Lbl", resourceCulture);
            }
        }
        
        public static string STR_Update_History_Fail_Download_Lbl {
            get {
                return ResourceManager.GetString("STR_Update_History_Fail_Download_Lbl", resourceCulture);
            }
        }
        
        public static string STR_Update_History_Menu {
            get {
                return ResourceManager.GetString("STR_Update_History_Menu", resourceCulture);
            }
        }
        
        public static string STR_Update_History_Success_Lbl {
            get {
                return ResourceManager.GetString("STR_Update_History_Success_Lbl", resourceCulture);
            }
        }
        
        public static string STR_Update_History_Updated_Lbl {
            get {
                return ResourceManager.GetString("STR_Update_History_Updated_Lbl", resourceCulture);
            }
        }
        
        public static string STR_Update_Release_Note_Menu {
            get {
                return ResourceManager.GetString("STR_Update_Release_Note_Menu", resourceCulture);
            }
        }
        
        public static string STR_Usb_Memory_Update {
            get {
                return ResourceManager.GetString("STR_Usb_Memory_Update", resourceCulture);
            }
        }
        
        public static string STR_Usb_Memory_Update_Err_Msg {
            get {
                return ResourceManager.GetString("STR_Usb_Memory_Update_Err_Msg", resourceCulture);
            }
        }
        
        public static string STR_Usb_Memory_Update_Err_Sub_Msg {
            get {
                return ResourceManager.GetString("STR_Usb_Memory_Update_Err_Sub_Msg", resourceCulture);
            }
        }
        
        public static string STR_Usb_Memory_Update2 {
            get {
                return ResourceManager.GetString("STR_Usb_Memory_Update2", resourceCulture);
            }
        }
        
        public static string STR_USB_SETTING {
            get {
                return ResourceManager.GetString("STR_USB_SETTING", resourceCulture);
            }
        }
        
        public static string STR_Use_USB_Memory {
            get {
                return ResourceManager.GetString("STR_Use_USB_Memory", resourceCulture);
            }
        }
        
        public static string STR_User_Id {
            get {
                return ResourceManager.GetString("STR_User_Id", resourceCulture);
            }
        }
        
        public static string STR_VGA1_Label {
            get {
                return ResourceManager.GetString("STR_VGA1_Label", resourceCulture);
            }
        }
        
        public static string STR_VGA2_Label {
            get {
                return ResourceManager.GetString("STR_VGA2_Label", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_ADMIN_SETTING_Details {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_ADMIN_SETTING_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_ADMIN_SETTING_LBL {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_ADMIN_SETTING_LBL", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_BACK_LBL {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_BACK_LBL", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_CONNECTION_UPPER_LIMIT_ERR {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_CONNECTION_UPPER_LIMIT_ERR", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_DOWNLOAD_FILE_Details {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_DOWNLOAD_FILE_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_DOWNLOAD_FILE_LBL {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_DOWNLOAD_FILE_LBL", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_DOWNLOAD_REMOTE_PC_Details {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_DOWNLOAD_REMOTE_PC_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_DOWNLOAD_REMOTE_PC_LBL {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_DOWNLOAD_REMOTE_PC_LBL", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_ERR_JOIN_Caption {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_ERR_JOIN_Caption", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_ERR_JOIN_Details {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_ERR_JOIN_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_ERR_PASSCODE_Details {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_ERR_PASSCODE_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_ERR3 {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_ERR3", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_ERR4 {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_ERR4", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_EXIT_Details {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_EXIT_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_JOIN_Details {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_JOIN_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_JOIN_Details2 {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_JOIN_Details2", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_JOIN_LBL {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_JOIN_LBL", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_LBL {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_LBL", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_LBL2 {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_LBL2", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_LBL3 {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_LBL3", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_LISENCE_Details {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_LISENCE_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_BROWSE_REMOTE_EXITING_Details {
            get {
                return ResourceManager.GetString("STR_WEB_BROWSE_REMOTE_EXITING_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_DOWNLOAD_BTN {
            get {
                return ResourceManager.GetString("STR_WEB_DOWNLOAD_BTN", resourceCulture);
            }
        }
        
        public static string STR_WEB_ERASE_ALL_BTN {
            get {
                return ResourceManager.GetString("STR_WEB_ERASE_ALL_BTN", resourceCulture);
            }
        }
        
        public static string STR_WEB_ERASE_BTN {
            get {
                return ResourceManager.GetString("STR_WEB_ERASE_BTN", resourceCulture);
            }
        }
        
        public static string STR_WEB_ERASE_PART_ERROR_Details {
            get {
                return ResourceManager.GetString("STR_WEB_ERASE_PART_ERROR_Details", resourceCulture);
            }
        }
        
        public static string STR_WEB_TEMP_FILE_MANAGE_BTN {
            get {
                return ResourceManager.GetString("STR_WEB_TEMP_FILE_MANAGE_BTN", resourceCulture);
            }
        }
        
        public static string STR_WEB_TEMP_FILE_MANAGE_BTN_SUB {
            get {
                return ResourceManager.GetString("STR_WEB_TEMP_FILE_MANAGE_BTN_SUB", resourceCulture);
            }
        }
        
        public static string STR_Web_Update_Check_Error {
            get {
                return ResourceManager.GetString("STR_Web_Update_Check_Error", resourceCulture);
            }
        }
        
        public static string STR_Web_Update_Check_Found_New {
            get {
                return ResourceManager.GetString("STR_Web_Update_Check_Found_New", resourceCulture);
            }
        }
        
        public static string STR_Web_Update_Check_New {
            get {
                return ResourceManager.GetString("STR_Web_Update_Check_New", resourceCulture);
            }
        }
        
        public static string STR_Web_Update_Check_Result {
            get {
                return ResourceManager.GetString("STR_Web_Update_Check_Result", resourceCulture);
            }
        }
    }
}
