namespace Garnovo.RemoteDesktopSoftware.Properties {
    public partial class Resource {
        
        public static string STR_APPS_ERR_CAPACITY_SHORTAGE_CAPTION {
            get {
                return ResourceManager.GetString("STR_APPS_ERR_CAPACITY_SHORTAGE_CAPTION", resourceCulture);
            }
        }
        
        public static string STR_APPS_ERR_NETWORK_CAPTION {
            get {
                return ResourceManager.GetString("STR_APPS_ERR_NETWORK_CAPTION", resourceCulture);
            }
        }
        
        public static string STR_APPS_ERR_NOT_CONNECT_NETWORK_CAPTION {
            get {
                return ResourceManager.GetString("STR_APPS_ERR_NOT_CONNECT_NETWORK_CAPTION", resourceCulture);
            }
        }
        
        public static string STR_APPS_ERR_PASSCODE_CAPTION {
            get {
                return ResourceManager.GetString("STR_APPS_ERR_PASSCODE_CAPTION", resourceCulture);
            }
        }
        
        public static string STR_AUTH_PASSWORD {
            get {
                return ResourceManager.GetString("STR_AUTH_PASSWORD", resourceCulture);
            }
        }
        
        public static string STR_AUTH_RESTART {
            get {
                return ResourceManager.GetString("STR_AUTH_RESTART", resourceCulture);
            }
        }
        
        public static string STR_Auto_Disconnect_Confirming_Caption {
            get {
                return ResourceManager.GetString("STR_Auto_Disconnect_Confirming_Caption", resourceCulture);
            }
        }
        
        public static string STR_Auto_Disconnect_Confirming_Details {
            get {
                return ResourceManager.GetString("STR_Auto_Disconnect_Confirming_Details", resourceCulture);
            }
        }
        
        public static string STR_Auto_Disconnect_Confirming_Label {
            get {
                return ResourceManager.GetString("STR_Auto_Disconnect_Confirming_Label", resourceCulture);
            }
        }
        
        public static string STR_Auto_Disconnect_Interval_Label {
            get {
                return ResourceManager.GetString("STR_Auto_Disconnect_Interval_Label", resourceCulture);
            }
        }
        
        public static string STR_Auto_Disconnect_Label {
            get {
                return ResourceManager.GetString("STR_Auto_Disconnect_Label", resourceCulture);
            }
        }
        
        public static string STR_Auto_Disconnect_Setting_Label {
            get {
                return ResourceManager.GetString("STR_Auto_Disconnect_Setting_Label", resourceCulture);
            }
        }
        
        public static string STR_Auto_Hide_Host_IP_Caption {
            get {
                return ResourceManager.GetString("STR_Auto_Hide_Host_IP_Caption", resourceCulture);
            }
        }
        
        public static string STR_Auto_Hide_Information_Caption {
            get {
                return ResourceManager.GetString("STR_Auto_Hide_Information_Caption", resourceCulture);
            }
        }
        
        public static string STR_Auto_Hide_Information_Caption2 {
            get {
                return ResourceManager.GetString("STR_Auto_Hide_Information_Caption2", resourceCulture);
            }
        }
        
        public static string STR_AUTO_PAGE_CHANGE_SETTING {
            get {
                return ResourceManager.GetString("STR_AUTO_PAGE_CHANGE_SETTING", resourceCulture);
            }
        }
        
        public static string STR_AUTO_POSITION_CORRECT_DISTANCE {
            get {
                return ResourceManager.GetString("STR_AUTO_POSITION_CORRECT_DISTANCE", resourceCulture);
            }
        }
        
        public static string STR_AUTO_POSITION_CORRECT_SETTING {
            get {
                return ResourceManager.GetString("STR_AUTO_POSITION_CORRECT_SETTING", resourceCulture);
            }
        }
        
        public static string STR_Auto_Shutdown_Caption {
            get {
                return ResourceManager.GetString("STR_Auto_Shutdown_Caption", resourceCulture);
            }
        }
        
        public static string STR_Auto_Shutdown_Details {
            get {
                return ResourceManager.GetString("STR_Auto_Shutdown_Details", resourceCulture);
            }
        }
        
        public static string STR_Auto_Shutdown_Time {
            get {
                return ResourceManager.GetString("STR_Auto_Shutdown_Time", resourceCulture);
            }
        }
        
        public static string STR_Auto_Standby_Caption {
            get {
                return ResourceManager.GetString("STR_Auto_Standby_Caption", resourceCulture);
            }
        }
        
        public static string STR_Auto_Standby_Details {
            get {
                return ResourceManager.GetString("STR_Auto_Standby_Details", resourceCulture);
            }
        }
        
        public static string STR_Auto_Standby_Time {
            get {
                return ResourceManager.GetString("STR_Auto_Standby_Time", resourceCulture);
            }
        }
        
        public static string STR_Auto_Update {
            get {
                return ResourceManager.GetString("STR_Auto_Update", resourceCulture);
            }
        }
        
        public static string STR_BROKEN_IWB_MEETING_FILE_LOAD_ERR_Details {
            get {
                return ResourceManager.GetString("STR_BROKEN_IWB_MEETING_FILE_LOAD_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_BTN_01_001 {
            get {
                return ResourceManager.GetString("STR_BTN_01_001", resourceCulture);
            }
        }
        
        public static string STR_BTN_01_002 {
            get {
                return ResourceManager.GetString("STR_BTN_01_002", resourceCulture);
            }
        }
        
        public static string STR_BTN_02_001 {
            get {
                return ResourceManager.GetString("STR_BTN_02_001", resourceCulture);
            }
        }
        
        public static string STR_BTN_02_002 {
            get {
                return ResourceManager.GetString("STR_BTN_02_002", resourceCulture);
            }
        }
        
        public static string STR_BTN_04_001 {
            get {
                return ResourceManager.GetString("STR_BTN_04_001", resourceCulture);
            }
        }
        
        public static string STR_BTN_04_002 {
            get {
                return ResourceManager.GetString("STR_BTN_04_002", resourceCulture);
            }
        }
        
        public static string STR_BTN_06_001 {
            get {
                return ResourceManager.GetString("STR_BTN_06_001", resourceCulture);
            }
        }
        
        public static string STR_BTN_06_002 {
            get {
                return ResourceManager.GetString("STR_BTN_06_002", resourceCulture);
            }
        }
        
        public static string STR_BTN_06_003 {
            get {
                return ResourceManager.GetString("STR_BTN_06_003", resourceCulture);
            }
        }
        
        public static string STR_BTN_06_004 {
            get {
                return ResourceManager.GetString("STR_BTN_06_004", resourceCulture);
            }
        }
        
        public static string STR_BTN_06_005 {
            get {
                return ResourceManager.GetString("STR_BTN_06_005", resourceCulture);
            }
        }
        
        public static string STR_BTN_06_006 {
            get {
                return ResourceManager.GetString("STR_BTN_06_006", resourceCulture);
            }
        }
        
        public static string STR_BTN_06_007 {
            get {
                return ResourceManager.GetString("STR_BTN_06_007", resourceCulture);
            }
        }
        
        public static string STR_BTN_08_021 {
            get {
                return ResourceManager.GetString("STR_BTN_08_021", resourceCulture);
            }
        }
        
        public static string STR_BTN_08_025 {
            get {
                return ResourceManager.GetString("STR_BTN_08_025", resourceCulture);
            }
        }
        
        public static string STR_BTN_08_030 {
            get {
                return ResourceManager.GetString("STR_BTN_08_030", resourceCulture);
            }
        }
        
        public static string STR_BTN_08_032 {
            get {
                return ResourceManager.GetString("STR_BTN_08_032", resourceCulture);
            }
        }
        
        public static string STR_BTN_08_035 {
            get {
                return ResourceManager.GetString("STR_BTN_08_035", resourceCulture);
            }
        }
        
        public static string STR_BTN_08_036 {
            get {
                return ResourceManager.GetString("STR_BTN_08_036", resourceCulture);
            }
        }
        
        public static string STR_BTN_08_100 {
            get {
                return ResourceManager.GetString("STR_BTN_08_100", resourceCulture);
            }
        }
        
        public static string STR_BTN_09_003 {
            get {
                return ResourceManager.GetString("STR_BTN_09_003", resourceCulture);
            }
        }
        
        public static string STR_BTN_CM_001 {
            get {
                return ResourceManager.GetString("STR_BTN_CM_001", resourceCulture);
            }
        }
        
        public static string STR_BTN_CM_002 {
            get {
                return ResourceManager.GetString("STR_BTN_CM_002", resourceCulture);
            }
        }
        
        public static string STR_BTN_CM_003 {
            get {
                return ResourceManager.GetString("STR_BTN_CM_003", resourceCulture);
            }
        }
        
        public static string STR_BTN_CM_004 {
            get {
                return ResourceManager.GetString("STR_BTN_CM_004", resourceCulture);
            }
        }
        
        public static string STR_BTN_CM_005 {
            get {
                return ResourceManager.GetString("STR_BTN_CM_005", resourceCulture);
            }
        }
        
        public static string STR_BTN_CM_006 {
            get {
                return ResourceManager.GetString("STR_BTN_CM_006", resourceCulture);
            }
        }
        
        public static string STR_BTN_CM_007 {
            get {
                return ResourceManager.GetString("STR_BTN_CM_007", resourceCulture);
            }
        }
        
        public static string STR_BTN_CM_008 {
            get {
                return ResourceManager.GetString("STR_BTN_CM_008", resourceCulture);
            }
        }
        
        public static string STR_BTN_START_SCREEN_SHARE {
            get {
                return ResourceManager.GetString("STR_BTN_START_SCREEN_SHARE", resourceCulture);
            }
        }
        
        public static string STR_BTN_START_SCREEN_SHARE_BTN {
            get {
                return ResourceManager.GetString("STR_BTN_START_SCREEN_SHARE_BTN", resourceCulture);
            }
        }
        
        public static string STR_BTN_STOP_SCREEN_SHARE {
            get {
                return ResourceManager.GetString("STR_BTN_STOP_SCREEN_SHARE", resourceCulture);
            }
        }
        
        public static string STR_Cant_Join_Different_Version_Caption {
            get {
                return ResourceManager.GetString("STR_Cant_Join_Different_Version_Caption", resourceCulture);
            }
        }
        
        public static string STR_Cant_Join_Different_Version_Details {
            get {
                return ResourceManager.GetString("STR_Cant_Join_Different_Version_Details", resourceCulture);
            }
        }
        
        public static string STR_CAPTURE_BOARD_ERROR_POWER_OFF_ON {
            get {
                return ResourceManager.GetString("STR_CAPTURE_BOARD_ERROR_POWER_OFF_ON", resourceCulture);
            }
        }
        
        public static string STR_Capture_Detection_Error {
            get {
                return ResourceManager.GetString("STR_Capture_Detection_Error", resourceCulture);
            }
        }
        
        public static string STR_CBL_08_001 {
            get {
                return ResourceManager.GetString("STR_CBL_08_001", resourceCulture);
            }
        }
        
        public static string STR_CBL_08_002 {
            get {
                return ResourceManager.GetString("STR_CBL_08_002", resourceCulture);
            }
        }
        
        public static string STR_CBL_08_003 {
            get {
                return ResourceManager.GetString("STR_CBL_08_003", resourceCulture);
            }
        }
        
        public static string STR_CBL_08_004 {
            get {
                return ResourceManager.GetString("STR_CBL_08_004", resourceCulture);
            }
        }
        
        public static string STR_CBL_08_005 {
            get {
                return ResourceManager.GetString("STR_CBL_08_005", resourceCulture);
            }
        }
        
        public static string STR_CBL_08_006 {
            get {
                return ResourceManager.GetString("STR_CBL_08_006", resourceCulture);
            }
        }
        
        public static string STR_CBX_CM_001 {
            get {
                return ResourceManager.GetString("STR_CBX_CM_001", resourceCulture);
            }
        }
        
        public static string STR_CBX_CM_002 {
            get {
                return ResourceManager.GetString("STR_CBX_CM_002", resourceCulture);
            }
        }
        
        public static string STR_Change {
            get {
                return ResourceManager.GetString("STR_Change", resourceCulture);
            }
        }
        
        public static string STR_Change_Compatibility_Mode {
            get {
                return ResourceManager.GetString("STR_Change_Compatibility_Mode", resourceCulture);
            }
        }
        
        public static string STR_CHANGE_TO_PAGE {
            get {
                return ResourceManager.GetString("STR_CHANGE_TO_PAGE", resourceCulture);
            }
        }
        
        public static string STR_CLICK_ON_VNC_SETTING {
            get {
                return ResourceManager.GetString("STR_CLICK_ON_VNC_SETTING", resourceCulture);
            }
        }
        
        public static string STR_Common_Are_You_Sure_Details {
            get {
                return ResourceManager.GetString("STR_Common_Are_You_Sure_Details", resourceCulture);
            }
        }
        
        public static string STR_Compatible_Help {
            get {
                return ResourceManager.GetString("STR_Compatible_Help", resourceCulture);
            }
        }
        
        public static string STR_COPY_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("STR_COPY_BUTTON_LABEL", resourceCulture);
            }
        }
        
        public static string STR_COPY_BUTTON_MESSAGE {
            get {
                return ResourceManager.GetString("STR_COPY_BUTTON_MESSAGE", resourceCulture);
            }
        }
        
        public static string STR_CRESTRON_LBL_IPID {
            get {
                return ResourceManager.GetString("STR_CRESTRON_LBL_IPID", resourceCulture);
            }
        }
        
        public static string STR_CRESTRON_LBL_SYSTEM {
            get {
                return ResourceManager.GetString("STR_CRESTRON_LBL_SYSTEM", resourceCulture);
            }
        }
        
        public static string STR_CUMPUTERNAME_INFO {
            get {
                return ResourceManager.GetString("STR_CUMPUTERNAME_INFO", resourceCulture);
            }
        }
        
        public static string STR_CUT_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("STR_CUT_BUTTON_LABEL", resourceCulture);
            }
        }
        
        public static string STR_CUT_BUTTON_MESSAGE {
            get {
                return ResourceManager.GetString("STR_CUT_BUTTON_MESSAGE", resourceCulture);
            }
        }
        
        public static string STR_Day {
            get {
                return ResourceManager.GetString("STR_Day", resourceCulture);
            }
        }
        
        public static string STR_Destroy_Conf_File_Caption {
            get {
                return ResourceManager.GetString("STR_Destroy_Conf_File_Caption", resourceCulture);
            }
        }
        
        public static string STR_Destroy_Conf_File_Details {
            get {
                return ResourceManager.GetString("STR_Destroy_Conf_File_Details", resourceCulture);
            }
        }
        
        public static string STR_Disable {
            get {
                return ResourceManager.GetString("STR_Disable", resourceCulture);
            }
        }
        
        public static string STR_Disable_Lbl {
            get {
                return ResourceManager.GetString("STR_Disable_Lbl", resourceCulture);
            }
        }
        
        public static string STR_DisplayPort_Label {
            get {
                return ResourceManager.GetString("STR_DisplayPort_Label", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_001 {
            get {
                return ResourceManager.GetString("STR_DLI_08_001", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_002 {
            get {
                return ResourceManager.GetString("STR_DLI_08_002", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_003 {
            get {
                return ResourceManager.GetString("STR_DLI_08_003", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_004 {
            get {
                return ResourceManager.GetString("STR_DLI_08_004", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_005 {
            get {
                return ResourceManager.GetString("STR_DLI_08_005", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_006 {
            get {
                return ResourceManager.GetString("STR_DLI_08_006", resourceCulture);
            }
        }

        public static string STR_DLI_08_007 {
            get {
                return ResourceManager.GetString("STR_DLI_08_007", resourceCulture);
            }
        }

        public static string STR_DLI_08_008 {
            get {
                return ResourceManager.GetString("STR_DLI_08_008", resourceCulture);
            }
        }

        public static string STR_DLI_08_009 {
            get {
                return ResourceManager.GetString("STR_DLI_08_009", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_010 {
            get {
                return ResourceManager.GetString("STR_DLI_08_010", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_011 {
            get {
                return ResourceManager.GetString("STR_DLI_08_011", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_012 {
            get {
                return ResourceManager.GetString("STR_DLI_08_012", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_013 {
            get {
                return ResourceManager.GetString("STR_DLI_08_013", resourceCulture);
            }
        }
        
        public static string STR_DLI_08_014 {
            get {
                return ResourceManager.GetString("STR_DLI_08_014", resourceCulture);
            }
        }
        
        public static string STR_DLT_08_001 {
            get {
                return ResourceManager.GetString("STR_DLT_08_001", resourceCulture);
            }
        }
        
        public static string STR_DOWNLOAD_EVENTLOG {
            get {
                return ResourceManager.GetString("STR_DOWNLOAD_EVENTLOG", resourceCulture);
            }
        }
        
        public static string STR_Enable {
            get {
                return ResourceManager.GetString("STR_Enable", resourceCulture);
            }
        }
        
        public static string STR_Enable_Lbl {
            get {
                return ResourceManager.GetString("STR_Enable_Lbl", resourceCulture);
            }
        }
        
        public static string STR_ENCRYPT {
            get {
                return ResourceManager.GetString("STR_ENCRYPT", resourceCulture);
            }
        }
        
        public static string STR_ENCRYPT_KEY {
            get {
                return ResourceManager.GetString("STR_ENCRYPT_KEY", resourceCulture);
            }
        }
        
        public static string STR_ERASED_IWB_MEETING_FILE_LOAD_ERR_Details {
            get {
                return ResourceManager.GetString("STR_ERASED_IWB_MEETING_FILE_LOAD_ERR_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_001 {
            get {
                return ResourceManager.GetString("STR_ERR_01_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_001_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_01_001_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_001_Details {
            get {
                return ResourceManager.GetString("STR_ERR_01_001_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_002 {
            get {
                return ResourceManager.GetString("STR_ERR_01_002", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_002_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_01_002_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_002_Details {
            get {
                return ResourceManager.GetString("STR_ERR_01_002_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_003 {
            get {
                return ResourceManager.GetString("STR_ERR_01_003", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_004 {
            get {
                return ResourceManager.GetString("STR_ERR_01_004", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_006 {
            get {
                return ResourceManager.GetString("STR_ERR_01_006", resourceCulture);
            }
        }
        
        public static string STR_ERR_01_007 {
            get {
                return ResourceManager.GetString("STR_ERR_01_007", resourceCulture);
            }
        }
        
        public static string STR_ERR_02_001 {
            get {
                return ResourceManager.GetString("STR_ERR_02_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_02_001_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_02_001_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_02_001_Details {
            get {
                return ResourceManager.GetString("STR_ERR_02_001_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_02_002 {
            get {
                return ResourceManager.GetString("STR_ERR_02_002", resourceCulture);
            }
        }
        
        public static string STR_ERR_02_002_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_02_002_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_02_002_Details {
            get {
                return ResourceManager.GetString("STR_ERR_02_002_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_001 {
            get {
                return ResourceManager.GetString("STR_ERR_03_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_001_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_03_001_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_001_Details {
            get {
                return ResourceManager.GetString("STR_ERR_03_001_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_002 {
            get {
                return ResourceManager.GetString("STR_ERR_03_002", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_002_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_03_002_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_002_Details {
            get {
                return ResourceManager.GetString("STR_ERR_03_002_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_003 {
            get {
                return ResourceManager.GetString("STR_ERR_03_003", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_003_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_03_003_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_003_Details {
            get {
                return ResourceManager.GetString("STR_ERR_03_003_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_004 {
            get {
                return ResourceManager.GetString("STR_ERR_03_004", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_004_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_03_004_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_004_Details {
            get {
                return ResourceManager.GetString("STR_ERR_03_004_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_004_Details2 {
            get {
                return ResourceManager.GetString("STR_ERR_03_004_Details2", resourceCulture);
            }
        }
        
        public static string STR_ERR_03_004_Details3 {
            get {
                return ResourceManager.GetString("STR_ERR_03_004_Details3", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_001 {
            get {
                return ResourceManager.GetString("STR_ERR_04_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_001_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_04_001_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_001_Details {
            get {
                return ResourceManager.GetString("STR_ERR_04_001_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_002 {
            get {
                return ResourceManager.GetString("STR_ERR_04_002", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_002_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_04_002_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_002_Details {
            get {
                return ResourceManager.GetString("STR_ERR_04_002_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_003 {
            get {
                return ResourceManager.GetString("STR_ERR_04_003", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_004 {
            get {
                return ResourceManager.GetString("STR_ERR_04_004", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_005 {
            get {
                return ResourceManager.GetString("STR_ERR_04_005", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_006 {
            get {
                return ResourceManager.GetString("STR_ERR_04_006", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_007 {
            get {
                return ResourceManager.GetString("STR_ERR_04_007", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_008 {
            get {
                return ResourceManager.GetString("STR_ERR_04_008", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_008_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_04_008_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_008_Details {
            get {
                return ResourceManager.GetString("STR_ERR_04_008_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_009 {
            get {
                return ResourceManager.GetString("STR_ERR_04_009", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_009_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_04_009_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_04_009_Details {
            get {
                return ResourceManager.GetString("STR_ERR_04_009_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_001 {
            get {
                return ResourceManager.GetString("STR_ERR_06_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_001_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_001_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_001_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_001_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_002 {
            get {
                return ResourceManager.GetString("STR_ERR_06_002", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_002_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_002_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_002_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_002_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_003 {
            get {
                return ResourceManager.GetString("STR_ERR_06_003", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_003_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_003_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_003_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_003_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_004 {
            get {
                return ResourceManager.GetString("STR_ERR_06_004", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_004_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_004_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_004_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_004_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_005 {
            get {
                return ResourceManager.GetString("STR_ERR_06_005", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_005_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_005_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_005_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_005_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_006 {
            get {
                return ResourceManager.GetString("STR_ERR_06_006", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_006_Capiton {
            get {
                return ResourceManager.GetString("STR_ERR_06_006_Capiton", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_006_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_006_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_007 {
            get {
                return ResourceManager.GetString("STR_ERR_06_007", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_007_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_007_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_007_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_007_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_008 {
            get {
                return ResourceManager.GetString("STR_ERR_06_008", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_008_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_008_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_008_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_008_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_009 {
            get {
                return ResourceManager.GetString("STR_ERR_06_009", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_009_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_009_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_009_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_009_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_010 {
            get {
                return ResourceManager.GetString("STR_ERR_06_010", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_010_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_010_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_010_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_010_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_011 {
            get {
                return ResourceManager.GetString("STR_ERR_06_011", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_011_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_011_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_011_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_011_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_012 {
            get {
                return ResourceManager.GetString("STR_ERR_06_012", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_012_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_012_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_012_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_012_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_013 {
            get {
                return ResourceManager.GetString("STR_ERR_06_013", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_013_Caption {
            get {
                return ResourceManager.GetString("STR_ERR_06_013_Caption", resourceCulture);
            }
        }
        
        public static string STR_ERR_06_013_Details {
            get {
                return ResourceManager.GetString("STR_ERR_06_013_Details", resourceCulture);
            }
        }
        
        public static string STR_ERR_07_001 {
            get {
                return ResourceManager.GetString("STR_ERR_07_001", resourceCulture);
            }
        }
        
        public static string STR_ERR_07_003 {
            get {
                return ResourceManager.GetString("STR_ERR_07_003", resourceCulture);
            }
        }
        
        public static string STR_ERR_07_004 {
            get {
                return ResourceManager.GetString("STR_ERR_07_004", resourceCulture);
            }
        }
        
        public static string STR_ERR_07_006 {
            get {
                return ResourceManager.GetString("STR_ERR_07_006", resourceCulture);
            }
        }
        
        public static string STR_ERR_07_007 {
            get {
                return ResourceManager.GetString("STR_ERR_07_007", resourceCulture);
            }
        }
        
        public static string STR_ERR_07_008 {
            get {
                return ResourceManager.GetString("STR_ERR_07_008", resourceCulture);
            }
        }
        
        public static string STR_ERR_07_009 {
            get {
                return ResourceManager.GetString("STR_ERR_07_009", resourceCulture);
            }
        }
    }
}
