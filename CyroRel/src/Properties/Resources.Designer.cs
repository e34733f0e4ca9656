namespace CyroRel.Properties {
    /// <summary>
    ///   指定された型の文字列化されたリソースなどを検索する、厳密に型指定されたリソース クラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder というクラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CyroRel.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   StronglyTypedResourceBuilder クラスのツールを使用して、すべての検索リソースに対し
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   LabyRec3.3 に類似した{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string app_name {
            get {
                return ResourceManager.GetString("app_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   録画開始{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn_preview_start {
            get {
                return ResourceManager.GetString("btn_preview_start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   録画停止{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string btn_preview_stop {
            get {
                return ResourceManager.GetString("btn_preview_stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_button_bg {
            get {
                object obj = ResourceManager.GetObject("Com_button_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_button_bg2 {
            get {
                object obj = ResourceManager.GetObject("Com_button_bg2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_button_bg3 {
            get {
                object obj = ResourceManager.GetObject("Com_button_bg3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonex_normal {
            get {
                object obj = ResourceManager.GetObject("Com_buttonex_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonex_over {
            get {
                object obj = ResourceManager.GetObject("Com_buttonex_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonex_select {
            get {
                object obj = ResourceManager.GetObject("Com_buttonex_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonexwhite_normal {
            get {
                object obj = ResourceManager.GetObject("Com_buttonexwhite_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonexwhite_over {
            get {
                object obj = ResourceManager.GetObject("Com_buttonexwhite_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonpop_normal {
            get {
                object obj = ResourceManager.GetObject("Com_buttonpop_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonpop_over {
            get {
                object obj = ResourceManager.GetObject("Com_buttonpop_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonpop_select {
            get {
                object obj = ResourceManager.GetObject("Com_buttonpop_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonpopclose_normal {
            get {
                object obj = ResourceManager.GetObject("Com_buttonpopclose_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonpopclose_over {
            get {
                object obj = ResourceManager.GetObject("Com_buttonpopclose_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_buttonpopclose_select {
            get {
                object obj = ResourceManager.GetObject("Com_buttonpopclose_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_checkbox_bg {
            get {
                object obj = ResourceManager.GetObject("Com_checkbox_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_checkbox_checked {
            get {
                object obj = ResourceManager.GetObject("Com_checkbox_checked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_clock {
            get {
                object obj = ResourceManager.GetObject("Com_clock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_dot {
            get {
                object obj = ResourceManager.GetObject("Com_dot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_selectbox {
            get {
                object obj = ResourceManager.GetObject("Com_selectbox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_selectbox_selected {
            get {
                object obj = ResourceManager.GetObject("Com_selectbox_selected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_speak {
            get {
                object obj = ResourceManager.GetObject("Com_speak", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_txtbox_bg {
            get {
                object obj = ResourceManager.GetObject("Com_txtbox_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_txtbox_bg2 {
            get {
                object obj = ResourceManager.GetObject("Com_txtbox_bg2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_txtbox_bg3 {
            get {
                object obj = ResourceManager.GetObject("Com_txtbox_bg3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_volume_meter_blank {
            get {
                object obj = ResourceManager.GetObject("Com_volume_meter_blank", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_volume_meter_blank2 {
            get {
                object obj = ResourceManager.GetObject("Com_volume_meter_blank2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_volume_meter_blank3 {
            get {
                object obj = ResourceManager.GetObject("Com_volume_meter_blank3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Com_volume_meter_color {
            get {
                object obj = ResourceManager.GetObject("Com_volume_meter_color", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap icanscreen2 {
            get {
                object obj = ResourceManager.GetObject("icanscreen2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon ico {
            get {
                object obj = ResourceManager.GetObject("ico", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ico1 {
            get {
                object obj = ResourceManager.GetObject("ico1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap loading_01_01 {
            get {
                object obj = ResourceManager.GetObject("loading_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap loading_01_02 {
            get {
                object obj = ResourceManager.GetObject("loading_01_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap loading_01_03 {
            get {
                object obj = ResourceManager.GetObject("loading_01_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap loading_01_04 {
            get {
                object obj = ResourceManager.GetObject("loading_01_04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   録画設定画面から録画自動終了機能（別途契約要）が設定されています。録画を正常終了しました。{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string message_applyautostop {
            get {
                return ResourceManager.GetString("message_applyautostop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LitdRecの起動に成功しました。{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string message_applyok {
            get {
                return ResourceManager.GetString("message_applyok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   録画を停止しました。{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string message_encoding__stop {
            get {
                return ResourceManager.GetString("message_encoding__stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LabyMarketの組織情報を取得できませんでした。{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string message_lmserror_getOrganizationList {
            get {
                return ResourceManager.GetString("message_lmserror_getOrganizationList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   録画機能を起動することができません。Windowsのアクセス許可設定やセキュリティソフトなどにより、書き込みが制限されていないかご確認ください。{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string message_setup_error {
            get {
                return ResourceManager.GetString("message_setup_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   録画ファイルのアップロードに失敗しました。インターネットへの接続や、初期設定をご確認ください。録画ファイルは「{0}」に保存されています。{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string message_upload_error {
            get {
                return ResourceManager.GetString("message_upload_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   録画ファイルのアップロードが完了しました。{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string message_upload_success {
            get {
                return ResourceManager.GetString("message_upload_success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_cam_off {
            get {
                object obj = ResourceManager.GetObject("RecControl_cam_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_cam_on {
            get {
                object obj = ResourceManager.GetObject("RecControl_cam_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_cambg {
            get {
                object obj = ResourceManager.GetObject("RecControl_cambg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_cambg_min {
            get {
                object obj = ResourceManager.GetObject("RecControl_cambg_min", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_cambg_over {
            get {
                object obj = ResourceManager.GetObject("RecControl_cambg_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_head {
            get {
                object obj = ResourceManager.GetObject("RecControl_head", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_head_over {
            get {
                object obj = ResourceManager.GetObject("RecControl_head_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_max {
            get {
                object obj = ResourceManager.GetObject("RecControl_max", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_max_over {
            get {
                object obj = ResourceManager.GetObject("RecControl_max_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_min {
            get {
                object obj = ResourceManager.GetObject("RecControl_min", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_min_over {
            get {
                object obj = ResourceManager.GetObject("RecControl_min_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_pause_off {
            get {
                object obj = ResourceManager.GetObject("RecControl_pause_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_pause_on {
            get {
                object obj = ResourceManager.GetObject("RecControl_pause_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_pen_off {
            get {
                object obj = ResourceManager.GetObject("RecControl_pen_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_pen_on {
            get {
                object obj = ResourceManager.GetObject("RecControl_pen_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_play_on {
            get {
                object obj = ResourceManager.GetObject("RecControl_play_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_play_png {
            get {
                object obj = ResourceManager.GetObject("RecControl_play_png", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_stop {
            get {
                object obj = ResourceManager.GetObject("RecControl_stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_stop_on {
            get {
                object obj = ResourceManager.GetObject("RecControl_stop_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_time {
            get {
                object obj = ResourceManager.GetObject("RecControl_time", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_time_min {
            get {
                object obj = ResourceManager.GetObject("RecControl_time_min", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_vol_off {
            get {
                object obj = ResourceManager.GetObject("RecControl_vol_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_vol_on {
            get {
                object obj = ResourceManager.GetObject("RecControl_vol_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_volbg_off {
            get {
                object obj = ResourceManager.GetObject("RecControl_volbg_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_volbg_over {
            get {
                object obj = ResourceManager.GetObject("RecControl_volbg_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControl_winsizebg {
            get {
                object obj = ResourceManager.GetObject("RecControl_winsizebg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControlwin_vol {
            get {
                object obj = ResourceManager.GetObject("RecControlwin_vol", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecControlwin_vol_off {
            get {
                object obj = ResourceManager.GetObject("RecControlwin_vol_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecFinish_title {
            get {
                object obj = ResourceManager.GetObject("RecFinish_title", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_bg {
            get {
                object obj = ResourceManager.GetObject("RecMain_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_btnExit {
            get {
                object obj = ResourceManager.GetObject("RecMain_btnExit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_btnExit_over {
            get {
                object obj = ResourceManager.GetObject("RecMain_btnExit_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_btnstart {
            get {
                object obj = ResourceManager.GetObject("RecMain_btnstart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_btnstart_over {
            get {
                object obj = ResourceManager.GetObject("RecMain_btnstart_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_closebox {
            get {
                object obj = ResourceManager.GetObject("RecMain_closebox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_devicesetting {
            get {
                object obj = ResourceManager.GetObject("RecMain_devicesetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_devicesetting_bg {
            get {
                object obj = ResourceManager.GetObject("RecMain_devicesetting_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_devicesetting_over {
            get {
                object obj = ResourceManager.GetObject("RecMain_devicesetting_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_Exitbg {
            get {
                object obj = ResourceManager.GetObject("RecMain_Exitbg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_folder {
            get {
                object obj = ResourceManager.GetObject("RecMain_folder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_folder_over {
            get {
                object obj = ResourceManager.GetObject("RecMain_folder_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_logo {
            get {
                object obj = ResourceManager.GetObject("RecMain_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_logo2 {
            get {
                object obj = ResourceManager.GetObject("RecMain_logo2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_maxbox {
            get {
                object obj = ResourceManager.GetObject("RecMain_maxbox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_minbox {
            get {
                object obj = ResourceManager.GetObject("RecMain_minbox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_pc_audio {
            get {
                object obj = ResourceManager.GetObject("RecMain_pc_audio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_pc_audio_checked {
            get {
                object obj = ResourceManager.GetObject("RecMain_pc_audio_checked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_pc_audio_over {
            get {
                object obj = ResourceManager.GetObject("RecMain_pc_audio_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_pc_cam {
            get {
                object obj = ResourceManager.GetObject("RecMain_pc_cam", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_pc_cam_checked {
            get {
                object obj = ResourceManager.GetObject("RecMain_pc_cam_checked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_pc_cam_over {
            get {
                object obj = ResourceManager.GetObject("RecMain_pc_cam_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_selectlist {
            get {
                object obj = ResourceManager.GetObject("RecMain_selectlist", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_selectlist_bg {
            get {
                object obj = ResourceManager.GetObject("RecMain_selectlist_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_setting {
            get {
                object obj = ResourceManager.GetObject("RecMain_setting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_setting_over {
            get {
                object obj = ResourceManager.GetObject("RecMain_setting_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_split {
            get {
                object obj = ResourceManager.GetObject("RecMain_split", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_test {
            get {
                object obj = ResourceManager.GetObject("RecMain_test", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_test_over {
            get {
                object obj = ResourceManager.GetObject("RecMain_test_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_text1 {
            get {
                object obj = ResourceManager.GetObject("RecMain_text1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_title {
            get {
                object obj = ResourceManager.GetObject("RecMain_title", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_use {
            get {
                object obj = ResourceManager.GetObject("RecMain_use", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecMain_uselms {
            get {
                object obj = ResourceManager.GetObject("RecMain_uselms", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_cam {
            get {
                object obj = ResourceManager.GetObject("RecRange_cam", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_cam_on {
            get {
                object obj = ResourceManager.GetObject("RecRange_cam_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_close {
            get {
                object obj = ResourceManager.GetObject("RecRange_close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_close2 {
            get {
                object obj = ResourceManager.GetObject("RecRange_close2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_cursor {
            get {
                object obj = ResourceManager.GetObject("RecRange_cursor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_devicesetting {
            get {
                object obj = ResourceManager.GetObject("RecRange_devicesetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_devicesetting_over {
            get {
                object obj = ResourceManager.GetObject("RecRange_devicesetting_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_encstart {
            get {
                object obj = ResourceManager.GetObject("RecRange_encstart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_encstart_over {
            get {
                object obj = ResourceManager.GetObject("RecRange_encstart_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_head {
            get {
                object obj = ResourceManager.GetObject("RecRange_head", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_monitor_disable {
            get {
                object obj = ResourceManager.GetObject("RecRange_monitor_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_monitor_enable {
            get {
                object obj = ResourceManager.GetObject("RecRange_monitor_enable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_res {
            get {
                object obj = ResourceManager.GetObject("RecRange_res", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_res_open {
            get {
                object obj = ResourceManager.GetObject("RecRange_res_open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_res_open_wide {
            get {
                object obj = ResourceManager.GetObject("RecRange_res_open_wide", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_res_wide {
            get {
                object obj = ResourceManager.GetObject("RecRange_res_wide", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_resize {
            get {
                object obj = ResourceManager.GetObject("RecRange_resize", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecRange_selectlist_bg {
            get {
                object obj = ResourceManager.GetObject("RecRange_selectlist_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecStarttimer_1 {
            get {
                object obj = ResourceManager.GetObject("RecStarttimer_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecStarttimer_2 {
            get {
                object obj = ResourceManager.GetObject("RecStarttimer_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap RecStarttimer_3 {
            get {
                object obj = ResourceManager.GetObject("RecStarttimer_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   録画自動終了機能 {ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string setting_menuname_autoencodingstop {
            get {
                return ResourceManager.GetString("setting_menuname_autoencodingstop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   録画設定{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string setting_menuname_encodingconfig {
            get {
                return ResourceManager.GetString("setting_menuname_encodingconfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   保存先指定{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string setting_menuname_folder {
            get {
                return ResourceManager.GetString("setting_menuname_folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   言語ファイルアップロード{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string setting_menuname_languagesetting {
            get {
                return ResourceManager.GetString("setting_menuname_languagesetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ボードツールリンク設定{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string settng_menuname_boardtoolslink {
            get {
                return ResourceManager.GetString("settng_menuname_boardtoolslink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コンテンツ保存設定（LMS）{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string settng_menuname_lmsupload {
            get {
                return ResourceManager.GetString("settng_menuname_lmsupload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ショートカットキー設定{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string settng_menuname_shortkey {
            get {
                return ResourceManager.GetString("settng_menuname_shortkey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バージョン情報・アップデート{ja-JP} のローカライズされた文字列を検索します。
        /// </summary>
        internal static string settng_menuname_update {
            get {
                return ResourceManager.GetString("settng_menuname_update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap SimplePen_64x64 {
            get {
                object obj = ResourceManager.GetObject("SimplePen_64x64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Sub_bg {
            get {
                object obj = ResourceManager.GetObject("Sub_bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Sub_bg_body {
            get {
                object obj = ResourceManager.GetObject("Sub_bg_body", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Sub_bg_body_line {
            get {
                object obj = ResourceManager.GetObject("Sub_bg_body_line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Sub_bg_bottom {
            get {
                object obj = ResourceManager.GetObject("Sub_bg_bottom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Sub_bg_top {
            get {
                object obj = ResourceManager.GetObject("Sub_bg_top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Sub_bg2 {
            get {
                object obj = ResourceManager.GetObject("Sub_bg2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap Sub_bg3 {
            get {
                object obj = ResourceManager.GetObject("Sub_bg3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon symbol_fennorio {
            get {
                object obj = ResourceManager.GetObject("symbol_fennorio", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap symbol_fennorio1 {
            get {
                object obj = ResourceManager.GetObject("symbol_fennorio1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap test {
            get {
                object obj = ResourceManager.GetObject("test", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap test2 {
            get {
                object obj = ResourceManager.GetObject("test2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
