namespace MVS08
{
    public partial class MainForm
    {

        #region PictureBox Click - Sensor Line Color

        private void ChangeSensorLineColor(System.Windows.Forms.PictureBox ChangePictureBox)
        {
            int SensorIdx = ContRolEditClass.GetControlSensorIdx.PictureBoxIdx(ChangePictureBox);

            switch(SensorIdx)
            {
                case 0:
                    M1Sen1PictureBox.BackColor = ChangePictureBox.BackColor;
                    M1Sen1_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M1SensorColor1 = ChangePictureBox.BackColor;
                    PlotColorChenge(0, Properties.Settings.Default.M1SensorColor1);
                    break;
                case 1:
                    M1Sen2PictureBox.BackColor = ChangePictureBox.BackColor;
                    M1Sen2_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M1SensorColor2 = ChangePictureBox.BackColor;
                    PlotColorChenge(1, Properties.Settings.Default.M1SensorColor2);
                    break;
                case 2:
                    M1Sen3PictureBox.BackColor = ChangePictureBox.BackColor;
                    M1Sen3_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M1SensorColor3 = ChangePictureBox.BackColor;
                    PlotColorChenge(2, Properties.Settings.Default.M1SensorColor3);
                    break;
                case 3:
                    M1Sen4PictureBox.BackColor = ChangePictureBox.BackColor;
                    M1Sen4_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M1SensorColor4 = ChangePictureBox.BackColor;
                    PlotColorChenge(3, Properties.Settings.Default.M1SensorColor4);
                    break;
                case 4:
                    M1Sen5PictureBox.BackColor = ChangePictureBox.BackColor;
                    M1Sen5_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M1SensorColor5 = ChangePictureBox.BackColor;
                    PlotColorChenge(4, Properties.Settings.Default.M1SensorColor5);
                    break;
                case 5:
                    M1Sen6PictureBox.BackColor = ChangePictureBox.BackColor;
                    M1Sen6_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M1SensorColor6 = ChangePictureBox.BackColor;
                    PlotColorChenge(5, Properties.Settings.Default.M1SensorColor6);
                    break;
                case 6:
                    M1Sen7PictureBox.BackColor = ChangePictureBox.BackColor;
                    M1Sen7_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M1SensorColor7 = ChangePictureBox.BackColor;
                    PlotColorChenge(6, Properties.Settings.Default.M1SensorColor7);
                    break;
                case 7:
                    M1Sen8PictureBox.BackColor = ChangePictureBox.BackColor;
                    M1Sen8_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M1SensorColor8 = ChangePictureBox.BackColor;
                    PlotColorChenge(7, Properties.Settings.Default.M1SensorColor8);
                    break;
                case 8:
                    M2Sen1PictureBox.BackColor = ChangePictureBox.BackColor;
                    M2Sen1_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M2SensorColor1 = ChangePictureBox.BackColor;
                    PlotColorChenge(8, Properties.Settings.Default.M2SensorColor1);
                    break;
                case 9:
                    M2Sen2PictureBox.BackColor = ChangePictureBox.BackColor;
                    M2Sen2_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M2SensorColor2 = ChangePictureBox.BackColor;
                    PlotColorChenge(9, Properties.Settings.Default.M2SensorColor2);
                    break;
                case 10:
                    M2Sen3PictureBox.BackColor = ChangePictureBox.BackColor;
                    M2Sen3_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M2SensorColor3 = ChangePictureBox.BackColor;
                    PlotColorChenge(10, Properties.Settings.Default.M2SensorColor3);
                    break;
                case 11:
                    M2Sen4PictureBox.BackColor = ChangePictureBox.BackColor;
                    M2Sen4_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M2SensorColor4 = ChangePictureBox.BackColor;
                    PlotColorChenge(11, Properties.Settings.Default.M2SensorColor4);
                    break;
                case 12:
                    M2Sen5PictureBox.BackColor = ChangePictureBox.BackColor;
                    M2Sen5_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M2SensorColor5 = ChangePictureBox.BackColor;
                    PlotColorChenge(12, Properties.Settings.Default.M2SensorColor5);
                    break;
                case 13:
                    M2Sen6PictureBox.BackColor = ChangePictureBox.BackColor;
                    M2Sen6_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M2SensorColor6 = ChangePictureBox.BackColor;
                    PlotColorChenge(13, Properties.Settings.Default.M2SensorColor6);
                    break;
                case 14:
                    M2Sen7PictureBox.BackColor = ChangePictureBox.BackColor;
                    M2Sen7_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M2SensorColor7 = ChangePictureBox.BackColor;
                    PlotColorChenge(14, Properties.Settings.Default.M2SensorColor7);
                    break;
                case 15:
                    M2Sen8PictureBox.BackColor = ChangePictureBox.BackColor;
                    M2Sen8_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M2SensorColor8 = ChangePictureBox.BackColor;
                    PlotColorChenge(15, Properties.Settings.Default.M2SensorColor8);
                    break;
                case 16:
                    M3Sen1PictureBox.BackColor = ChangePictureBox.BackColor;
                    M3Sen1_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M3SensorColor1 = ChangePictureBox.BackColor;
                    PlotColorChenge(16, Properties.Settings.Default.M3SensorColor1);
                    break;
                case 17:
                    M3Sen2PictureBox.BackColor = ChangePictureBox.BackColor;
                    M3Sen2_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M3SensorColor2 = ChangePictureBox.BackColor;
                    PlotColorChenge(17, Properties.Settings.Default.M3SensorColor2);
                    break;
                case 18:
                    M3Sen3PictureBox.BackColor = ChangePictureBox.BackColor;
                    M3Sen3_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M3SensorColor3 = ChangePictureBox.BackColor;
                    PlotColorChenge(18, Properties.Settings.Default.M3SensorColor3);
                    break;
                case 19:
                    M3Sen4PictureBox.BackColor = ChangePictureBox.BackColor;
                    M3Sen4_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M3SensorColor4 = ChangePictureBox.BackColor;
                    PlotColorChenge(19, Properties.Settings.Default.M3SensorColor4);
                    break;
                case 20:
                    M3Sen5PictureBox.BackColor = ChangePictureBox.BackColor;
                    M3Sen5_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M3SensorColor5 = ChangePictureBox.BackColor;
                    PlotColorChenge(20, Properties.Settings.Default.M3SensorColor5);
                    break;
                case 21:
                    M3Sen6PictureBox.BackColor = ChangePictureBox.BackColor;
                    M3Sen6_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M3SensorColor6 = ChangePictureBox.BackColor;
                    PlotColorChenge(21, Properties.Settings.Default.M3SensorColor6);
                    break;
                case 22:
                    M3Sen7PictureBox.BackColor = ChangePictureBox.BackColor;
                    M3Sen7_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M3SensorColor7 = ChangePictureBox.BackColor;
                    PlotColorChenge(22, Properties.Settings.Default.M3SensorColor7);
                    break;
                case 23:
                    M3Sen8PictureBox.BackColor = ChangePictureBox.BackColor;
                    M3Sen8_2PictureBox.BackColor = ChangePictureBox.BackColor;
                    Properties.Settings.Default.M3SensorColor8 = ChangePictureBox.BackColor;
                    PlotColorChenge(23, Properties.Settings.Default.M3SensorColor8);
                    break;
                default:
                    break;
            }

            SetSensorColor();

            return;
        }
        #endregion

        #region Sensor CheckedColor
        private void SensorSelectSubColorSet()
        {
            if (Define.CommonData.SubChartSelectFlg[0])
            {
                M1Sensor1_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor1_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[1])
            {
                M1Sensor2_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor2_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[2])
            {
                M1Sensor3_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor3_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[3])
            {
                M1Sensor4_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor4_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[4])
            {
                M1Sensor5_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor5_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[5])
            {
                M1Sensor6_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor6_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[6])
            {
                M1Sensor7_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor7_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[7])
            {
                M1Sensor8_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor8_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[8])
            {
                M2Sensor1_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor1_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[9])
            {
                M2Sensor2_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor2_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[10])
            {
                M2Sensor3_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor3_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[11])
            {
                M2Sensor4_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor4_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[12])
            {
                M2Sensor5_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor5_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[13])
            {
                M2Sensor6_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor6_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[14])
            {
                M2Sensor7_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor7_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[15])
            {
                M2Sensor8_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor8_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[16])
            {
                M3Sensor1_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor1_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[17])
            {
                M3Sensor2_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor2_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[18])
            {
                M3Sensor3_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor3_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[19])
            {
                M3Sensor4_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor4_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[20])
            {
                M3Sensor5_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor5_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[21])
            {
                M3Sensor6_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor6_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[22])
            {
                M3Sensor7_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor7_2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.SubChartSelectFlg[23])
            {
                M3Sensor8_2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor8_2Label.BackColor = System.Drawing.SystemColors.Control;
            }
        }


        private void SensorSelectColorSet()
        {
            if (Define.CommonData.MainChartSelectFlg[0])
            {
                M1Sensor1Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor1Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[1])
            {
                M1Sensor2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[2])
            {
                M1Sensor3Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor3Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[3])
            {
                M1Sensor4Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor4Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[4])
            {
                M1Sensor5Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor5Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[5])
            {
                M1Sensor6Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor6Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[6])
            {
                M1Sensor7Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor7Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[7])
            {
                M1Sensor8Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M1Sensor8Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[8])
            {
                M2Sensor1Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor1Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[9])
            {
                M2Sensor2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[10])
            {
                M2Sensor3Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor3Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[11])
            {
                M2Sensor4Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor4Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[12])
            {
                M2Sensor5Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor5Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[13])
            {
                M2Sensor6Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor6Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[14])
            {
                M2Sensor7Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor7Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[15])
            {
                M2Sensor8Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M2Sensor8Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[16])
            {
                M3Sensor1Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor1Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[17])
            {
                M3Sensor2Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor2Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[18])
            {
                M3Sensor3Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor3Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[19])
            {
                M3Sensor4Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor4Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[20])
            {
                M3Sensor5Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor5Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[21])
            {
                M3Sensor6Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor6Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[22])
            {
                M3Sensor7Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor7Label.BackColor = System.Drawing.SystemColors.Control;
            }

            if (Define.CommonData.MainChartSelectFlg[23])
            {
                M3Sensor8Label.BackColor = Define.CommonData.MainChartSelectColor;
            }
            else
            {
                M3Sensor8Label.BackColor = System.Drawing.SystemColors.Control;
            }
        }
        #endregion
    }
}
