/*
 * Windows Forms helpers. GuiUtil pauses and resumes a control's painting with the Win32
 * WM_SETREDRAW message. ContRol wraps that for waveform graphs and also offers a progress-bar
 * setter and a cursor hit test. GetControlSensorIdx turns a control's designer Name into a sensor
 * index from 0 to 23, eight per module, the same blocks ChartDrawClass clears. BtnEdit colours
 * toggle controls by their state and sets text on many control types. MeasurementStudioEdit builds
 * a plot from a template plot and adds it, hidden, to a graph.
 */
using System;
using NationalInstruments.UI.WindowsForms;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace ContRolEditClass
{
    public class GuiUtil
    {
        /// <summary>
        /// A wParam of 0 with this message tells the window to stop redrawing, and 1 tells it to
        /// resume.
        /// </summary>
        public const int WM_SETREDRAW = 0x000B;

        /// <summary>
        /// This is the user32 SendMessage. It returns only after the window procedure has handled
        /// the message, so the redraw state has changed by the time the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        /// <summary>
        /// This suspends painting. Every BeginUpdate needs a matching EndUpdate, or the control
        /// stays frozen on screen while its contents keep changing. Reading control.Handle creates
        /// the window handle if it does not exist yet.
        /// </summary>
        public static void BeginUpdate(Control control)
        {
            SendMessage(control.Handle, GuiUtil.WM_SETREDRAW, 0, 0);
        }

        public static void EndUpdate(Control control)
        {
            SendMessage(control.Handle, GuiUtil.WM_SETREDRAW, 1, 0);
            // Turning redraw back on does not paint what changed in the meantime. Refresh
            // invalidates the control and its children and paints them at once.
            control.Refresh();
        }
    }


    public class ContRol
    {
        /// <summary>
        /// Shows a new progress value at once. With visual styles an increase is animated gradually
        /// but a decrease is drawn immediately. An increase is therefore set one past the target
        /// and then stepped back. val must lie between Minimum and Maximum, since a Value outside
        /// that range throws ArgumentOutOfRangeException.
        /// </summary>
        public static void SetProgressBarValue(ProgressBar pb, int val)
        {

            if (pb.Value < val)
            {
                // Below Maximum there is already room for val + 1.
                if (val < pb.Maximum)
                {
                    pb.Value = val + 1;
                    pb.Value = val;
                }
                else
                {
                    // At Maximum, the range is widened by one for the overshoot. Example: Maximum
                    // 100, Value 40, val 100. Maximum becomes 101, Value goes to 101 and then 100,
                    // and Maximum returns to 100 with the bar full. Lowering Maximum last is valid
                    // because Value is then back to 100.
                    pb.Maximum++;
                    pb.Value = val + 1;
                    pb.Value = val;
                    pb.Maximum--;
                }
            }
            else
            {
                // A lower or equal target is drawn at once, so no overshoot is needed.
                pb.Value = val;
            }

        }

        /// <summary>
        /// Resumes drawing and repaints the graph through GuiUtil.EndUpdate. It closes the pair
        /// begun by WaveFormUpdateStart, which suspends drawing.
        /// </summary>
        public static void WaveFormUpdateStop(NationalInstruments.UI.WindowsForms.WaveformGraph WaveFormGraph)
        {
            GuiUtil.EndUpdate(WaveFormGraph);
        }

        /// <summary>
        /// Suspends painting of the graph, so a batch of plot updates appears in the single repaint
        /// that WaveFormUpdateStop triggers.
        /// </summary>
        public static void WaveFormUpdateStart(NationalInstruments.UI.WindowsForms.WaveformGraph WaveFormGraph)
        {
            GuiUtil.BeginUpdate(WaveFormGraph);
        }

        public static bool ContainsMouseCursor(System.Windows.Forms.Control control)
        {
            // Cursor.Position is in screen coordinates, so it is first mapped into the control's
            // client space. The result is true only while the pointer is inside the client
            // rectangle, not over borders.
            return control.ClientRectangle.Contains(control.PointToClient(System.Windows.Forms.Cursor.Position));
        }
    }

    /// <summary>
    /// Maps a control's Name string to a zero-based sensor index. In the module-prefixed names the
    /// index is (module - 1) × 8 + (sensor - 1), so M2Sensor3 gives 8 + 2 = 10. A name that matches
    /// no case falls to default and returns 0, the same value as the first sensor. A renamed
    /// control therefore maps to sensor 0 without any error.
    /// </summary>
    public class GetControlSensorIdx
    {
        /// <summary>
        /// These names have no module prefix, so this method only returns 0 to 7.
        /// </summary>
        public static int SettingCheckBoxIdx(CheckBox CheckBox1)
        {
            int RetIdx = 0;

            // A switch on a string matches the exact text, case included, so the Name must match
            // the designer name exactly.
            switch (CheckBox1.Name)
            {
                case "Sensor1CheckBox":
                    RetIdx = 0;
                    break;
                case "Sensor2CheckBox":
                    RetIdx = 1;
                    break;
                case "Sensor3CheckBox":
                    RetIdx = 2;
                    break;
                case "Sensor4CheckBox":
                    RetIdx = 3;
                    break;
                case "Sensor5CheckBox":
                    RetIdx = 4;
                    break;
                case "Sensor6CheckBox":
                    RetIdx = 5;
                    break;
                case "Sensor7CheckBox":
                    RetIdx = 6;
                    break;
                case "Sensor8CheckBox":
                    RetIdx = 7;
                    break;
                // An unmatched name leaves RetIdx at its initial 0.
                default:
                    break;
            }

            return RetIdx;
        }

        /// <summary>
        /// Handles the labels whose names end in "_2". They give the same numbers as the plain
        /// labels in SensorLabelIdx, so both labels of one sensor refer to one index.
        /// </summary>
        public static int SensorSubLabelIdx(Label Label)
        {
            int RetIdx = 0;

            switch (Label.Name)
            {
                // Module 1 occupies indices 0 to 7.
                case "M1Sensor1_2Label":
                    RetIdx = 0;
                    break;
                case "M1Sensor2_2Label":
                    RetIdx = 1;
                    break;
                case "M1Sensor3_2Label":
                    RetIdx = 2;
                    break;
                case "M1Sensor4_2Label":
                    RetIdx = 3;
                    break;
                case "M1Sensor5_2Label":
                    RetIdx = 4;
                    break;
                case "M1Sensor6_2Label":
                    RetIdx = 5;
                    break;
                case "M1Sensor7_2Label":
                    RetIdx = 6;
                    break;
                case "M1Sensor8_2Label":
                    RetIdx = 7;
                    break;
                // Module 2 starts at 8, the first plot that ModuleSensorDataClear clears for
                // module 2.
                case "M2Sensor1_2Label":
                    RetIdx = 8;
                    break;
                case "M2Sensor2_2Label":
                    RetIdx = 9;
                    break;
                case "M2Sensor3_2Label":
                    RetIdx = 10;
                    break;
                case "M2Sensor4_2Label":
                    RetIdx = 11;
                    break;
                case "M2Sensor5_2Label":
                    RetIdx = 12;
                    break;
                case "M2Sensor6_2Label":
                    RetIdx = 13;
                    break;
                case "M2Sensor7_2Label":
                    RetIdx = 14;
                    break;
                case "M2Sensor8_2Label":
                    RetIdx = 15;
                    break;
                // Module 3 covers indices 16 to 23, and 23 is the highest index any method here
                // returns.
                case "M3Sensor1_2Label":
                    RetIdx = 16;
                    break;
                case "M3Sensor2_2Label":
                    RetIdx = 17;
                    break;
                case "M3Sensor3_2Label":
                    RetIdx = 18;
                    break;
                case "M3Sensor4_2Label":
                    RetIdx = 19;
                    break;
                case "M3Sensor5_2Label":
                    RetIdx = 20;
                    break;
                case "M3Sensor6_2Label":
                    RetIdx = 21;
                    break;
                case "M3Sensor7_2Label":
                    RetIdx = 22;
                    break;
                case "M3Sensor8_2Label":
                    RetIdx = 23;
                    break;
                // A name from SensorLabelIdx without "_2", or any other text, ends here and gives
                // 0.
                default:
                    break;
            }

            return RetIdx;
        }

        /// <summary>
        /// Handles the labels without "_2". A "_2" label passed here matches nothing and gives 0.
        /// </summary>
        public static int SensorLabelIdx(Label Label)
        {
            int RetIdx = 0;

            // The numbering follows the module blocks 0–7, 8–15 and 16–23 used by the other
            // lookups.
            switch (Label.Name)
            {
                case "M1Sensor1Label":
                    RetIdx = 0;
                    break;
                case "M1Sensor2Label":
                    RetIdx = 1;
                    break;
                case "M1Sensor3Label":
                    RetIdx = 2;
                    break;
                case "M1Sensor4Label":
                    RetIdx = 3;
                    break;
                case "M1Sensor5Label":
                    RetIdx = 4;
                    break;
                case "M1Sensor6Label":
                    RetIdx = 5;
                    break;
                case "M1Sensor7Label":
                    RetIdx = 6;
                    break;
                case "M1Sensor8Label":
                    RetIdx = 7;
                    break;
                case "M2Sensor1Label":
                    RetIdx = 8;
                    break;
                case "M2Sensor2Label":
                    RetIdx = 9;
                    break;
                case "M2Sensor3Label":
                    RetIdx = 10;
                    break;
                case "M2Sensor4Label":
                    RetIdx = 11;
                    break;
                case "M2Sensor5Label":
                    RetIdx = 12;
                    break;
                case "M2Sensor6Label":
                    RetIdx = 13;
                    break;
                case "M2Sensor7Label":
                    RetIdx = 14;
                    break;
                case "M2Sensor8Label":
                    RetIdx = 15;
                    break;
                case "M3Sensor1Label":
                    RetIdx = 16;
                    break;
                case "M3Sensor2Label":
                    RetIdx = 17;
                    break;
                case "M3Sensor3Label":
                    RetIdx = 18;
                    break;
                case "M3Sensor4Label":
                    RetIdx = 19;
                    break;
                case "M3Sensor5Label":
                    RetIdx = 20;
                    break;
                case "M3Sensor6Label":
                    RetIdx = 21;
                    break;
                case "M3Sensor7Label":
                    RetIdx = 22;
                    break;
                case "M3Sensor8Label":
                    RetIdx = 23;
                    break;
                default:
                    break;
            }

            return RetIdx;
        }
        /// <summary>
        /// Stacked case labels share one body, so the plain check box and the "_2" check box of a
        /// sensor return the same index.
        /// </summary>
        public static int CheckBoxIdx(CheckBox CheckBox1)
        {
            int RetIdx = 0;

            switch (CheckBox1.Name)
            {
                // Both M1Sensor1 boxes give 0, and likewise up to both M3Sensor8 boxes, which give
                // 23.
                case "M1Sensor1CheckBox":
                case "M1Sensor1_2CheckBox":
                    RetIdx = 0;
                    break;
                case "M1Sensor2CheckBox":
                case "M1Sensor2_2CheckBox":
                    RetIdx = 1;
                    break;
                case "M1Sensor3CheckBox":
                case "M1Sensor3_2CheckBox":
                    RetIdx = 2;
                    break;
                case "M1Sensor4CheckBox":
                case "M1Sensor4_2CheckBox":
                    RetIdx = 3;
                    break;
                case "M1Sensor5CheckBox":
                case "M1Sensor5_2CheckBox":
                    RetIdx = 4;
                    break;
                case "M1Sensor6CheckBox":
                case "M1Sensor6_2CheckBox":
                    RetIdx = 5;
                    break;
                case "M1Sensor7CheckBox":
                case "M1Sensor7_2CheckBox":
                    RetIdx = 6;
                    break;
                case "M1Sensor8CheckBox":
                case "M1Sensor8_2CheckBox":
                    RetIdx = 7;
                    break;
                case "M2Sensor1CheckBox":
                case "M2Sensor1_2CheckBox":
                    RetIdx = 8;
                    break;
                case "M2Sensor2CheckBox":
                case "M2Sensor2_2CheckBox":
                    RetIdx = 9;
                    break;
                case "M2Sensor3CheckBox":
                case "M2Sensor3_2CheckBox":
                    RetIdx = 10;
                    break;
                case "M2Sensor4CheckBox":
                case "M2Sensor4_2CheckBox":
                    RetIdx = 11;
                    break;
                case "M2Sensor5CheckBox":
                case "M2Sensor5_2CheckBox":
                    RetIdx = 12;
                    break;
                case "M2Sensor6CheckBox":
                case "M2Sensor6_2CheckBox":
                    RetIdx = 13;
                    break;
                case "M2Sensor7CheckBox":
                case "M2Sensor7_2CheckBox":
                    RetIdx = 14;
                    break;
                case "M2Sensor8CheckBox":
                case "M2Sensor8_2CheckBox":
                    RetIdx = 15;
                    break;
                // Module 3 check boxes start at 16.
                case "M3Sensor1CheckBox":
                case "M3Sensor1_2CheckBox":
                    RetIdx = 16;
                    break;
                case "M3Sensor2CheckBox":
                case "M3Sensor2_2CheckBox":
                    RetIdx = 17;
                    break;
                case "M3Sensor3CheckBox":
                case "M3Sensor3_2CheckBox":
                    RetIdx = 18;
                    break;
                case "M3Sensor4CheckBox":
                case "M3Sensor4_2CheckBox":
                    RetIdx = 19;
                    break;
                case "M3Sensor5CheckBox":
                case "M3Sensor5_2CheckBox":
                    RetIdx = 20;
                    break;
                case "M3Sensor6CheckBox":
                case "M3Sensor6_2CheckBox":
                    RetIdx = 21;
                    break;
                case "M3Sensor7CheckBox":
                case "M3Sensor7_2CheckBox":
                    RetIdx = 22;
                    break;
                case "M3Sensor8CheckBox":
                case "M3Sensor8_2CheckBox":
                    RetIdx = 23;
                    break;
                // A check box named without the "M1" to "M3" prefix, such as "Sensor1CheckBox",
                // belongs to SettingCheckBoxIdx and gives 0 here.
                default:
                    break;
            }

            return RetIdx;

        }

        /// <summary>
        /// Picture box names use "Sen" rather than "Sensor". A box named with "Sensor" matches no
        /// case and returns 0.
        /// </summary>
        public static int PictureBoxIdx(PictureBox PictureBox1)
        {
            int RetIdx = 0;

            // Each plain and "_2" picture box pair maps to one index from 0 to 23 in the same
            // module blocks.
            switch (PictureBox1.Name)
            {
                case "M1Sen1PictureBox":
                case "M1Sen1_2PictureBox":
                    RetIdx = 0;
                    break;
                case "M1Sen2PictureBox":
                case "M1Sen2_2PictureBox":
                    RetIdx = 1;
                    break;
                case "M1Sen3PictureBox":
                case "M1Sen3_2PictureBox":
                    RetIdx = 2;
                    break;
                case "M1Sen4PictureBox":
                case "M1Sen4_2PictureBox":
                    RetIdx = 3;
                    break;
                case "M1Sen5PictureBox":
                case "M1Sen5_2PictureBox":
                    RetIdx = 4;
                    break;
                case "M1Sen6PictureBox":
                case "M1Sen6_2PictureBox":
                    RetIdx = 5;
                    break;
                case "M1Sen7PictureBox":
                case "M1Sen7_2PictureBox":
                    RetIdx = 6;
                    break;
                case "M1Sen8PictureBox":
                case "M1Sen8_2PictureBox":
                    RetIdx = 7;
                    break;
                case "M2Sen1PictureBox":
                case "M2Sen1_2PictureBox":
                    RetIdx = 8;
                    break;
                case "M2Sen2PictureBox":
                case "M2Sen2_2PictureBox":
                    RetIdx = 9;
                    break;
                case "M2Sen3PictureBox":
                case "M2Sen3_2PictureBox":
                    RetIdx = 10;
                    break;
                case "M2Sen4PictureBox":
                case "M2Sen4_2PictureBox":
                    RetIdx = 11;
                    break;
                case "M2Sen5PictureBox":
                case "M2Sen5_2PictureBox":
                    RetIdx = 12;
                    break;
                case "M2Sen6PictureBox":
                case "M2Sen6_2PictureBox":
                    RetIdx = 13;
                    break;
                case "M2Sen7PictureBox":
                case "M2Sen7_2PictureBox":
                    RetIdx = 14;
                    break;
                case "M2Sen8PictureBox":
                case "M2Sen8_2PictureBox":
                    RetIdx = 15;
                    break;
                case "M3Sen1PictureBox":
                case "M3Sen1_2PictureBox":
                    RetIdx = 16;
                    break;
                case "M3Sen2PictureBox":
                case "M3Sen2_2PictureBox":
                    RetIdx = 17;
                    break;
                case "M3Sen3PictureBox":
                case "M3Sen3_2PictureBox":
                    RetIdx = 18;
                    break;
                case "M3Sen4PictureBox":
                case "M3Sen4_2PictureBox":
                    RetIdx = 19;
                    break;
                case "M3Sen5PictureBox":
                case "M3Sen5_2PictureBox":
                    RetIdx = 20;
                    break;
                case "M3Sen6PictureBox":
                case "M3Sen6_2PictureBox":
                    RetIdx = 21;
                    break;
                case "M3Sen7PictureBox":
                case "M3Sen7_2PictureBox":
                    RetIdx = 22;
                    break;
                case "M3Sen8PictureBox":
                case "M3Sen8_2PictureBox":
                    RetIdx = 23;
                    break;
                // An unmatched name returns 0.
                default:
                    break;
            }

            return RetIdx;
        }

    }

    /// <summary>
    /// Each setter takes a control by ref but only sets a property on it and never reassigns the
    /// parameter. The change lands on the caller's control object.
    /// </summary>
    public class BtnEdit
    {
        /// <summary>
        /// The colours come from Define.AppSetDefine. Calling this after Checked changes, for
        /// example from a CheckedChanged handler, keeps the colour in step with the state.
        /// </summary>
        public static void RadioBtnColorChange(ref RadioButton SetBtn)
        {
            if (SetBtn.Checked)
            {
                SetBtn.BackColor = Define.AppSetDefine.BtnOnColor;
            }
            else
            {
                SetBtn.BackColor = Define.AppSetDefine.BtnOffColor;
            }
        }


        /// <summary>
        /// CheckBox.Checked is true for both the Checked and Indeterminate states, so a three-state
        /// box in Indeterminate gets the on colour.
        /// </summary>
        public static void CheckBoxColorChange(ref CheckBox SetBtn)
        {
            if (SetBtn.Checked)
            {
                SetBtn.BackColor = Define.AppSetDefine.BtnOnColor;
            }
            else
            {
                SetBtn.BackColor = Define.AppSetDefine.BtnOffColor;
            }
        }

        /// <summary>
        /// One ToolTip component can hold text for many controls. Calling this again for the same
        /// control replaces its earlier text.
        /// </summary>
        public static void SetToolTipText(ref ToolTip EditToolTip, Control SetControl, string SetText)
        {
            EditToolTip.SetToolTip(SetControl, SetText);
        }

        /// <summary>
        /// The text setters through SetTextBox assign SetText unchanged. On buttons, labels, radio
        /// buttons and check boxes, an "&amp;" underlines the next character as a mnemonic unless
        /// UseMnemonic is turned off.
        /// </summary>
        public static void SetBtn(ref Button EditBtn, string SetText)
        {
            EditBtn.Text = SetText;
        }

        public static void SetRadioBtn(ref RadioButton EditRadioBtn, string SetText)
        {
            EditRadioBtn.Text = SetText;
        }

        public static void SetLabel(ref Label EditLbl, string SetText)
        {
            EditLbl.Text = SetText;
        }

        public static void SetGpBox(ref GroupBox EditGpBox, string SetText)
        {
            EditGpBox.Text = SetText;
        }


        public static void SetMenuStrip(ref ToolStripMenuItem EditMenuStrip, string SetText)
        {
            EditMenuStrip.Text = SetText;
        }

        /// <summary>
        /// The parameter is a TreeNode, so only that node's label changes, not the tree view.
        /// </summary>
        public static void SetTrView(ref TreeNode EditTrView, string SetText)
        {
            EditTrView.Text = SetText;
        }

        public static void SetChkBox(ref CheckBox EditChkBox, string SetText)
        {
            EditChkBox.Text = SetText;
        }

        /// <summary>
        /// Items are appended, not replaced. Existing entries stay, and calling this twice lists
        /// each string twice. A null SetList throws NullReferenceException on Length, and a null
        /// element makes Items.Add throw ArgumentNullException.
        /// </summary>
        public static void SetComBoxList(ref ComboBox EditComBox, string[] SetList)
        {
            for(int i=0;i<SetList.Length;i++)
            {
                EditComBox.Items.Add(SetList[i]);
            }
        }

        /// <summary>
        /// Title sets the dialog's caption. An empty Title leaves Windows to show its default
        /// caption.
        /// </summary>
        public static void SetOpenDlgTitle(ref OpenFileDialog EditDlg, string SetText)
        {
            EditDlg.Title = SetText;
        }

        public static void SetOpenDlgFilter(ref OpenFileDialog EditDlg, string SetText)
        {
            // The filter must be pairs of description and pattern separated by "|", such as
            // "Text|*.txt". A malformed filter makes the setter throw ArgumentException.
            EditDlg.Filter = SetText;
        }

        public static void SetSaveDlgTitle(ref SaveFileDialog EditDlg, string SetText)
        {
            EditDlg.Title = SetText;
        }

        public static void SetSaveDlgFilter(ref SaveFileDialog EditDlg, string SetText)
        {
            // This setter follows the same "description|pattern" rule and throws ArgumentException
            // the same way.
            EditDlg.Filter = SetText;
        }

        public static void SetTextBox(ref TextBox EditTexBox, string SetText)
        {
            EditTexBox.Text = SetText;
        }

    }

    public class MeasurementStudioEdit
    {
        /// <summary>
        /// Creates a fresh plot and copies the template's axes, scaling, timing, tooltip and line
        /// settings onto it. It then gives the plot its own colour, adds it to WaveformGraph and
        /// hides it. The ref parameter receives the new plot, so the caller's variable points to
        /// it. A plot the variable pointed to before stays in the graph.
        /// </summary>
        public static void GraphAddProt(ref WaveformGraph WaveformGraph, ref NationalInstruments.UI.WaveformPlot WaveformPlot,NationalInstruments.UI.WaveformPlot DefWaveformPlot,Color LineColor)
        {
            WaveformPlot = new NationalInstruments.UI.WaveformPlot();


            // The axes are assigned, not cloned, so the new plot shares the template's axis
            // objects and rescales with them.
            WaveformPlot.XAxis = DefWaveformPlot.XAxis;
            WaveformPlot.YAxis = DefWaveformPlot.YAxis;

            WaveformPlot.CanScaleXAxis = DefWaveformPlot.CanScaleXAxis;
            WaveformPlot.CanScaleYAxis = DefWaveformPlot.CanScaleYAxis;

            WaveformPlot.DefaultComplexWaveformPlotOptions = DefWaveformPlot.DefaultComplexWaveformPlotOptions;
            WaveformPlot.DefaultIncrement = DefWaveformPlot.DefaultIncrement;
            WaveformPlot.DefaultStart = DefWaveformPlot.DefaultStart;
            WaveformPlot.DefaultTiming = DefWaveformPlot.DefaultTiming;
            WaveformPlot.DefaultWaveformPlotOptions = DefWaveformPlot.DefaultWaveformPlotOptions;
            WaveformPlot.DefaultWaveformPrecisionTiming = DefWaveformPlot.DefaultWaveformPrecisionTiming;
            // HistoryCapacity limits how many points the plot keeps. With appended data, as in
            // ChartDrawClass, the oldest points drop out past that count.
            WaveformPlot.HistoryCapacity = DefWaveformPlot.HistoryCapacity;

            WaveformPlot.ProcessSpecialValues = DefWaveformPlot.ProcessSpecialValues;
            WaveformPlot.Snappable = DefWaveformPlot.Snappable;

            WaveformPlot.ToolTipsEnabled = DefWaveformPlot.ToolTipsEnabled;
            WaveformPlot.ToolTipXFormat = DefWaveformPlot.ToolTipXFormat;
            WaveformPlot.ToolTipYFormat = DefWaveformPlot.ToolTipYFormat;

            WaveformPlot.AntiAliased = DefWaveformPlot.AntiAliased;
            WaveformPlot.LineColorPrecedence = DefWaveformPlot.LineColorPrecedence;
            WaveformPlot.LineStep = DefWaveformPlot.LineStep;
            WaveformPlot.LineStyle = DefWaveformPlot.LineStyle;
            WaveformPlot.SmoothUpdates = DefWaveformPlot.SmoothUpdates;
            WaveformPlot.LineWidth = DefWaveformPlot.LineWidth;

            // The line colour is the only drawing setting not taken from the template.
            WaveformPlot.LineColor = LineColor;
            // AddRange with a one-element array puts this plot at the end of the graph's plot
            // collection.
            WaveformGraph.Plots.AddRange(new NationalInstruments.UI.WaveformPlot[] { WaveformPlot });
            // The plot is hidden after it is added, so it is not drawn until the caller sets
            // Visible to true.
            WaveformPlot.Visible = false;
        }
    }

}
