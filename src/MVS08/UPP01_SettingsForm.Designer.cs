  using System;
  
  namespace MVS08
  {
      using System.Drawing;
      using System.Windows.Forms;
  partial class UPP01_SettingsForm
  {
              /// <summary>
              /// Required designer variable.
              /// </summary>
              private System.ComponentModel.IContainer components = null;
        
              /// <summary>
              /// Clean up any resources being used.
              /// </summary>
              /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
              protected override void Dispose (bool disposing)
              {
                  if (disposing && (components != null))
                  {
                      components.Dispose ();
                  }
                  base.Dispose (disposing);
              }
        
              #region Windows Form Designer generated code
                                                                            private Button OK_Button;
                                                                                                  private Button Cancel_Button;
                                                                                                                      private Label label1;
                                                                                                                                            private Label label2;
                                                                                                                                                                  private Label label3;
                                                                                                                                                                                        private NumericUpDown FinalCalculateMagnification_NumUpDown;
                                                                                                                                                                                                                                  private NumericUpDown MeasureVoltageMagnification_NumUpDown;
                                                                                                                                                                                                                                                                            private NumericUpDown OutputVoltageSlope_NumUpDown;
                                                                                                                                                                                                                                                                                                                  private Label label4;
        
        
              /// <summary>
              /// Required method for Designer support - do not modify
              /// the contents of this method with the code editor.
              /// </summary>
              private void InitializeComponent ()
              {
                  this.OK_Button = new Button();
                  this.Cancel_Button = new Button();
                  this.label1 = new Label();
                  this.label2 = new Label();
                  this.label3 = new Label();
                  this.FinalCalculateMagnification_NumUpDown = new NumericUpDown();
                  this.MeasureVoltageMagnification_NumUpDown = new NumericUpDown();
                  this.OutputVoltageSlope_NumUpDown = new NumericUpDown();
                  this.label4 = new Label();
                  ((System.ComponentModel.ISupportInitialize)(this.FinalCalculateMagnification_NumUpDown)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.MeasureVoltageMagnification_NumUpDown)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.OutputVoltageSlope_NumUpDown)).BeginInit();
                  this.SuspendLayout();

                  this.OK_Button.Location = new System.Drawing.Point(221, 200);
                  this.OK_Button.Name = "OK_Button";
                  this.OK_Button.Size = new System.Drawing.Size(84, 27);
                  this.OK_Button.TabIndex = 0;
                  this.OK_Button.Text = "OK";
                  this.OK_Button.UseVisualStyleBackColor = true;
                  this.OK_Button.Click += new System.EventHandler(this.OK_Button_Click);
                  this.Cancel_Button.Location = new System.Drawing.Point(333, 200);
                  this.Cancel_Button.Name = "Cancel_Button";
                  this.Cancel_Button.Size = new System.Drawing.Size(84, 27);
                  this.Cancel_Button.TabIndex = 1;
                  this.Cancel_Button.Text = "キャンセル";
                  this.Cancel_Button.UseVisualStyleBackColor = true;
                  this.Cancel_Button.Click += new System.EventHandler(this.Cancel_Button_Click);
                  this.label1.AutoSize = true;
                  this.label1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.label1.Location = new System.Drawing.Point(32, 49);
                  this.label1.Name = "label1";
                  this.label1.Size = new System.Drawing.Size(230, 20);
                  this.label1.TabIndex = 2;
                  this.label1.Text = "最終的に算出した圧力値へかける倍率";
                  this.label2.AutoSize = true;
                  this.label2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.label2.Location = new System.Drawing.Point(97, 88);
                  this.label2.Name = "label2";
                  this.label2.Size = new System.Drawing.Size(165, 20);
                  this.label2.TabIndex = 3;
                  this.label2.Text = "計測した電圧へかける倍率";
                  this.label3.AutoSize = true;
                  this.label3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.label3.Location = new System.Drawing.Point(162, 127);
                  this.label3.Name = "label3";
                  this.label3.Size = new System.Drawing.Size(100, 20);
                  this.label3.TabIndex = 4;
                  this.label3.Text = "出力電圧の傾き";
                  this.FinalCalculateMagnification_NumUpDown.DecimalPlaces = 4;
                  this.FinalCalculateMagnification_NumUpDown.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.FinalCalculateMagnification_NumUpDown.Increment = new decimal(new int[] {
                                                                                                                                           1,
                                                                                                                                           0,
                                                                                                                                           0,
                                                                                                                                           262144});
                  this.FinalCalculateMagnification_NumUpDown.Location = new System.Drawing.Point(281, 47);
                  this.FinalCalculateMagnification_NumUpDown.Maximum = new decimal(new int[] {
                                                                                                                                          99999,
                                                                                                                                          0,
                                                                                                                                          0,
                                                                                                                                          262144});
                  this.FinalCalculateMagnification_NumUpDown.Name = "FinalCalculateMagnification_NumUpDown";
                  this.FinalCalculateMagnification_NumUpDown.Size = new System.Drawing.Size(136, 25);
                  this.FinalCalculateMagnification_NumUpDown.TabIndex = 5;
                  this.FinalCalculateMagnification_NumUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                  this.FinalCalculateMagnification_NumUpDown.Value = new decimal(new int[] {
                                                                                                                                           1,
                                                                                                                                           0,
                                                                                                                                           0,
                                                                                                                                           0});
                  this.MeasureVoltageMagnification_NumUpDown.DecimalPlaces = 4;
                  this.MeasureVoltageMagnification_NumUpDown.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.MeasureVoltageMagnification_NumUpDown.Increment = new decimal(new int[] {
                                                                                                                                            1,
                                                                                                                                            0,
                                                                                                                                            0,
                                                                                                                                            262144});
                  this.MeasureVoltageMagnification_NumUpDown.Location = new System.Drawing.Point(281, 86);
                  this.MeasureVoltageMagnification_NumUpDown.Maximum = new decimal(new int[] {
                                                                                                                                           99999,
                                                                                                                                           0,
                                                                                                                                           0,
                                                                                                                                           262144});
                  this.MeasureVoltageMagnification_NumUpDown.Name = "MeasureVoltageMagnification_NumUpDown";
                  this.MeasureVoltageMagnification_NumUpDown.Size = new System.Drawing.Size(136, 25);
                  this.MeasureVoltageMagnification_NumUpDown.TabIndex = 6;
                  this.MeasureVoltageMagnification_NumUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                  this.MeasureVoltageMagnification_NumUpDown.Value = new decimal(new int[] {
                                                                                                                                            1,
                                                                                                                                            0,
                                                                                                                                            0,
                                                                                                                                            0});
                  this.OutputVoltageSlope_NumUpDown.DecimalPlaces = 4;
                  this.OutputVoltageSlope_NumUpDown.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.OutputVoltageSlope_NumUpDown.Increment = new decimal(new int[] {
                                                                                                                                      1,
                                                                                                                                      0,
                                                                                                                                      0,
                                                                                                                                      262144});
                  this.OutputVoltageSlope_NumUpDown.Location = new System.Drawing.Point(281, 125);
                  this.OutputVoltageSlope_NumUpDown.Maximum = new decimal(new int[] {
                                                                                                                                     99999,
                                                                                                                                     0,
                                                                                                                                     0,
                                                                                                                                     262144});
                  this.OutputVoltageSlope_NumUpDown.Name = "OutputVoltageSlope_NumUpDown";
                  this.OutputVoltageSlope_NumUpDown.Size = new System.Drawing.Size(136, 25);
                  this.OutputVoltageSlope_NumUpDown.TabIndex = 7;
                  this.OutputVoltageSlope_NumUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                  this.OutputVoltageSlope_NumUpDown.Value = new decimal(new int[] {
                                                                                                                                      15385,
                                                                                                                                      0,
                                                                                                                                      0,
                                                                                                                                      262144});
                  this.label4.AutoSize = true;
                  this.label4.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.label4.Location = new System.Drawing.Point(237, 163);
                  this.label4.Name = "label4";
                  this.label4.Size = new System.Drawing.Size(191, 18);
                  this.label4.TabIndex = 8;
                  this.label4.Text = "（ 入力範囲：0.0000 ～ 9.9999 )";
                  this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
                  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                  this.BackColor = System.Drawing.Color.Gainsboro;
                  this.ClientSize = new System.Drawing.Size(450, 239);
                  this.Controls.Add(this.label4);
                  this.Controls.Add(this.OutputVoltageSlope_NumUpDown);
                  this.Controls.Add(this.MeasureVoltageMagnification_NumUpDown);
                  this.Controls.Add(this.FinalCalculateMagnification_NumUpDown);
                  this.Controls.Add(this.label3);
                  this.Controls.Add(this.label2);
                  this.Controls.Add(this.label1);
                  this.Controls.Add(this.Cancel_Button);
                  this.Controls.Add(this.OK_Button);
                  this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                  this.MaximizeBox = false;
                  this.MinimizeBox = false;
                  this.Name = "UPP01_SettingsForm";
                  this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                  this.Text = "UPP01設定";
                  this.Shown += new System.EventHandler(this.UPP01_SettingsForm_Shown);
                  ((System.ComponentModel.ISupportInitialize)(this.FinalCalculateMagnification_NumUpDown)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.MeasureVoltageMagnification_NumUpDown)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.OutputVoltageSlope_NumUpDown)).EndInit();
                  this.ResumeLayout(false);
                  this.PerformLayout();

              }
              #endregion
          }
  }
