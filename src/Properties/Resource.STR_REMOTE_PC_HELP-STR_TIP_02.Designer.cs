namespace Garnovo.RemoteDesktopSoftware.Properties {
    public partial class Resource {

		public static string STR_REMOTE_PC_HELP_START_Caption {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_HELP_START_Caption", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_HELP_START_Details {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_HELP_START_Details", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_LBL {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_LBL", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_LBL2 {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_LBL2", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_LBL3 {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_LBL3", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_SOFTWARE_DESC_Details {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_SOFTWARE_DESC_Details", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_SOFTWARE_OS_LBL {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_SOFTWARE_OS_LBL", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_START_Caption {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_START_Caption", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_START_Details {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_START_Details", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_STOP_CONFIRM_Details {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_STOP_CONFIRM_Details", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_STOP_Details {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_STOP_Details", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_TIP {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_TIP", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_TKR {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_TKR", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_TRANCEFER_HIGH_RESOLUTION_LBL {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_TRANCEFER_HIGH_RESOLUTION_LBL", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_TRANCEFER_LBL {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_TRANCEFER_LBL", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_PC_TRANCEFER_LOW_RESOLUTION_LBL {
			get {
				return ResourceManager.GetString("STR_REMOTE_PC_TRANCEFER_LOW_RESOLUTION_LBL", resourceCulture);
			}
		}
		
		public static string STR_Remote_Proxy_No_Response_Error_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Proxy_No_Response_Error_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Proxy_Unauthorized_Error_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Proxy_Unauthorized_Error_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Restrict_Join_Confirm_Caption {
			get {
				return ResourceManager.GetString("STR_Remote_Restrict_Join_Confirm_Caption", resourceCulture);
			}
		}
		
		public static string STR_Remote_Restrict_Join_Confirm_Details1 {
			get {
				return ResourceManager.GetString("STR_Remote_Restrict_Join_Confirm_Details1", resourceCulture);
			}
		}
		
		public static string STR_Remote_Restrict_Join_Confirm_Details2 {
			get {
				return ResourceManager.GetString("STR_Remote_Restrict_Join_Confirm_Details2", resourceCulture);
			}
		}
		
		public static string STR_Remote_Server_No_Response_Error_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Server_No_Response_Error_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Server_Not_Found_Contact_ID_Error_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Server_Not_Found_Contact_ID_Error_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Start_Confirm_Caption {
			get {
				return ResourceManager.GetString("STR_Remote_Start_Confirm_Caption", resourceCulture);
			}
		}
		
		public static string STR_Remote_Start_Confirm_Compatible {
			get {
				return ResourceManager.GetString("STR_Remote_Start_Confirm_Compatible", resourceCulture);
			}
		}
		
		public static string STR_Remote_Start_Confirm_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Start_Confirm_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Start_Confirm_Passcode {
			get {
				return ResourceManager.GetString("STR_Remote_Start_Confirm_Passcode", resourceCulture);
			}
		}
		
		public static string STR_Remote_Start_Confirm_Restrict {
			get {
				return ResourceManager.GetString("STR_Remote_Start_Confirm_Restrict", resourceCulture);
			}
		}
		
		public static string STR_Remote_Start_Transition_Caption {
			get {
				return ResourceManager.GetString("STR_Remote_Start_Transition_Caption", resourceCulture);
			}
		}
		
		public static string STR_Remote_Starting_Compatible {
			get {
				return ResourceManager.GetString("STR_Remote_Starting_Compatible", resourceCulture);
			}
		}
		
		public static string STR_Remote_Stop {
			get {
				return ResourceManager.GetString("STR_Remote_Stop", resourceCulture);
			}
		}
		
		public static string STR_Remote_Stop_Whiteboard {
			get {
				return ResourceManager.GetString("STR_Remote_Stop_Whiteboard", resourceCulture);
			}
		}
		
		public static string STR_Remote_Storage_Service_No_Response_Error_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Storage_Service_No_Response_Error_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Web_Connect {
			get {
				return ResourceManager.GetString("STR_Remote_Web_Connect", resourceCulture);
			}
		}
		
		public static string STR_Remote_Web_Connect_Help {
			get {
				return ResourceManager.GetString("STR_Remote_Web_Connect_Help", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Compatible_Help {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Compatible_Help", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Compatible_Help_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Compatible_Help_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Compatible_Hosting_Presence_Example {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Compatible_Hosting_Presence_Example", resourceCulture);
			}
		}
		
		public static string STR_REMOTE_WHITEBOARD_EXPLANATION {
			get {
				return ResourceManager.GetString("STR_REMOTE_WHITEBOARD_EXPLANATION", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Help {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Help", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Help_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Help_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Help2_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Help2_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Hosting_Presence_Example {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Hosting_Presence_Example", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Leave_Confirm_Details2 {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Leave_Confirm_Details2", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Online_Presence_Example {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Online_Presence_Example", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Option_Help {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Option_Help", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Passcode_Help {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Passcode_Help", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Passcode_Help_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Passcode_Help_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Restrict_Help {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Restrict_Help", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Restrict_Help_Details {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Restrict_Help_Details", resourceCulture);
			}
		}
		
		public static string STR_Remote_Whiteboard_Stop_Confirm_Details2 {
			get {
				return ResourceManager.GetString("STR_Remote_Whiteboard_Stop_Confirm_Details2", resourceCulture);
			}
		}
		
		public static string STR_Remove_Page_Wating_Caption {
			get {
				return ResourceManager.GetString("STR_Remove_Page_Wating_Caption", resourceCulture);
			}
		}
		
		public static string STR_Reset_Settings {
			get {
				return ResourceManager.GetString("STR_Reset_Settings", resourceCulture);
			}
		}
		
		public static string STR_Reset_Settings_After_Execution_Details {
			get {
				return ResourceManager.GetString("STR_Reset_Settings_After_Execution_Details", resourceCulture);
			}
		}
		
		public static string STR_Reset_Settings_Caption {
			get {
				return ResourceManager.GetString("STR_Reset_Settings_Caption", resourceCulture);
			}
		}
		
		public static string STR_RESTRICT_FIGURE_RECONGNITION_SETTING {
			get {
				return ResourceManager.GetString("STR_RESTRICT_FIGURE_RECONGNITION_SETTING", resourceCulture);
			}
		}
		
		public static string STR_RUNNING {
			get {
				return ResourceManager.GetString("STR_RUNNING", resourceCulture);
			}
		}
		
		public static string STR_SBT_08_001 {
			get {
				return ResourceManager.GetString("STR_SBT_08_001", resourceCulture);
			}
		}
		
		public static string STR_SCREEN_KEYBOARD_Label {
			get {
				return ResourceManager.GetString("STR_SCREEN_KEYBOARD_Label", resourceCulture);
			}
		}
		
		public static string STR_SCREEN_SHARE_ERR_CAPTION {
			get {
				return ResourceManager.GetString("STR_SCREEN_SHARE_ERR_CAPTION", resourceCulture);
			}
		}
		
		public static string STR_SCREEN_SHARE_HELP {
			get {
				return ResourceManager.GetString("STR_SCREEN_SHARE_HELP", resourceCulture);
			}
		}
		
		public static string STR_SECURITY_SOFT {
			get {
				return ResourceManager.GetString("STR_SECURITY_SOFT", resourceCulture);
			}
		}
		
		public static string STR_Select_Label {
			get {
				return ResourceManager.GetString("STR_Select_Label", resourceCulture);
			}
		}
		
		public static string STR_SELECTION_BUTTON {
			get {
				return ResourceManager.GetString("STR_SELECTION_BUTTON", resourceCulture);
			}
		}
		
		public static string STR_Send_Mail_Caption {
			get {
				return ResourceManager.GetString("STR_Send_Mail_Caption", resourceCulture);
			}
		}
		
		public static string STR_Send_Mail_Delete_Caption {
			get {
				return ResourceManager.GetString("STR_Send_Mail_Delete_Caption", resourceCulture);
			}
		}
		
		public static string STR_Send_Mail_Details {
			get {
				return ResourceManager.GetString("STR_Send_Mail_Details", resourceCulture);
			}
		}
		
		public static string STR_SENSOR_ADJUST_END {
			get {
				return ResourceManager.GetString("STR_SENSOR_ADJUST_END", resourceCulture);
			}
		}
		
		public static string STR_SENSOR_ADJUST_ERR_Details {
			get {
				return ResourceManager.GetString("STR_SENSOR_ADJUST_ERR_Details", resourceCulture);
			}
		}
		
		public static string STR_SENSOR_ADJUST_ERR_Main {
			get {
				return ResourceManager.GetString("STR_SENSOR_ADJUST_ERR_Main", resourceCulture);
			}
		}
		
		public static string STR_SENSOR_ADJUST_PROGRESS {
			get {
				return ResourceManager.GetString("STR_SENSOR_ADJUST_PROGRESS", resourceCulture);
			}
		}
		
		public static string STR_SENSOR_ADJUST_START_Details {
			get {
				return ResourceManager.GetString("STR_SENSOR_ADJUST_START_Details", resourceCulture);
			}
		}
		
		public static string STR_SENSOR_ADJUST_START_Main {
			get {
				return ResourceManager.GetString("STR_SENSOR_ADJUST_START_Main", resourceCulture);
			}
		}
		
		public static string STR_SENSOR_ADJUST_TITLE {
			get {
				return ResourceManager.GetString("STR_SENSOR_ADJUST_TITLE", resourceCulture);
			}
		}
		
		public static string STR_SERURITY_LOGIN {
			get {
				return ResourceManager.GetString("STR_SERURITY_LOGIN", resourceCulture);
			}
		}
		
		public static string STR_SERURITY_LOGIN_DEFAULT_DOMAIN_NAME {
			get {
				return ResourceManager.GetString("STR_SERURITY_LOGIN_DEFAULT_DOMAIN_NAME", resourceCulture);
			}
		}
		
		public static string STR_SERURITY_LOGIN_SERVER_ADDRESS {
			get {
				return ResourceManager.GetString("STR_SERURITY_LOGIN_SERVER_ADDRESS", resourceCulture);
			}
		}
		
		public static string STR_SERURITY_LOGIN_TITLE {
			get {
				return ResourceManager.GetString("STR_SERURITY_LOGIN_TITLE", resourceCulture);
			}
		}
		
		public static string STR_SERURITY_PROHIBIT_COMPATIBLE_MODE {
			get {
				return ResourceManager.GetString("STR_SERURITY_PROHIBIT_COMPATIBLE_MODE", resourceCulture);
			}
		}
		
		public static string STR_SERURITY_PROHIBIT_REMOTE_PC_OP {
			get {
				return ResourceManager.GetString("STR_SERURITY_PROHIBIT_REMOTE_PC_OP", resourceCulture);
			}
		}
		
		public static string STR_SERURITY_PROHIBIT_RWB_FROM_WEB_BROWSER {
			get {
				return ResourceManager.GetString("STR_SERURITY_PROHIBIT_RWB_FROM_WEB_BROWSER", resourceCulture);
			}
		}
		
		public static string STR_Session_Code_Label {
			get {
				return ResourceManager.GetString("STR_Session_Code_Label", resourceCulture);
			}
		}
		
		public static string STR_SET_GRIDGUIDELINE_TO_DARK {
			get {
				return ResourceManager.GetString("STR_SET_GRIDGUIDELINE_TO_DARK", resourceCulture);
			}
		}
		
		public static string STR_SET_PDF_FILENAME {
			get {
				return ResourceManager.GetString("STR_SET_PDF_FILENAME", resourceCulture);
			}
		}
		
		public static string STR_SET_PDF_OPTION {
			get {
				return ResourceManager.GetString("STR_SET_PDF_OPTION", resourceCulture);
			}
		}
		
		public static string STR_SET_PDF_SECURITY {
			get {
				return ResourceManager.GetString("STR_SET_PDF_SECURITY", resourceCulture);
			}
		}
		
		public static string STR_SETTING_LABEL {
			get {
				return ResourceManager.GetString("STR_SETTING_LABEL", resourceCulture);
			}
		}
		
		public static string STR_SETTING_WRITE_LBL {
			get {
				return ResourceManager.GetString("STR_SETTING_WRITE_LBL", resourceCulture);
			}
		}
		
		public static string STR_Settings_Registration {
			get {
				return ResourceManager.GetString("STR_Settings_Registration", resourceCulture);
			}
		}
		
		public static string STR_SHARED_FOLDER_LIST_LBL {
			get {
				return ResourceManager.GetString("STR_SHARED_FOLDER_LIST_LBL", resourceCulture);
			}
		}
		
		public static string STR_SHOW {
			get {
				return ResourceManager.GetString("STR_SHOW", resourceCulture);
			}
		}
		
		public static string STR_Show_Host_IP_Caption {
			get {
				return ResourceManager.GetString("STR_Show_Host_IP_Caption", resourceCulture);
			}
		}
		
		public static string STR_Show_Tmp_Folder_Confirm_Caption {
			get {
				return ResourceManager.GetString("STR_Show_Tmp_Folder_Confirm_Caption", resourceCulture);
			}
		}
		
		public static string STR_Start {
			get {
				return ResourceManager.GetString("STR_Start", resourceCulture);
			}
		}
		
		public static string STR_START_SCREEN_SHARE_CAPTION {
			get {
				return ResourceManager.GetString("STR_START_SCREEN_SHARE_CAPTION", resourceCulture);
			}
		}
		
		public static string STR_STOP {
			get {
				return ResourceManager.GetString("STR_STOP", resourceCulture);
			}
		}
		
		public static string STR_STOP_SCREEN_SHARE_CAPTION {
			get {
				return ResourceManager.GetString("STR_STOP_SCREEN_SHARE_CAPTION", resourceCulture);
			}
		}
		
		public static string STR_STOP_SCREEN_SHARE_DETAILS {
			get {
				return ResourceManager.GetString("STR_STOP_SCREEN_SHARE_DETAILS", resourceCulture);
			}
		}
		
		public static string STR_STRAT_SCREEN_SHARE_DETAILS {
			get {
				return ResourceManager.GetString("STR_STRAT_SCREEN_SHARE_DETAILS", resourceCulture);
			}
		}
		
		public static string STR_Stroke_Point_Delete {
			get {
				return ResourceManager.GetString("STR_Stroke_Point_Delete", resourceCulture);
			}
		}
		
		public static string STR_STT_04_001 {
			get {
				return ResourceManager.GetString("STR_STT_04_001", resourceCulture);
			}
		}
		
		public static string STR_STT_08_001 {
			get {
				return ResourceManager.GetString("STR_STT_08_001", resourceCulture);
			}
		}
		
		public static string STR_STT_CM_001 {
			get {
				return ResourceManager.GetString("STR_STT_CM_001", resourceCulture);
			}
		}
		
		public static string STR_STT_CM_002 {
			get {
				return ResourceManager.GetString("STR_STT_CM_002", resourceCulture);
			}
		}
		
		public static string STR_STT_CM_003 {
			get {
				return ResourceManager.GetString("STR_STT_CM_003", resourceCulture);
			}
		}
		
		public static string STR_SYSTEM_INFORMATION {
			get {
				return ResourceManager.GetString("STR_SYSTEM_INFORMATION", resourceCulture);
			}
		}
		
		public static string STR_System_Settings_Caption {
			get {
				return ResourceManager.GetString("STR_System_Settings_Caption", resourceCulture);
			}
		}
		
		public static string STR_System_Settings_Confirm_Details {
			get {
				return ResourceManager.GetString("STR_System_Settings_Confirm_Details", resourceCulture);
			}
		}
		
		public static string STR_System_Settings_Restart_Details2 {
			get {
				return ResourceManager.GetString("STR_System_Settings_Restart_Details2", resourceCulture);
			}
		}
		
		public static string STR_System_Settings4 {
			get {
				return ResourceManager.GetString("STR_System_Settings4", resourceCulture);
			}
		}
		
		public static string STR_SYSTEM_UPDATE_UPDATE {
			get {
				return ResourceManager.GetString("STR_SYSTEM_UPDATE_UPDATE", resourceCulture);
			}
		}
		
		public static string STR_SYSTEM_UPDATE_WARNING {
			get {
				return ResourceManager.GetString("STR_SYSTEM_UPDATE_WARNING", resourceCulture);
			}
		}
		
		public static string STR_TAB_04_001 {
			get {
				return ResourceManager.GetString("STR_TAB_04_001", resourceCulture);
			}
		}
		
		public static string STR_TAB_04_002 {
			get {
				return ResourceManager.GetString("STR_TAB_04_002", resourceCulture);
			}
		}
		
		public static string STR_TAB_06_001 {
			get {
				return ResourceManager.GetString("STR_TAB_06_001", resourceCulture);
			}
		}
		
		public static string STR_TAB_06_002 {
			get {
				return ResourceManager.GetString("STR_TAB_06_002", resourceCulture);
			}
		}
		
		public static string STR_TEMP_FILE_SAVE_TIP {
			get {
				return ResourceManager.GetString("STR_TEMP_FILE_SAVE_TIP", resourceCulture);
			}
		}
		
		public static string STR_Temp_Folder {
			get {
				return ResourceManager.GetString("STR_Temp_Folder", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVE_HELP_Caption {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVE_HELP_Caption", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVE_HELP_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVE_HELP_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVE_MEETING_CODE_INPUT_Caption {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVE_MEETING_CODE_INPUT_Caption", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVE_MEETING_CODE_INPUT_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVE_MEETING_CODE_INPUT_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVE_PAGE_TITLE_LBL {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVE_PAGE_TITLE_LBL", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_ADMIN_LOGIN_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_ADMIN_LOGIN_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_ADMIN_LOGIN_ERR_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_ADMIN_LOGIN_ERR_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_BTN {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_BTN", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_BTN2 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_BTN2", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_BTN3 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_BTN3", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_BTN4 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_BTN4", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_BTN5 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_BTN5", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_BTN6 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_BTN6", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_Caption {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_Caption", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_DELETE_ALL_CONFIRM_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_DELETE_ALL_CONFIRM_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_DELETE_CONFIRM_Caption {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_DELETE_CONFIRM_Caption", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_DELETE_CONFIRM_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_DELETE_CONFIRM_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_ERR_CAPACITY_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_ERR_CAPACITY_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_ERR_Caption {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_ERR_Caption", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_ERR_CODE_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_ERR_CODE_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_ERR_MAX_FILES_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_ERR_MAX_FILES_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_INPUT_CODE_Details {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_INPUT_CODE_Details", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_LBL {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_LBL", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_LBL2 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_LBL2", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_LBL3 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_LBL3", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_LBL4 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_LBL4", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_LBL5 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_LBL5", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_LBL6 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_LBL6", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_LBL7 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_LBL7", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_SELECT_FILE_Caption {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_SELECT_FILE_Caption", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_TTL {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_TTL", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_TTL2 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_TTL2", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_TTL3 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_TTL3", resourceCulture);
			}
		}
		
		public static string STR_TEMP_SAVED_TTL4 {
			get {
				return ResourceManager.GetString("STR_TEMP_SAVED_TTL4", resourceCulture);
			}
		}
		
		public static string STR_Temp_Storage_Setting {
			get {
				return ResourceManager.GetString("STR_Temp_Storage_Setting", resourceCulture);
			}
		}
		
		public static string STR_Temp_Storage_Setting2 {
			get {
				return ResourceManager.GetString("STR_Temp_Storage_Setting2", resourceCulture);
			}
		}
		
		public static string STR_Temp_Storage_Setting3 {
			get {
				return ResourceManager.GetString("STR_Temp_Storage_Setting3", resourceCulture);
			}
		}
		
		public static string STR_Temp_Storage_Setting4 {
			get {
				return ResourceManager.GetString("STR_Temp_Storage_Setting4", resourceCulture);
			}
		}
		
		public static string STR_Temp_Storage_Setting5 {
			get {
				return ResourceManager.GetString("STR_Temp_Storage_Setting5", resourceCulture);
			}
		}
		
		public static string STR_TEMP_TERM_LBL {
			get {
				return ResourceManager.GetString("STR_TEMP_TERM_LBL", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_001 {
			get {
				return ResourceManager.GetString("STR_TIP_01_001", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_002 {
			get {
				return ResourceManager.GetString("STR_TIP_01_002", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_003 {
			get {
				return ResourceManager.GetString("STR_TIP_01_003", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_004 {
			get {
				return ResourceManager.GetString("STR_TIP_01_004", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_005 {
			get {
				return ResourceManager.GetString("STR_TIP_01_005", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_006 {
			get {
				return ResourceManager.GetString("STR_TIP_01_006", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_007 {
			get {
				return ResourceManager.GetString("STR_TIP_01_007", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_008 {
			get {
				return ResourceManager.GetString("STR_TIP_01_008", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_011 {
			get {
				return ResourceManager.GetString("STR_TIP_01_011", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_012 {
			get {
				return ResourceManager.GetString("STR_TIP_01_012", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_013 {
			get {
				return ResourceManager.GetString("STR_TIP_01_013", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_014 {
			get {
				return ResourceManager.GetString("STR_TIP_01_014", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_015 {
			get {
				return ResourceManager.GetString("STR_TIP_01_015", resourceCulture);
			}
		}
		
		public static string STR_TIP_01_016 {
			get {
				return ResourceManager.GetString("STR_TIP_01_016", resourceCulture);
			}
		}
		
		public static string STR_TIP_02_001 {
			get {
				return ResourceManager.GetString("STR_TIP_02_001", resourceCulture);
			}
		}
		
		public static string STR_TIP_02_002 {
			get {
				return ResourceManager.GetString("STR_TIP_02_002", resourceCulture);
			}
		}
		
		public static string STR_TIP_02_003 {
			get {
				return ResourceManager.GetString("STR_TIP_02_003", resourceCulture);
			}
		}
		
		public static string STR_TIP_02_004 {
			get {
				return ResourceManager.GetString("STR_TIP_02_004", resourceCulture);
			}
		}
	}
}
