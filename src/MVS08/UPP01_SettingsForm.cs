  /*
   * Lets the user view and edit the three UPP01 calculation factors held in
   * VariableData.SensorMeasureType_UPP01. When the form is shown, the current values are copied
   * into the spin boxes. OK writes them back to both VariableData and Properties.Settings.Default,
   * then closes; Cancel closes without writing.
   */
  using System;
  
  namespace MVS08
  {
      using System.Windows.Forms;
      /// <summary>
      /// UPP01用 設定画面
      /// </summary>
  public partial class UPP01_SettingsForm : Form
  {
      public UPP01_SettingsForm()
      {
          InitializeComponent();
      }
  
      /// <summary>
      /// Each value is cast to decimal and put in a spin box limited to 0 through 9.9999 with four
      /// decimals, so a stored value outside that range makes the assignment throw.
      /// </summary>
      private void UPP01_SettingsForm_Shown(object sender, EventArgs e)
      {
          //計算で使用する値を表示する
          FinalCalculateMagnification_NumUpDown.Value = (decimal)VariableData.SensorMeasureType_UPP01.FinalCalculateMagnification;
          MeasureVoltageMagnification_NumUpDown.Value = (decimal)VariableData.SensorMeasureType_UPP01.MeasureVoltageMagnification;
          OutputVoltageSlope_NumUpDown.Value = (decimal)VariableData.SensorMeasureType_UPP01.OutputVoltageSlope;
      }
  
      private void Cancel_Button_Click(object sender, EventArgs e)
      {
          this.Close();
      }
  
      /// <summary>
      /// OKボタン
      /// </summary>
      private void OK_Button_Click(object sender, EventArgs e)
      {
          // Any exception is swallowed. The success message is skipped, assignments already made
          // stay, and finally still closes the form.
          try
          {
              // Each value is formatted to four places and parsed back to double, e.g. 1.5385
              // becomes "1.5385" and then 1.5385. The settings lines below copy these parsed
              // values, so both stores match.
              VariableData.SensorMeasureType_UPP01.FinalCalculateMagnification = double.Parse(FinalCalculateMagnification_NumUpDown.Value.ToString("0.0000"));
              VariableData.SensorMeasureType_UPP01.MeasureVoltageMagnification = double.Parse(MeasureVoltageMagnification_NumUpDown.Value.ToString("0.0000"));
              VariableData.SensorMeasureType_UPP01.OutputVoltageSlope = double.Parse(OutputVoltageSlope_NumUpDown.Value.ToString("0.0000"));
              //pc に記録しておく
              Properties.Settings.Default.FinalCalculateMagnification = VariableData.SensorMeasureType_UPP01.FinalCalculateMagnification;
              Properties.Settings.Default.MeasureVoltageMagnification = VariableData.SensorMeasureType_UPP01.MeasureVoltageMagnification;
              Properties.Settings.Default.OutputVoltageSlope = VariableData.SensorMeasureType_UPP01.OutputVoltageSlope;
              //完了メッセージ
              MessageBox.Show("設定しました。", "UPP01設定", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
          catch
          {}
          finally
          {
              this.Close();
          }
      }
  }
  }
