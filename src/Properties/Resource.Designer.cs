namespace Garnovo.RemoteDesktopSoftware.Properties {
    using System;
    
    
    /// <summary>
    ///   厳密に型指定されたリソース クラスなどを返す、リソースをローカライズするためのクラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garnovo.RemoteDesktopSoftware.Properties.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   *Access advanced settings was not possible.
        /// </summary>
        public static string Access_Conflict_Details {
            get {
                return ResourceManager.GetString("Access_Conflict_Details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Access Conflict.
        /// </summary>
        public static string Access_Conflict_Main {
            get {
                return ResourceManager.GetString("Access_Conflict_Main", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Activate Tablet PC Mode.
        /// </summary>
        public static string Activate_TabletPC_Function {
            get {
                return ResourceManager.GetString("Activate_TabletPC_Function", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Address:.
        /// </summary>
        public static string Address_Label {
            get {
                return ResourceManager.GetString("Address_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Image Quality.
        /// </summary>
        public static string ADMIN_SETTINGS_BG_IMG_QUALITY {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_BG_IMG_QUALITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contact ID Error.
        /// </summary>
        public static string ADMIN_SETTINGS_CONTACT_ID_ERROR_CAPTION {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_CONTACT_ID_ERROR_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contact ID Error..
        /// </summary>
        public static string ADMIN_SETTINGS_CONTACT_ID_ERROR_CAPTION_PIRIOD {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_CONTACT_ID_ERROR_CAPTION_PIRIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Select Data Server Location.
        /// </summary>
        public static string ADMIN_SETTINGS_DATA_SENTER_LOCATION {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_DATA_SENTER_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Auto.
        /// </summary>
        public static string ADMIN_SETTINGS_DATA_SENTER_LOCATION_AUTO {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_DATA_SENTER_LOCATION_AUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   California, America.
        /// </summary>
        public static string ADMIN_SETTINGS_DATA_SENTER_LOCATION_CALIFORNIA {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_DATA_SENTER_LOCATION_CALIFORNIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ireland.
        /// </summary>
        public static string ADMIN_SETTINGS_DATA_SENTER_LOCATION_IRELAND {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_DATA_SENTER_LOCATION_IRELAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sao Paulo, Brazil.
        /// </summary>
        public static string ADMIN_SETTINGS_DATA_SENTER_LOCATION_SAOPAULO {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_DATA_SENTER_LOCATION_SAOPAULO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Singapore.
        /// </summary>
        public static string ADMIN_SETTINGS_DATA_SENTER_LOCATION_SINGAPORE {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_DATA_SENTER_LOCATION_SINGAPORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sydney, Australia.
        /// </summary>
        public static string ADMIN_SETTINGS_DATA_SENTER_LOCATION_SYDNEY {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_DATA_SENTER_LOCATION_SYDNEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tokyo, Japan.
        /// </summary>
        public static string ADMIN_SETTINGS_DATA_SENTER_LOCATION_TOKYO {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_DATA_SENTER_LOCATION_TOKYO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Default setting of Administrator Password.
        /// </summary>
        public static string ADMIN_SETTINGS_INIT_ADMIN_PASSWORD {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INIT_ADMIN_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No license code has been registered..
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_ERROR_DETAILS {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_ERROR_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Logs.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_BUTTON {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Invited Contact ID.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_DETAIL_CID {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_DETAIL_CID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Invited Contact Name.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_DETAIL_NAME {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_DETAIL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Log Detail.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_DETAIL_TITLE {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_DETAIL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Date and Time of Using Completion.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_END {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_END", resourceCulture);
            }
        }
        
        /// <summary>
        ///   License Management (Logs).
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_ERROR_CAPTION {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_ERROR_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contact ID.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_MEETING_SPAN {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_MEETING_SPAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Date and Time of Using Start.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_START {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   License Status.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_STATUS {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   License Type.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_HISTORY_TYPE {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_HISTORY_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No Logs.
        /// </summary>
        public static string ADMIN_SETTINGS_INTERNET_NO_HISTORY {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_INTERNET_NO_HISTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operation panel.
        /// </summary>
        public static string ADMIN_SETTINGS_MAIN_OPRATION_PANEL_LABEL {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_MAIN_OPRATION_PANEL_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Passcode.
        /// </summary>
        public static string ADMIN_SETTINGS_PASSCODE_LABEL {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_PASSCODE_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Remote Whiteboard.
        /// </summary>
        public static string ADMIN_SETTINGS_REMOTE_WB_LABEL {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_REMOTE_WB_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   How many minutes to retry connection if you failed to connect the internet whiteboard.
        /// </summary>
        public static string ADMIN_SETTINGS_REMOTE_WB_RETRY_SPAN {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_REMOTE_WB_RETRY_SPAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Temporary Settings.
        /// </summary>
        public static string ADMIN_SETTINGS_TEMP_SETTINGS {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_TEMP_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Web Browser.
        /// </summary>
        public static string ADMIN_SETTINGS_WEB_BROWSER_LABEL {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_WEB_BROWSER_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Restrict to use Internet Whiteboard.
        /// </summary>
        public static string ADMIN_SETTINGS_WEB_BROWSER_LIMITED_REMOTE_WB {
            get {
                return ResourceManager.GetString("ADMIN_SETTINGS_WEB_BROWSER_LIMITED_REMOTE_WB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *Access advanced settings was not possible.
        /// </summary>
        public static string Already_Set_Details {
            get {
                return ResourceManager.GetString("Already_Set_Details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Already Set.
        /// </summary>
        public static string Already_Set_Main {
            get {
                return ResourceManager.GetString("Already_Set_Main", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Passcode is already set on this meeting.
        /// </summary>
        public static string Already_Setting_Message_Priod {
            get {
                return ResourceManager.GetString("Already_Setting_Message_Priod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please set the passcode on the meeting..
        /// </summary>
        public static string Assign_Passcode_Message {
            get {
                return ResourceManager.GetString("Assign_Passcode_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Auto Page Change.
        /// </summary>
        public static string Auo_Page_Change_Label {
            get {
                return ResourceManager.GetString("Auo_Page_Change_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Are you sure to pull out of this meeting?.
        /// </summary>
        public static string AUTO_DISCONNECT_CONFIRMING_LABEL {
            get {
                return ResourceManager.GetString("AUTO_DISCONNECT_CONFIRMING_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Log off the session at specified time from and to below.
        /// </summary>
        public static string Auto_Restart_Time_Label {
            get {
                return ResourceManager.GetString("Auto_Restart_Time_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Back.
        /// </summary>
        public static string Back_Label {
            get {
                return ResourceManager.GetString("Back_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Browse with Passcode.
        /// </summary>
        public static string Browse_With_Passcode_Label {
            get {
                return ResourceManager.GetString("Browse_With_Passcode_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Access advanced settings was not possible..
        /// </summary>
        public static string Capture_Txt_Label {
            get {
                return ResourceManager.GetString("Capture_Txt_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Access advanced settings was not possible..
        /// </summary>
        public static string Capture_Txt_Label2 {
            get {
                return ResourceManager.GetString("Capture_Txt_Label2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   It may overwrite all the setting to Meeting Setup Server. Do you really want to save?.
        /// </summary>
        public static string Confirm_Message {
            get {
                return ResourceManager.GetString("Confirm_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Confirm Network Update.
        /// </summary>
        public static string Confirm_Network_Update_Label {
            get {
                return ResourceManager.GetString("Confirm_Network_Update_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucessfully set up the target remotely..
        /// </summary>
        public static string Confirm_Target_Activated {
            get {
                return ResourceManager.GetString("Confirm_Target_Activated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Connection Test.
        /// </summary>
        public static string Connecting_Test_Label {
            get {
                return ResourceManager.GetString("Connecting_Test_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Connection Test Error.
        /// </summary>
        public static string CONNECTION_TEST_ERR_CAPTION {
            get {
                return ResourceManager.GetString("CONNECTION_TEST_ERR_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contact ID:.
        /// </summary>
        public static string ContactID_Label {
            get {
                return ResourceManager.GetString("ContactID_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Current Date and Time.
        /// </summary>
        public static string Current_DateTime_Label {
            get {
                return ResourceManager.GetString("Current_DateTime_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Confirm change current location.
        /// </summary>
        public static string CURRENT_LOCATION_CHANGE {
            get {
                return ResourceManager.GetString("CURRENT_LOCATION_CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Current Location:.
        /// </summary>
        public static string Current_Location_Label {
            get {
                return ResourceManager.GetString("Current_Location_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Current Password.
        /// </summary>
        public static string CURRENT_PASSWORD_LABEL {
            get {
                return ResourceManager.GetString("CURRENT_PASSWORD_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Date and Time.
        /// </summary>
        public static string DateTime_Label {
            get {
                return ResourceManager.GetString("DateTime_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Default.
        /// </summary>
        public static string Default_Label {
            get {
                return ResourceManager.GetString("Default_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Default with Passcode.
        /// </summary>
        public static string Default_With_Passcode_Label {
            get {
                return ResourceManager.GetString("Default_With_Passcode_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DNS:.
        /// </summary>
        public static string DNS_Label {
            get {
                return ResourceManager.GetString("DNS_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Updating....
        /// </summary>
        public static string Download_Label {
            get {
                return ResourceManager.GetString("Download_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *Because of the communication error with remote site or authentication error, the password may be discarded. Please set the password again..
        /// </summary>
        public static string Err_Mouting_Sharing_Folder {
            get {
                return ResourceManager.GetString("Err_Mouting_Sharing_Folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *Not connected.
        /// </summary>
        public static string Err_Not_Connected {
            get {
                return ResourceManager.GetString("Err_Not_Connected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *Cannot connnect to network..
        /// </summary>
        public static string Err_Not_Connecting_Network {
            get {
                return ResourceManager.GetString("Err_Not_Connecting_Network", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proxy Authentication Error.
        /// </summary>
        public static string Err_Proxy_Auth {
            get {
                return ResourceManager.GetString("Err_Proxy_Auth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *Invalid Sender Mail Address.
        /// </summary>
        public static string Err_Reject_Mail_Address {
            get {
                return ResourceManager.GetString("Err_Reject_Mail_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *SMTP Authentication Error.
        /// </summary>
        public static string Err_SMTP_Auth {
            get {
                return ResourceManager.GetString("Err_SMTP_Auth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP Authentication Method Error.
        /// </summary>
        public static string Err_SMTP_Auth_Method {
            get {
                return ResourceManager.GetString("Err_SMTP_Auth_Method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *Authentication was not approved..
        /// </summary>
        public static string Err_Wrong_ContactID {
            get {
                return ResourceManager.GetString("Err_Wrong_ContactID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *Wrong Password was set..
        /// </summary>
        public static string Err_Wrong_Password {
            get {
                return ResourceManager.GetString("Err_Wrong_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   For types of security, it will automatically executes the connection test asloo in the case of using a user and it will take around 1 minute. Do you really want to save?.
        /// </summary>
        public static string Execute_Test_Message {
            get {
                return ResourceManager.GetString("Execute_Test_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Executing Connection Test.
        /// </summary>
        public static string EXECUTING_CONNECTION_TEST {
            get {
                return ResourceManager.GetString("EXECUTING_CONNECTION_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please set file and try again..
        /// </summary>
        public static string FILE_NOT_SELECTED {
            get {
                return ResourceManager.GetString("FILE_NOT_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Touch Operation Model:.
        /// </summary>
        public static string Finger_Mode_Label {
            get {
                return ResourceManager.GetString("Finger_Mode_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   When the touch operation model is changed, the operation will be open after the status has been saved to configuration software. Do you really want to save?.
        /// </summary>
        public static string Finger_Mode_Notice_Messsage {
            get {
                return ResourceManager.GetString("Finger_Mode_Notice_Messsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   With Internet Access.
        /// </summary>
        public static string For_Internet_Label {
            get {
                return ResourceManager.GetString("For_Internet_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Without Internet Access.
        /// </summary>
        public static string For_Intranet_Label {
            get {
                return ResourceManager.GetString("For_Intranet_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Prohibit the direct input that does not leave the history of the E-mail Sending.
        /// </summary>
        public static string Forbit_Mail_Direct_Input_History_Label {
            get {
                return ResourceManager.GetString("Forbit_Mail_Direct_Input_History_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mail Sending.
        /// </summary>
        public static string Forbit_Mail_Direct_Input_Label {
            get {
                return ResourceManager.GetString("Forbit_Mail_Direct_Input_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Prohibit the direct input that does not leave the history of the Remote White Board.
        /// </summary>
        public static string Forbit_WhiteBoard_Direct_Input_History_Label {
            get {
                return ResourceManager.GetString("Forbit_WhiteBoard_Direct_Input_History_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Remote Whiteboard.
        /// </summary>
        public static string Forbit_WhiteBoard_Direct_Input_Label {
            get {
                return ResourceManager.GetString("Forbit_WhiteBoard_Direct_Input_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Obtain from Server.
        /// </summary>
        public static string Get_Time_Label {
            get {
                return ResourceManager.GetString("Get_Time_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Help.
        /// </summary>
        public static string HELP_PASSCODE {
            get {
                return ResourceManager.GetString("HELP_PASSCODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enter the Passcode and operate the menu..
        /// </summary>
        public static string Input_Passcode_Message {
            get {
                return ResourceManager.GetString("Input_Passcode_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Land gyet internet line to get the internet access settings. It takes 1 to 2 minutes. It is permanent if internet access is enabled..
        /// </summary>
        public static string INTERNET_JOIN_LIST {
            get {
                return ResourceManager.GetString("INTERNET_JOIN_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Internet Access.
        /// </summary>
        public static string Internet_Label {
            get {
                return ResourceManager.GetString("Internet_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   License Management.
        /// </summary>
        public static string Internet_Remote_Whiteboard_License_Management_Label {
            get {
                return ResourceManager.GetString("Internet_Remote_Whiteboard_License_Management_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please input the product activation code and click [register] button. It will be ready to access to the product becoming available once this program ends by clicking the [OK] button under the message screen. In the case yo uuse this product using an advanced setting, put a check on [Restart Operation ]..
        /// </summary>
        public static string Internet_Remote_Whiteboard_License_Management_Message {
            get {
                return ResourceManager.GetString("Internet_Remote_Whiteboard_License_Management_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Date and Time (on the Internet).
        /// </summary>
        public static string InternetTime_Label {
            get {
                return ResourceManager.GetString("InternetTime_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Intranet Access.
        /// </summary>
        public static string Intranet_Label {
            get {
                return ResourceManager.GetString("Intranet_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *.
        /// </summary>
        public static string LABEL_ASTARISK {
            get {
                return ResourceManager.GetString("LABEL_ASTARISK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   :.
        /// </summary>
        public static string LABELUCS {
            get {
                return ResourceManager.GetString("LABELUCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Language:.
        /// </summary>
        public static string Lang_Label {
            get {
                return ResourceManager.GetString("Lang_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Last Modified Date and Time.
        /// </summary>
        public static string Last_Modified_Label {
            get {
                return ResourceManager.GetString("Last_Modified_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Delete Confirm.
        /// </summary>
        public static string LICENSE_CODE_DELETE_COMFIRM_Caption {
            get {
                return ResourceManager.GetString("LICENSE_CODE_DELETE_COMFIRM_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please sure to delete the license code on internet whiteboard..
        /// </summary>
        public static string LICENSE_CODE_DELETE_MSG {
            get {
                return ResourceManager.GetString("LICENSE_CODE_DELETE_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Load from Folder:.
        /// </summary>
        public static string Load_From_Folder_Label {
            get {
                return ResourceManager.GetString("Load_From_Folder_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Log Download.
        /// </summary>
        public static string Log_Download_Label {
            get {
                return ResourceManager.GetString("Log_Download_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please select the location to save. Log file with the ZIP format will be saved..
        /// </summary>
        public static string LOG_DOWNLOAD_MSG {
            get {
                return ResourceManager.GetString("LOG_DOWNLOAD_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Machine settings for the selected model will be applied. Do you really want to update?.
        /// </summary>
        public static string MACHINE_BATCH_SETTING_MSG {
            get {
                return ResourceManager.GetString("MACHINE_BATCH_SETTING_MSG", resourceCulture);
            }
        }
        
        public static string MACHINE_SETTING_DESC {
            get {
                return ResourceManager.GetString("MACHINE_SETTING_DESC", resourceCulture);
            }
        }
        
        public static string MACHINE_SETTING_MSG {
            get {
                return ResourceManager.GetString("MACHINE_SETTING_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Select Mail Domain:.
        /// </summary>
        public static string Mail_Domain_Restrict_Label {
            get {
                return ResourceManager.GetString("Mail_Domain_Restrict_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Select Mail Domain:.
        /// </summary>
        public static string Mail_Domain_Select_Label {
            get {
                return ResourceManager.GetString("Mail_Domain_Select_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total Number of Pages and Reference Materials that Can be Shared in One Meeting.
        /// </summary>
        public static string Max_Page_Capacity_Label {
            get {
                return ResourceManager.GetString("Max_Page_Capacity_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Maximum Number of Reference Materials.
        /// </summary>
        public static string Max_Pages_Contents_Label {
            get {
                return ResourceManager.GetString("Max_Pages_Contents_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Maximum Number of Page.
        /// </summary>
        public static string Max_Pages_Label {
            get {
                return ResourceManager.GetString("Max_Pages_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Maximum Number of White-board Pages.
        /// </summary>
        public static string Max_WhiiteBoards_Label {
            get {
                return ResourceManager.GetString("Max_WhiiteBoards_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The Meeting Code you have entered has already been started by other user. Please try to start with the different meeting code after changing the meeting code..
        /// </summary>
        public static string MeetingCode_Already_Used_Message {
            get {
                return ResourceManager.GetString("MeetingCode_Already_Used_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Minimum Image Conversion Interval.
        /// </summary>
        public static string Min_Image_Translation_Interval_Labe {
            get {
                return ResourceManager.GetString("Min_Image_Translation_Interval_Labe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Passcode Order for Initial Meetings.
        /// </summary>
        public static string Minimum_Passcode_Order_Label {
            get {
                return ResourceManager.GetString("Minimum_Passcode_Order_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Following pages that may open remote whiteboard has been gone from the folder. [File name: {0} , Name: {1}].
        /// </summary>
        public static string Missing_Page_Message {
            get {
                return ResourceManager.GetString("Missing_Page_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   File Shared Folder URL (FTP/FTPS is available).
        /// </summary>
        public static string Network_Path_Label {
            get {
                return ResourceManager.GetString("Network_Path_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Change DateTime.
        /// </summary>
        public static string New_DateTime_Label {
            get {
                return ResourceManager.GetString("New_DateTime_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   New Password(Confirm).
        /// </summary>
        public static string NEW_PASSWORD_CONFIRM_LABEL {
            get {
                return ResourceManager.GetString("NEW_PASSWORD_CONFIRM_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   New Password(4-digit numbers).
        /// </summary>
        public static string NEW_PASSWORD_LABEL {
            get {
                return ResourceManager.GetString("NEW_PASSWORD_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please access advanced settings..
        /// </summary>
        public static string Page_Capture_Guidance {
            get {
                return ResourceManager.GetString("Page_Capture_Guidance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Passcode Order.
        /// </summary>
        public static string Passcode_Order_Label {
            get {
                return ResourceManager.GetString("Passcode_Order_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Touch Operation.
        /// </summary>
        public static string Pen_Click_Label {
            get {
                return ResourceManager.GetString("Pen_Click_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Printer:.
        /// </summary>
        public static string Printer_Label {
            get {
                return ResourceManager.GetString("Printer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Processing.
        /// </summary>
        public static string Processing_Label {
            get {
                return ResourceManager.GetString("Processing_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proxy:.
        /// </summary>
        public static string Proxy_Label {
            get {
                return ResourceManager.GetString("Proxy_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proxy Setting.
        /// </summary>
        public static string Proxy_Setting_Label {
            get {
                return ResourceManager.GetString("Proxy_Setting_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Automatically open the login screen..
        /// </summary>
        public static string Rds_Help_Execute_admin {
            get {
                return ResourceManager.GetString("Rds_Help_Execute_admin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Region/Language:.
        /// </summary>
        public static string Region_Lang_Label {
            get {
                return ResourceManager.GetString("Region_Lang_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   You may be able to use Internet Remote&amp;#xD;Whiteboard&amp;#xD;by registering the License Code..
        /// </summary>
        public static string Registed_Internet_Remote_Whiteboard_License_Message {
            get {
                return ResourceManager.GetString("Registed_Internet_Remote_Whiteboard_License_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please wait while sending the registered product activation code data.
        /// </summary>
        public static string REGISTER_DATA_UPLOADING {
            get {
                return ResourceManager.GetString("REGISTER_DATA_UPLOADING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Register.
        /// </summary>
        public static string Register_Label {
            get {
                return ResourceManager.GetString("Register_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Registering.
        /// </summary>
        public static string Registering_Label {
            get {
                return ResourceManager.GetString("Registering_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Domain Registration Error.
        /// </summary>
        public static string Reistered_Domains_Error_Caption {
            get {
                return ResourceManager.GetString("Reistered_Domains_Error_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Input domain is already registered with the mail domain..
        /// </summary>
        public static string Reistered_Domains_Error_Message {
            get {
                return ResourceManager.GetString("Reistered_Domains_Error_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Select domains to restricted mail (Registered domain).
        /// </summary>
        public static string Reistered_Domains_Message {
            get {
                return ResourceManager.GetString("Reistered_Domains_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Default Reject for Administrator Password Change.
        /// </summary>
        public static string REJECT_ADMIN_PASSWORD_INFO_LABEL {
            get {
                return ResourceManager.GetString("REJECT_ADMIN_PASSWORD_INFO_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Reject delete of the meeting ID from phone or remote operation in order to prevent the possibility of a malicious error..
        /// </summary>
        public static string Reject_MachineUnique_Info_Label {
            get {
                return ResourceManager.GetString("Reject_MachineUnique_Info_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Reject deleting the meeting code from the phone or remote operation to prevent possible malicious error..
        /// </summary>
        public static string Reject_MachineUnique_Info_Label2 {
            get {
                return ResourceManager.GetString("Reject_MachineUnique_Info_Label2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   *You need to register the settings of the machine if you would like to start the product only with the internet whiteboard function..
        /// </summary>
        public static string REJECT_MACHINEUNIQUE_INFO_LIST_LABEL {
            get {
                return ResourceManager.GetString("REJECT_MACHINEUNIQUE_INFO_LIST_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Log off session.
        /// </summary>
        public static string REMOTE_ADMIN_SETTINGS_LOGOUT {
            get {
                return ResourceManager.GetString("REMOTE_ADMIN_SETTINGS_LOGOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Change Administrator Password.
        /// </summary>
        public static string REMOTE_CHANGE_ADMIN_PASSWORD {
            get {
                return ResourceManager.GetString("REMOTE_CHANGE_ADMIN_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Changing administrator password failed..
        /// </summary>
        public static string REMOTE_CHANGE_ADMIN_PASSWORD_ERR {
            get {
                return ResourceManager.GetString("REMOTE_CHANGE_ADMIN_PASSWORD_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retrieving the latest login code....
        /// </summary>
        public static string REMOTE_GETTING_CID {
            get {
                return ResourceManager.GetString("REMOTE_GETTING_CID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Machine Settings.
        /// </summary>
        public static string REMOTE_MACHINE_SETTINGS {
            get {
                return ResourceManager.GetString("REMOTE_MACHINE_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Input value is incorrect..
        /// </summary>
        public static string REMOTE_NETWORK_SETTINGS_INPUT_ERR {
            get {
                return ResourceManager.GetString("REMOTE_NETWORK_SETTINGS_INPUT_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Remote:.
        /// </summary>
        public static string Remote_PC {
            get {
                return ResourceManager.GetString("Remote_PC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Checking if remote sharing is properly working.
        /// </summary>
        public static string Remote_Sharing_Testing_Message {
            get {
                return ResourceManager.GetString("Remote_Sharing_Testing_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Update Function Settings.
        /// </summary>
        public static string REMOTE_SYSTEM_UPDATE_SETTINGS {
            get {
                return ResourceManager.GetString("REMOTE_SYSTEM_UPDATE_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Checking the latest version of Ver. &lt;NEW_VERSION&gt;.
        /// </summary>
        public static string REMOTE_UPDATE_SETTINGS_CHECK_LATEST_VER {
            get {
                return ResourceManager.GetString("REMOTE_UPDATE_SETTINGS_CHECK_LATEST_VER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Remote Whiteboard.
        /// </summary>
        public static string Remote_Whiteboard_Label {
            get {
                return ResourceManager.GetString("Remote_Whiteboard_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   License Management.
        /// </summary>
        public static string Remote_Whiteboard_License_Management_Label {
            get {
                return ResourceManager.GetString("Remote_Whiteboard_License_Management_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Select the Whiteboard Operation Permission:.
        /// </summary>
        public static string Remote_Whiteboard_Restrict_Label {
            get {
                return ResourceManager.GetString("Remote_Whiteboard_Restrict_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   On removing Internet Remote&amp;#xD;Whiteboard function, all the setting will be changed to default when activating with DEFAULT mode even you registered product code again. It takes 30 minutes to 1 hour for reconnection. Do you still want to remove?.
        /// </summary>
        public static string Removing_Internet_Remote_Whiteboard_License_Message {
            get {
                return ResourceManager.GetString("Removing_Internet_Remote_Whiteboard_License_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Passcode to browse web browser and remote whiteboard (Default: 1234):.
        /// </summary>
        public static string Require_Passcode_Starting_Label {
            get {
                return ResourceManager.GetString("Require_Passcode_Starting_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Limit with Passcode.
        /// </summary>
        public static string Restrict_With_Passcode_Label {
            get {
                return ResourceManager.GetString("Restrict_With_Passcode_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Save to Folder:.
        /// </summary>
        public static string Save_To_Folder_Label {
            get {
                return ResourceManager.GetString("Save_To_Folder_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Server/Client setting has been confirmed to continuously exist..
        /// </summary>
        public static string Sccuess_Test_Message {
            get {
                return ResourceManager.GetString("Sccuess_Test_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mail Sending.
        /// </summary>
        public static string Secituty_Mail_Sending_Label {
            get {
                return ResourceManager.GetString("Secituty_Mail_Sending_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Security Setting.
        /// </summary>
        public static string Secituty_Setting_Label {
            get {
                return ResourceManager.GetString("Secituty_Setting_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   All settings on this meeting will be set to default..
        /// </summary>
        public static string Seetting_Internet_Remote_Whiteboard_To_Default {
            get {
                return ResourceManager.GetString("Seetting_Internet_Remote_Whiteboard_To_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Select Domain List.
        /// </summary>
        public static string Select_DomainList_Caption {
            get {
                return ResourceManager.GetString("Select_DomainList_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please select the file..
        /// </summary>
        public static string SELECT_FILE {
            get {
                return ResourceManager.GetString("SELECT_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Invalid Sender Mail Address.
        /// </summary>
        public static string SENDER_MAIL_ADDRESS_ERR_CAPTION {
            get {
                return ResourceManager.GetString("SENDER_MAIL_ADDRESS_ERR_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The sent mail is background or covered from you before sending, do you want to try again?.
        /// </summary>
        public static string SENDER_MAIL_ADDRESS_ERR_MSG {
            get {
                return ResourceManager.GetString("SENDER_MAIL_ADDRESS_ERR_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   File Shared Folder URL (FTP/FTPS is available):.
        /// </summary>
        public static string Server_Label {
            get {
                return ResourceManager.GetString("Server_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Setup with Internet Access.
        /// </summary>
        public static string Setting_Via_Internet_Label {
            get {
                return ResourceManager.GetString("Setting_Via_Internet_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Setup without Internet Access.
        /// </summary>
        public static string Setting_Via_Intranet_Label {
            get {
                return ResourceManager.GetString("Setting_Via_Intranet_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP:.
        /// </summary>
        public static string SMTP_Label {
            get {
                return ResourceManager.GetString("SMTP_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP Server Address.
        /// </summary>
        public static string SMTP_SERVER_ADDRESS {
            get {
                return ResourceManager.GetString("SMTP_SERVER_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP Server Port Number.
        /// </summary>
        public static string SMTP_SERVER_PORT_NUM {
            get {
                return ResourceManager.GetString("SMTP_SERVER_PORT_NUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Access advanced settings was not possible..
        /// </summary>
        public static string SRE_SCREEN_SHARE_ERR_DETAILS {
            get {
                return ResourceManager.GetString("SRE_SCREEN_SHARE_ERR_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Start Connection Test.
        /// </summary>
        public static string START_CONNECTION_TEST_CAPTION {
            get {
                return ResourceManager.GetString("START_CONNECTION_TEST_CAPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The product will be activated once click the confirmation button. Do you really want to activate?.
        /// </summary>
        public static string START_CONNECTION_TEST_DETAILS {
            get {
                return ResourceManager.GetString("START_CONNECTION_TEST_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Activate.
        /// </summary>
        public static string STR_ACTIVATE_BTN_LBL {
            get {
                return ResourceManager.GetString("STR_ACTIVATE_BTN_LBL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Activate by Phone.
        /// </summary>
        public static string STR_ACTIVATE_BY_PHONE_BTN_LBL {
            get {
                return ResourceManager.GetString("STR_ACTIVATE_BY_PHONE_BTN_LBL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sharing the screen through Remote Desktop Connection function will reduce the video quality and there is a high possibility that the machine cannot be controlled. Do you really want to enable the remote desktop connection?. Note:.
        /// </summary>
        public static string STR_ALERT_SCREEN_SHARE_DIALOG {
            get {
                return ResourceManager.GetString("STR_ALERT_SCREEN_SHARE_DIALOG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specify target panel to enable Edit mode..
        /// </summary>
        public static string STR_All_Edit_Label {
            get {
                return ResourceManager.GetString("STR_All_Edit_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Antivirus.
        /// </summary>
        public static string STR_ANTIVIRUS {
            get {
                return ResourceManager.GetString("STR_ANTIVIRUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Antivirus Status:.
        /// </summary>
        public static string STR_ANTIVIRUS_STATUS {
            get {
                return ResourceManager.GetString("STR_ANTIVIRUS_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   App Storage Space over.
        /// </summary>
        public static string STR_APPS_ERR_CAPACITY_OVER_CAPTION {
            get {
                return ResourceManager.GetString("STR_APPS_ERR_CAPACITY_OVER_CAPTION", resourceCulture);
            }
        }
    }
}
