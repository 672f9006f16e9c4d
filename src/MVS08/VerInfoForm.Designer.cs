  using System;
  
  namespace MVS08
  {
      using System.Drawing;
      using System.Windows.Forms;
  partial class VerInfoForm
  {
              /// <summary>
              /// Required designer variable.
              /// </summary>
              private System.ComponentModel.IContainer components = null;
        
              /// <summary>
              /// Clean up any resources being used. 
              /// </summary>
              /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
              protected override void Dispose(bool disposing)
              {
                  if (disposing && (components != null))
                  {
                      components.Dispose();
                  }
                  base.Dispose(disposing);
              }
        
              #region Windows Form Designer generated code
                                                                            private System.Windows.Forms.PictureBox TitlePictureBox;
                                                                                                                  private System.Windows.Forms.TableLayoutPanel VerInfTableLayoutPanel;
                                                                                                                                                        private System.Windows.Forms.Label Label;
                                                                                                                                                                                    private System.Windows.Forms.Label AplTitleLabel;
                                                                                                                                                                                                                        private System.Windows.Forms.Label Module1TitleLabel;
                                                                                                                                                                                                                                                            private System.Windows.Forms.Label Module3TitleLabel;
                                                                                                                                                                                                                                                                                                private System.Windows.Forms.Label Module2TitleLabel;
                                                                                                                                                                                                                                                                                                                                    private System.Windows.Forms.Label AplVerInfLabel;
                                                                                                                                                                                                                                                                                                                                                                        private System.Windows.Forms.Label FirmVerM3Label;
                                                                                                                                                                                                                                                                                                                                                                                                            private System.Windows.Forms.Label FirmVerM2Label;
                                                                                                                                                                                                                                                                                                                                                                                                                                                private System.Windows.Forms.Label FirmVerM1Label;
                                                                                                                                                                                                                                                                                                                                                                                                                                                                                    private System.Windows.Forms.Button CloseBtn;
        
              /// <summary>
              /// Required method for Designer support - do not modify
              /// the contents of this method with the code editor.
              /// </summary>
              private void InitializeComponent()
              {
                  this.TitlePictureBox = new System.Windows.Forms.PictureBox();
                  this.VerInfTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
                  this.FirmVerM3Label = new System.Windows.Forms.Label();
                  this.FirmVerM2Label = new System.Windows.Forms.Label();
                  this.FirmVerM1Label = new System.Windows.Forms.Label();
                  this.Module3TitleLabel = new System.Windows.Forms.Label();
                  this.AplTitleLabel = new System.Windows.Forms.Label();
                  this.Module1TitleLabel = new System.Windows.Forms.Label();
                  this.Module2TitleLabel = new System.Windows.Forms.Label();
                  this.AplVerInfLabel = new System.Windows.Forms.Label();
                  this.Label = new System.Windows.Forms.Label();
                  this.CloseBtn = new System.Windows.Forms.Button();
                  ((System.ComponentModel.ISupportInitialize)(this.TitlePictureBox)).BeginInit();
                  this.VerInfTableLayoutPanel.SuspendLayout();
                  this.SuspendLayout();

                  this.TitlePictureBox.BackgroundImage = global::MVS08.Properties.Resources.Title;
                  this.TitlePictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                  this.TitlePictureBox.Location = new System.Drawing.Point(-1, 2);
                  this.TitlePictureBox.Name = "TitlePictureBox";
                  this.TitlePictureBox.Size = new System.Drawing.Size(479, 194);
                  this.TitlePictureBox.TabIndex = 0;
                  this.TitlePictureBox.TabStop = false;
                  this.VerInfTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
                  this.VerInfTableLayoutPanel.ColumnCount = 2;
                  this.VerInfTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.02015F));
                  this.VerInfTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.97985F));
                  this.VerInfTableLayoutPanel.Controls.Add(this.FirmVerM3Label, 1, 3);
                  this.VerInfTableLayoutPanel.Controls.Add(this.FirmVerM2Label, 1, 2);
                  this.VerInfTableLayoutPanel.Controls.Add(this.FirmVerM1Label, 1, 1);
                  this.VerInfTableLayoutPanel.Controls.Add(this.Module3TitleLabel, 0, 3);
                  this.VerInfTableLayoutPanel.Controls.Add(this.AplTitleLabel, 0, 0);
                  this.VerInfTableLayoutPanel.Controls.Add(this.Module1TitleLabel, 0, 1);
                  this.VerInfTableLayoutPanel.Controls.Add(this.Module2TitleLabel, 0, 2);
                  this.VerInfTableLayoutPanel.Controls.Add(this.AplVerInfLabel, 1, 0);
                  this.VerInfTableLayoutPanel.Location = new System.Drawing.Point(12, 211);
                  this.VerInfTableLayoutPanel.Name = "VerInfTableLayoutPanel";
                  this.VerInfTableLayoutPanel.RowCount = 4;
                  this.VerInfTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                  this.VerInfTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                  this.VerInfTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                  this.VerInfTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                  this.VerInfTableLayoutPanel.Size = new System.Drawing.Size(453, 91);
                  this.VerInfTableLayoutPanel.TabIndex = 1;
                  this.FirmVerM3Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
                  this.FirmVerM3Label.AutoSize = true;
                  this.FirmVerM3Label.Location = new System.Drawing.Point(168, 69);
                  this.FirmVerM3Label.Name = "FirmVerM3Label";
                  this.FirmVerM3Label.Size = new System.Drawing.Size(58, 18);
                  this.FirmVerM3Label.TabIndex = 7;
                  this.FirmVerM3Label.Text = "00.00.00";
                  this.FirmVerM2Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
                  this.FirmVerM2Label.AutoSize = true;
                  this.FirmVerM2Label.Location = new System.Drawing.Point(168, 47);
                  this.FirmVerM2Label.Name = "FirmVerM2Label";
                  this.FirmVerM2Label.Size = new System.Drawing.Size(58, 18);
                  this.FirmVerM2Label.TabIndex = 6;
                  this.FirmVerM2Label.Text = "00.00.00";
                  this.FirmVerM1Label.Anchor = System.Windows.Forms.AnchorStyles.Left;
                  this.FirmVerM1Label.AutoSize = true;
                  this.FirmVerM1Label.Location = new System.Drawing.Point(168, 25);
                  this.FirmVerM1Label.Name = "FirmVerM1Label";
                  this.FirmVerM1Label.Size = new System.Drawing.Size(58, 18);
                  this.FirmVerM1Label.TabIndex = 5;
                  this.FirmVerM1Label.Text = "00.00.00";
                  this.Module3TitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
                  this.Module3TitleLabel.AutoSize = true;
                  this.Module3TitleLabel.Location = new System.Drawing.Point(5, 69);
                  this.Module3TitleLabel.Name = "Module3TitleLabel";
                  this.Module3TitleLabel.Size = new System.Drawing.Size(56, 18);
                  this.Module3TitleLabel.TabIndex = 3;
                  this.Module3TitleLabel.Text = "Module3";
                  this.AplTitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
                  this.AplTitleLabel.AutoSize = true;
                  this.AplTitleLabel.Location = new System.Drawing.Point(5, 3);
                  this.AplTitleLabel.Name = "AplTitleLabel";
                  this.AplTitleLabel.Size = new System.Drawing.Size(104, 18);
                  this.AplTitleLabel.TabIndex = 0;
                  this.AplTitleLabel.Text = "アプリケーション";
                  this.Module1TitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
                  this.Module1TitleLabel.AutoSize = true;
                  this.Module1TitleLabel.Location = new System.Drawing.Point(5, 25);
                  this.Module1TitleLabel.Name = "Module1TitleLabel";
                  this.Module1TitleLabel.Size = new System.Drawing.Size(56, 18);
                  this.Module1TitleLabel.TabIndex = 1;
                  this.Module1TitleLabel.Text = "Module1";
                  this.Module2TitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
                  this.Module2TitleLabel.AutoSize = true;
                  this.Module2TitleLabel.Location = new System.Drawing.Point(5, 47);
                  this.Module2TitleLabel.Name = "Module2TitleLabel";
                  this.Module2TitleLabel.Size = new System.Drawing.Size(56, 18);
                  this.Module2TitleLabel.TabIndex = 2;
                  this.Module2TitleLabel.Text = "Module2";
                  this.AplVerInfLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
                  this.AplVerInfLabel.AutoSize = true;
                  this.AplVerInfLabel.Location = new System.Drawing.Point(168, 3);
                  this.AplVerInfLabel.Name = "AplVerInfLabel";
                  this.AplVerInfLabel.Size = new System.Drawing.Size(48, 18);
                  this.AplVerInfLabel.TabIndex = 4;
                  this.AplVerInfLabel.Text = "0.0.0.0";
                  this.Label.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.Label.Location = new System.Drawing.Point(39, 307);
                  this.Label.Name = "Label";
                  this.Label.Size = new System.Drawing.Size(398, 34);
                  this.Label.TabIndex = 2;
                  this.Label.Text = "MOLD MARSHALLING SYSTEM \r\nCopyright © Sydazo Corporation 2016";
                  this.Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                  this.CloseBtn.Location = new System.Drawing.Point(382, 346);
                  this.CloseBtn.Name = "CloseBtn";
                  this.CloseBtn.Size = new System.Drawing.Size(91, 24);
                  this.CloseBtn.TabIndex = 3;
                  this.CloseBtn.Text = "閉じる";
                  this.CloseBtn.UseVisualStyleBackColor = true;
                  this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
                  this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
                  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                  this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                  this.ClientSize = new System.Drawing.Size(477, 374);
                  this.Controls.Add(this.CloseBtn);
                  this.Controls.Add(this.Label);
                  this.Controls.Add(this.VerInfTableLayoutPanel);
                  this.Controls.Add(this.TitlePictureBox);
                  this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
                  this.MaximizeBox = false;
                  this.Name = "VerInfoForm";
                  this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                  this.Text = "バージョン情報";
                  this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VerInfoForm_FormClosing);
                  this.Load += new System.EventHandler(this.VerInfoForm_Load);
                  ((System.ComponentModel.ISupportInitialize)(this.TitlePictureBox)).EndInit();
                  this.VerInfTableLayoutPanel.ResumeLayout(false);
                  this.VerInfTableLayoutPanel.PerformLayout();
                  this.ResumeLayout(false);

              }
              #endregion
         }
  }
