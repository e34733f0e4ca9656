/*
 * Builds a settings menu inside a FlowLayoutPanel that the caller supplies, and turns a chosen
 * item into the matching configuration dialog. MENUFLOWLAYOUT must be set before LoadMenu runs.
 * LoadMenu stores the owning RecMain, starts the menu hidden and wires every item to one shared
 * selection handler. On a selection, the handler closes the menu, raises OnCustomVisibledHandler
 * with false, then branches on the item id to show a form. The LMS upload branch writes the chosen
 * video's folder and name into the owner, hides it, and shows a login or upload form depending on
 * whether a login id is stored.
 */
using System;
using System.Windows.Forms;

namespace CyroRel.RecSettingMenu {
    public class RecSettingMenuPanel{
        //이벤트 선언하기 
        public delegate void CustomVisibledHandler(Object sender, bool visible);
        /// <summary>
        /// Raised only by the selection handler and always with false, so listeners learn that the
        /// menu has just closed.
        /// </summary>
        public event CustomVisibledHandler OnCustomVisibledHandler;

        /// <summary>
        /// Must be assigned before LoadMenu or RedrawMenu is called, because both use it with no
        /// null check.
        /// </summary>
        public FlowLayoutPanel MENUFLOWLAYOUT { get; set; }
        public bool VISIBLE { get; set; }

        /// <summary>
        /// Owning window set by LoadMenu. It serves as the owner of some dialogs and receives the
        /// LMS upload file fields.
        /// </summary>
        RecMain recMain = null;

        public RecSettingMenuPanel(){
            
        }

        /// <summary>
        /// Each call appends another full set of items, since Controls is never cleared, so call it
        /// once per panel.
        /// </summary>
        public void LoadMenu(RecMain _owner){
            this.recMain = _owner;
            // The panel and the VISIBLE flag both start false, so the menu begins closed.
            this.MENUFLOWLAYOUT.Visible = false;
            this.VISIBLE = false;

            //파일 경로 설정
            RecMenuItemCtl folderMenu = new RecMenuItemCtl("setting_menuname_folder", CyroRel.Properties.Resources.setting_menuname_folder);
            folderMenu.OnCustomMenuSelectedHandler += RecSettingMenuPanel_OnCustomMenuSelectedHandler;
            this.MENUFLOWLAYOUT.Controls.Add(folderMenu);

            //인코딩 설정
            RecMenuItemCtl encodingMenu = new RecMenuItemCtl("setting_menuname_encodingconfig", CyroRel.Properties.Resources.setting_menuname_encodingconfig);
            encodingMenu.OnCustomMenuSelectedHandler += RecSettingMenuPanel_OnCustomMenuSelectedHandler;
            this.MENUFLOWLAYOUT.Controls.Add(encodingMenu);

            //자동 종료 설정
            RecMenuItemCtl autoStopMenu = new RecMenuItemCtl("setting_menuname_autoencodingstop", CyroRel.Properties.Resources.setting_menuname_autoencodingstop);
            autoStopMenu.OnCustomMenuSelectedHandler += RecSettingMenuPanel_OnCustomMenuSelectedHandler;
            this.MENUFLOWLAYOUT.Controls.Add(autoStopMenu);

            //LMS 업로드
            RecMenuItemCtl lmsUploadMenu = new RecMenuItemCtl("settng_menuname_lmsupload", CyroRel.Properties.Resources.settng_menuname_lmsupload);
            lmsUploadMenu.OnCustomMenuSelectedHandler += RecSettingMenuPanel_OnCustomMenuSelectedHandler;
            this.MENUFLOWLAYOUT.Controls.Add(lmsUploadMenu);

            //보드 연동
            RecMenuItemCtl ububoardMenu = new RecMenuItemCtl("settng_menuname_boardtoolslink", CyroRel.Properties.Resources.settng_menuname_boardtoolslink);
            ububoardMenu.OnCustomMenuSelectedHandler += RecSettingMenuPanel_OnCustomMenuSelectedHandler;
            this.MENUFLOWLAYOUT.Controls.Add(ububoardMenu);

            //버전
            RecMenuItemCtl versionMenu = new RecMenuItemCtl("settng_menuname_update", CyroRel.Properties.Resources.settng_menuname_update);
            versionMenu.OnCustomMenuSelectedHandler += RecSettingMenuPanel_OnCustomMenuSelectedHandler;
            this.MENUFLOWLAYOUT.Controls.Add(versionMenu);

            //언어 설정
            RecMenuItemCtl languageMenu = new RecMenuItemCtl("setting_menuname_languagesetting", CyroRel.Properties.Resources.setting_menuname_languagesetting);
            languageMenu.OnCustomMenuSelectedHandler += RecSettingMenuPanel_OnCustomMenuSelectedHandler;
        }

        /// <summary>
        /// The menuid values tested here are the same literals LoadMenu passes to RecMenuItemCtl.
        /// An id that matches no branch only closes the menu.
        /// </summary>
        private void RecSettingMenuPanel_OnCustomMenuSelectedHandler(object sender, string menuid){
            // The menu is hidden before any modal form opens, so it is not left showing behind the
            // dialog.
            this.VisibleMenu(false);
            if(this.OnCustomVisibledHandler != null) {
                this.OnCustomVisibledHandler(this, false);
            }

            if(menuid == "setting_menuname_folder") {      //폴더 환경 설정
                //폴더 설정
                CyroRel.SubForm.FrmSavefolder frmSavefolder = new SubForm.FrmSavefolder();
                frmSavefolder.ShowDialog();
                frmSavefolder.Dispose();
            }else if(menuid == "setting_menuname_encodingconfig") {    //인코딩 설정
                SubForm.FrmEncodingConfig frmEncodingConfig = new SubForm.FrmEncodingConfig();
                frmEncodingConfig.ShowDialog();
                frmEncodingConfig.Dispose();
            }else if(menuid == "setting_menuname_autoencodingstop") {  //오토 종료
                SubForm.FrmAutoStopConfig frmAutoStopConfig = new SubForm.FrmAutoStopConfig();
                // Unlike the folder, encoding and version dialogs, this one is shown with recMain
                // as its owner.
                frmAutoStopConfig.ShowDialog(recMain);
                frmAutoStopConfig.Dispose();
            } else if(menuid == "settng_menuname_boardtoolslink") {    //보드 연동설정
                SubForm.FrmBoardConfig frmBoardConfig = new SubForm.FrmBoardConfig();
                frmBoardConfig.ShowDialog(recMain);
                frmBoardConfig.Dispose();
            } else if(menuid == "settng_menuname_update") {    //프로그램 버전 정보
                SubForm.FrmVersion frmVersion = new SubForm.FrmVersion();
                frmVersion.ShowDialog();
                frmVersion.Dispose();
            } else if(menuid == "settng_menuname_lmsupload") {    //LMS 업로드
                // This is the OpenFileDialog format: description|pattern pairs separated by pipes.
                // It offers mp4 files first and all files second.
                string filter = "Video file(*.mp4) | *.mp4; | 모든 파일(*.*) | *.* ";
                string title = "Lecoder로 녹화했던 영상을 선택하세요(mp4).";

                OpenFileDialog dlg = new OpenFileDialog();
                dlg.InitialDirectory = Lab.CommonLib.INIFileControl.GetContentsSaveFolder();
                dlg.Filter = filter;
                dlg.Title = title;
                
                // On Cancel, the owner's path and file fields keep their previous values.
                if(DialogResult.OK == dlg.ShowDialog()) {

                    // For example, choosing C:\rec\a.mp4 stores C:\rec as the path and a.mp4 as
                    // the file.
                    this.recMain.savecontentspath = System.IO.Path.GetDirectoryName(dlg.FileName);
                    this.recMain.savecontentsfile = System.IO.Path.GetFileName(dlg.FileName);

                    // The main window is hidden. The next form opens modeless with recMain as its
                    // owner, so this handler returns at once.
                    this.recMain.Hide();

                    // An empty login id sends the user to the login form instead of the upload
                    // form.
                    if(this.recMain.main_loginid == "") {
                        SubForm.FrmLMSLogin frmLMSLogin = new SubForm.FrmLMSLogin();
                        frmLMSLogin.dlgType = "menu";
                        frmLMSLogin.Show(recMain);
                    }else {
                        SubForm.FrmLMSUpload frmLMSUpload = new SubForm.FrmLMSUpload();
                        frmLMSUpload.dlgType = "menu";
                        frmLMSUpload.Show(recMain);
                    }

                }
                // The dialog is disposed whether or not a file was chosen.
                dlg.Dispose();
            }
        }

        public void RedrawMenu() {
            // This relies on each child being a RecMenuItemCtl, as LoadMenu adds them. Each item
            // redraws itself.
            for(int i = 0; i < MENUFLOWLAYOUT.Controls.Count; i++) {
                RecMenuItemCtl ctl = MENUFLOWLAYOUT.Controls[i] as RecMenuItemCtl;
                ctl.RedrawCtl();
            }
        }

        //Visible
        public void VisibleMenu(bool _vis){
            // The flag and the panel's Visible are set together, so VISIBLE reflects the real
            // state only when changes go through here.
            this.VISIBLE = _vis;
            this.MENUFLOWLAYOUT.Visible = _vis;
        }
    }
}
