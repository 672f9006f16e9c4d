  /*
   * Shows the application version and the firmware version of three modules, with title texts
   * chosen by the saved language index. On load it fills the labels from VariableData, greys out
   * each module whose client handle is -1, and places the window. On closing it writes the window
   * position back to VariableData.FormLocation. The next load reads that position, so the form
   * reopens where it was left.
   */
  using System;
  
  namespace MVS08
  {
      using System.Drawing;
      using System.Windows.Forms;
      using Define;
  public partial class VerInfoForm : Form
  {
      public VerInfoForm()
      {
          InitializeComponent();
      }
      /// <summary>
      /// フォームオブジェクトの初期化
      /// </summary>
      private void ChangeLanguage()
      {
          ContRolEditClass.BtnEdit.SetBtn(ref this.CloseBtn, AppSetDefine.Close);
          // Indexes 1 to 5 select a language; any other value leaves the Japanese texts set by the
          // designer.
          switch(Properties.Settings.Default.LanguageSelectIdx)
          {
              case 1:
                  this.Text = "About";
                  this.AplTitleLabel.Text = "Application";
                  break;
              case 2:
                  this.Text = "バージョン情報";
                  this.AplTitleLabel.Text = "アプリケーション";
                  break;
              case 3:
                  this.Text = "版本資訊";
                  this.AplTitleLabel.Text = "應用程序";
                  break;
              case 4:
                  this.Text = "版本信息";
                  this.AplTitleLabel.Text = "应用程序";
                  break;
              case 5:
                  this.Text = "버전 정보";
                  this.AplTitleLabel.Text = "어플리케이션";
                  break;
              //デフォルトは日本語表記
          }
      }
  
      private void VerInfoForm_Load(object sender, EventArgs e)
      {
          //マルチランゲージ対応
          ChangeLanguage();
          //アプリのバージョン
          this.AplVerInfLabel.Text = "Ver:" + VariableData.MVS08Data.AppVer;
          //Module1
          if (VariableData.SocketData.ClientHandle_M1 != -1)
          {
              // A handle other than -1 counts as connected, so the title stays black and the
              // firmware version is shown. Otherwise the title turns gray and the version label is
              // emptied. Modules 2 and 3 follow the same rule.
              this.Module1TitleLabel.ForeColor = Color.Black; 
              this.FirmVerM1Label.Text = "Ver:" + VariableData.MVS08Data.Module1FirmVer; ;
          }
          else
          {
              this.Module1TitleLabel.ForeColor = Color.Gray;
              this.FirmVerM1Label.Text = ""; ;
          }
          //Module2
          if (VariableData.SocketData.ClientHandle_M2 != -1)
          {
              this.Module2TitleLabel.ForeColor = Color.Black;
              this.FirmVerM2Label.Text = "Ver:" + VariableData.MVS08Data.Module2FirmVer; ;
          }
          else
          {
              this.Module2TitleLabel.ForeColor = Color.Gray; ;
              this.FirmVerM2Label.Text = ""; ;
          }
          //Module3
          if (VariableData.SocketData.ClientHandle_M3 != -1)
          {
              this.Module3TitleLabel.ForeColor = Color.Black;
              this.FirmVerM3Label.Text = "Ver:" + VariableData.MVS08Data.Module3FirmVer; ;
          }
          else
          {
              this.Module3TitleLabel.ForeColor = Color.Gray;
              this.FirmVerM3Label.Text = ""; ;
          }
          //表示位置設定
          SetLocation();
      }
      /// <summary>
      /// 画面の表示位置を決める
      /// </summary>
      private void SetLocation()
      {
          try
          {
              int x = VariableData.FormLocation.VerInfoFormLocationX;
              int y = VariableData.FormLocation.VerInfoFormLocationY;
              // A zero in either coordinate is treated as no saved position, so a form saved at x
              // = 0 is also recentred.
              if (x == 0 || y == 0)
              {
                  //画面の座標が0:0のままならオーナー画面の真ん中あたり
                  if (Owner != null)
                  {
                      // Centres the form over the owner. For example, an owner at x 100 that is
                      // 800 wide, with this form 480 wide, gives x = 100 + (800 - 480) / 2 = 260.
                      Location = new Point(Owner.Location.X + (Owner.Width- this.Width) / 2, Owner.Location.Y + (Owner.Height - this.Height) / 2);
                  }
                  else
                  {
                      //オーナー画面がない場合は、通常通り
                      this.StartPosition = FormStartPosition.CenterScreen;
                  }
              }
              else
              {
                  //画面の座標が0:0以外なら前回終了時の場所から起動する
                  //アクティブな全てのモニターからチェック
                  bool isExpansionOutRange = false;
                  // The saved point is accepted if a point 50 pixels right of and below it lies in
                  // any screen's working area, e.g. (150, 250) is tested for (100, 200). The loop
                  // does not stop at the first match, but each match sets the same location.
                  foreach (Screen scr in System.Windows.Forms.Screen.AllScreens)
                  {
                      // Rectangle の Contains は、指定した座標が指定したRectangle構造体の内部にあるかどうかを判断できます
                      if (scr.WorkingArea.Contains(x + 50, y + 50))
                      {
                          Point setPos = new Point(x, y);
                          Location = setPos;
                          isExpansionOutRange = true;
                      }
                  }
                  // If no screen accepted the point, the form falls back to the same centring used
                  // when no position is saved.
                  if (isExpansionOutRange == false)
                  {
                      //画面の展開範囲に入っていない場合、表示OwnerFormの真ん中に表示する
                      if (Owner != null)
                      {
                          Location = new Point(Owner.Location.X + (Owner.Width - this.Width) / 2, Owner.Location.Y + (Owner.Height - this.Height) / 2);
                      }
                      else
                      {
                          //オーナー画面がない場合は、通常通り
                          this.StartPosition = FormStartPosition.CenterScreen;
                      }
                  }
              }
          }
          catch
          {
              // Any exception while reading the position or the screens falls back to centring on
              // the screen.
              this.StartPosition = FormStartPosition.CenterScreen;
          }
      }
      /// <summary>
      /// 閉じるボタン操作
      /// </summary>
      private void CloseBtn_Click(object sender, EventArgs e)
      {
          this.Close();
      }
      /// <summary>
      /// 画面が閉じられたときに呼ばれるメソッド
      /// </summary>
      private void VerInfoForm_FormClosing(object sender, FormClosingEventArgs e)
      {
          // Stores the current position so that the next SetLocation call can restore it.
          VariableData.FormLocation.VerInfoFormLocationX = Location.X;
          VariableData.FormLocation.VerInfoFormLocationY = Location.Y;
      }
  }
  }
