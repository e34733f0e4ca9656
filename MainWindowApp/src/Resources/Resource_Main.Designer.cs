namespace MainWindowApp.Resources {
    /// <summary>
    ///   一個已經過型別檢查的資源類別，用於查詢當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動產生的，方法是使用類似 StronglyTypedResourceBuilder
    // 的工具透過 ResGen 或 Visual Studio 這類工具。
    // 若要加入或移除成員，請編輯您的 .ResX 檔，然後重新執行 ResGen
    // (利用 /str 選項)，或直接重建 VS 專案。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resource_Main {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_Main() {
        }
        /// <summary>
        ///   傳回這個類別使用的快取 ResourceManager 執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MainWindowApp.Resources.Resource_Main", typeof(Resource_Main).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        /// <summary>
        ///   覆寫目前執行緒的 CurrentUICulture 屬性，以針對
        ///   所有資源查詢。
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
        ///   查詢類似 FennoRio 的字串。
        /// </summary>
        public static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap bg {
            get {
                object obj = ResourceManager.GetObject("bg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap bg_fold {
            get {
                object obj = ResourceManager.GetObject("bg_fold", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap bg_main {
            get {
                object obj = ResourceManager.GetObject("bg_main", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap bg_right {
            get {
                object obj = ResourceManager.GetObject("bg_right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap board_hover {
            get {
                object obj = ResourceManager.GetObject("board_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap board_normal {
            get {
                object obj = ResourceManager.GetObject("board_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap board_press {
            get {
                object obj = ResourceManager.GetObject("board_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap board_select_hover {
            get {
                object obj = ResourceManager.GetObject("board_select_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap board_select_normal {
            get {
                object obj = ResourceManager.GetObject("board_select_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap board_select_press {
            get {
                object obj = ResourceManager.GetObject("board_select_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 白板(_B) 的字串。
        /// </summary>
        public static string BoardOpen {
            get {
                return ResourceManager.GetString("BoardOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap btn_fold_hover {
            get {
                object obj = ResourceManager.GetObject("btn_fold_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap btn_fold_n {
            get {
                object obj = ResourceManager.GetObject("btn_fold_n", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap btn_fold_o {
            get {
                object obj = ResourceManager.GetObject("btn_fold_o", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap btn_open_hover {
            get {
                object obj = ResourceManager.GetObject("btn_open_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap btn_open_normal {
            get {
                object obj = ResourceManager.GetObject("btn_open_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap btn_unfold_n {
            get {
                object obj = ResourceManager.GetObject("btn_unfold_n", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap btn_unfold_o {
            get {
                object obj = ResourceManager.GetObject("btn_unfold_o", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap close_hover {
            get {
                object obj = ResourceManager.GetObject("close_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap close_normal {
            get {
                object obj = ResourceManager.GetObject("close_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 擦除方式(_L) 的字串。
        /// </summary>
        public static string Erase {
            get {
                return ResourceManager.GetString("Erase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 全部擦除(_C) 的字串。
        /// </summary>
        public static string EraseAll {
            get {
                return ResourceManager.GetString("EraseAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_all_hover {
            get {
                object obj = ResourceManager.GetObject("eraser_all_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_all_normal {
            get {
                object obj = ResourceManager.GetObject("eraser_all_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_all_press {
            get {
                object obj = ResourceManager.GetObject("eraser_all_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_all_select_hover {
            get {
                object obj = ResourceManager.GetObject("eraser_all_select_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_all_select_normal {
            get {
                object obj = ResourceManager.GetObject("eraser_all_select_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_all_select_press {
            get {
                object obj = ResourceManager.GetObject("eraser_all_select_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_hover {
            get {
                object obj = ResourceManager.GetObject("eraser_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_normal {
            get {
                object obj = ResourceManager.GetObject("eraser_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_press {
            get {
                object obj = ResourceManager.GetObject("eraser_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_select_hover {
            get {
                object obj = ResourceManager.GetObject("eraser_select_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_select_normal {
            get {
                object obj = ResourceManager.GetObject("eraser_select_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap eraser_select_press {
            get {
                object obj = ResourceManager.GetObject("eraser_select_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 退出(_X) 的字串。
        /// </summary>
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 收起(_Z) 的字串。
        /// </summary>
        public static string Fold {
            get {
                return ResourceManager.GetString("Fold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap line {
            get {
                object obj = ResourceManager.GetObject("line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 桌面模式(_F1) 的字串。
        /// </summary>
        public static string Monitor1 {
            get {
                return ResourceManager.GetString("Monitor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor1_hover {
            get {
                object obj = ResourceManager.GetObject("monitor1_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor1_normal {
            get {
                object obj = ResourceManager.GetObject("monitor1_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor1_press {
            get {
                object obj = ResourceManager.GetObject("monitor1_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor1_select_hover {
            get {
                object obj = ResourceManager.GetObject("monitor1_select_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor1_select_normal {
            get {
                object obj = ResourceManager.GetObject("monitor1_select_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor1_select_press {
            get {
                object obj = ResourceManager.GetObject("monitor1_select_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 電子白板模式(_F2) 的字串。
        /// </summary>
        public static string Monitor2 {
            get {
                return ResourceManager.GetString("Monitor2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor2_hover {
            get {
                object obj = ResourceManager.GetObject("monitor2_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor2_normal {
            get {
                object obj = ResourceManager.GetObject("monitor2_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor2_press {
            get {
                object obj = ResourceManager.GetObject("monitor2_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor2_select_hover {
            get {
                object obj = ResourceManager.GetObject("monitor2_select_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor2_select_normal {
            get {
                object obj = ResourceManager.GetObject("monitor2_select_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor2_select_press {
            get {
                object obj = ResourceManager.GetObject("monitor2_select_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor3_hover {
            get {
                object obj = ResourceManager.GetObject("monitor3_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor3_normal {
            get {
                object obj = ResourceManager.GetObject("monitor3_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor3_press {
            get {
                object obj = ResourceManager.GetObject("monitor3_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor3_select_hover {
            get {
                object obj = ResourceManager.GetObject("monitor3_select_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor3_select_normal {
            get {
                object obj = ResourceManager.GetObject("monitor3_select_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap monitor3_select_press {
            get {
                object obj = ResourceManager.GetObject("monitor3_select_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap ppt_next_hover {
            get {
                object obj = ResourceManager.GetObject("ppt_next_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap ppt_next_normal {
            get {
                object obj = ResourceManager.GetObject("ppt_next_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap ppt_prev_hover {
            get {
                object obj = ResourceManager.GetObject("ppt_prev_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap ppt_prev_normal {
            get {
                object obj = ResourceManager.GetObject("ppt_prev_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 下一页(_=) 的字串。
        /// </summary>
        public static string PPTNext {
            get {
                return ResourceManager.GetString("PPTNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上一页(_-) 的字串。
        /// </summary>
        public static string PPTPrev {
            get {
                return ResourceManager.GetString("PPTPrev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap ppts_next_hover {
            get {
                object obj = ResourceManager.GetObject("ppts_next_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap ppts_next_normal {
            get {
                object obj = ResourceManager.GetObject("ppts_next_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap ppts_prev_hover {
            get {
                object obj = ResourceManager.GetObject("ppts_prev_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap ppts_prev_normal {
            get {
                object obj = ResourceManager.GetObject("ppts_prev_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 展开(_Z) 的字串。
        /// </summary>
        public static string UnFold {
            get {
                return ResourceManager.GetString("UnFold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap whiteboard_close {
            get {
                object obj = ResourceManager.GetObject("whiteboard_close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap whiteboard_close_hover {
            get {
                object obj = ResourceManager.GetObject("whiteboard_close_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap whiteboard_close_hover2 {
            get {
                object obj = ResourceManager.GetObject("whiteboard_close_hover2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap whiteboard_close_press {
            get {
                object obj = ResourceManager.GetObject("whiteboard_close_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap whiteboard_close_press2 {
            get {
                object obj = ResourceManager.GetObject("whiteboard_close_press2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap whiteboard_close2 {
            get {
                object obj = ResourceManager.GetObject("whiteboard_close2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap window_hover {
            get {
                object obj = ResourceManager.GetObject("window_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap window_normal {
            get {
                object obj = ResourceManager.GetObject("window_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap window_press {
            get {
                object obj = ResourceManager.GetObject("window_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap window_select_hover {
            get {
                object obj = ResourceManager.GetObject("window_select_hover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap window_select_normal {
            get {
                object obj = ResourceManager.GetObject("window_select_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 (位圖) 的型別 System.Drawing.Bitmap。
        /// </summary>
        public static System.Drawing.Bitmap window_select_press {
            get {
                object obj = ResourceManager.GetObject("window_select_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查詢類似 窗口模式(_F3) 的字串。
        /// </summary>
        public static string WindowMode {
            get {
                return ResourceManager.GetString("WindowMode", resourceCulture);
            }
        }
    }
}
