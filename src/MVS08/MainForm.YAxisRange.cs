/*
 * Keeps the form's sensor check boxes and the Y axes of the main and sub graphs in step with
 * stored values. Each graph has fourteen Y axes, one per unit, held in MainGraphYAxis and
 * SubGraphYAxis in the same index order. Every range method here addresses the axes by that index,
 * so the arrays must be filled (InitSubGraphYAxis fills the sub one) before any range method runs.
 * Full ranges come from RangeMin/RangeMax fields in VariableData.WaveformData that both graphs
 * share. Zoom ranges are stored separately for each graph. The zoom methods work in both
 * directions: the axis of the unit now shown saves its live range to storage, and every other axis
 * is reset from storage.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Resources;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace MVS08
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Copies 48 saved display flags from the application settings into check boxes: eight
        /// sensors for each of M1, M2 and M3, once for the DispOn set and once for the SubDispOn
        /// set. Only the boxes change; nothing is written back to the settings. Setting Checked
        /// raises CheckedChanged when a box's value actually changes, so any handlers wired to
        /// these boxes may run during this call.
        /// </summary>
        private void SensorUseCheckInitSet()
        {
            // The M1 block covers sensors 1 to 8; the M2 and M3 blocks below repeat the same
            // pattern with their own settings.
            M1Sensor1CheckBox.Checked = Properties.Settings.Default.M1Sensor1DispOn;
            M1Sensor2CheckBox.Checked = Properties.Settings.Default.M1Sensor2DispOn;
            M1Sensor3CheckBox.Checked = Properties.Settings.Default.M1Sensor3DispOn;
            M1Sensor4CheckBox.Checked = Properties.Settings.Default.M1Sensor4DispOn;
            M1Sensor5CheckBox.Checked = Properties.Settings.Default.M1Sensor5DispOn;
            M1Sensor6CheckBox.Checked = Properties.Settings.Default.M1Sensor6DispOn;
            M1Sensor7CheckBox.Checked = Properties.Settings.Default.M1Sensor7DispOn;
            M1Sensor8CheckBox.Checked = Properties.Settings.Default.M1Sensor8DispOn;

            M2Sensor1CheckBox.Checked = Properties.Settings.Default.M2Sensor1DispOn;
            M2Sensor2CheckBox.Checked = Properties.Settings.Default.M2Sensor2DispOn;
            M2Sensor3CheckBox.Checked = Properties.Settings.Default.M2Sensor3DispOn;
            M2Sensor4CheckBox.Checked = Properties.Settings.Default.M2Sensor4DispOn;
            M2Sensor5CheckBox.Checked = Properties.Settings.Default.M2Sensor5DispOn;
            M2Sensor6CheckBox.Checked = Properties.Settings.Default.M2Sensor6DispOn;
            M2Sensor7CheckBox.Checked = Properties.Settings.Default.M2Sensor7DispOn; 
            M2Sensor8CheckBox.Checked = Properties.Settings.Default.M2Sensor8DispOn;

            M3Sensor1CheckBox.Checked = Properties.Settings.Default.M3Sensor1DispOn;
            M3Sensor2CheckBox.Checked = Properties.Settings.Default.M3Sensor2DispOn;
            M3Sensor3CheckBox.Checked = Properties.Settings.Default.M3Sensor3DispOn;
            M3Sensor4CheckBox.Checked = Properties.Settings.Default.M3Sensor4DispOn;
            M3Sensor5CheckBox.Checked = Properties.Settings.Default.M3Sensor5DispOn;
            M3Sensor6CheckBox.Checked = Properties.Settings.Default.M3Sensor6DispOn;
            M3Sensor7CheckBox.Checked = Properties.Settings.Default.M3Sensor7DispOn;
            M3Sensor8CheckBox.Checked = Properties.Settings.Default.M3Sensor8DispOn;
        
            // The boxes with the _2 suffix read the SubDispOn settings, so the DispOn and
            // SubDispOn flags for the same sensor are stored and restored independently.
            M1Sensor1_2CheckBox.Checked = Properties.Settings.Default.M1Sensor1SubDispOn;
            M1Sensor2_2CheckBox.Checked = Properties.Settings.Default.M1Sensor2SubDispOn;
            M1Sensor3_2CheckBox.Checked = Properties.Settings.Default.M1Sensor3SubDispOn;
            M1Sensor4_2CheckBox.Checked = Properties.Settings.Default.M1Sensor4SubDispOn;
            M1Sensor5_2CheckBox.Checked = Properties.Settings.Default.M1Sensor5SubDispOn;
            M1Sensor6_2CheckBox.Checked = Properties.Settings.Default.M1Sensor6SubDispOn;
            M1Sensor7_2CheckBox.Checked = Properties.Settings.Default.M1Sensor7SubDispOn;
            M1Sensor8_2CheckBox.Checked = Properties.Settings.Default.M1Sensor8SubDispOn;

            M2Sensor1_2CheckBox.Checked = Properties.Settings.Default.M2Sensor1SubDispOn;
            M2Sensor2_2CheckBox.Checked = Properties.Settings.Default.M2Sensor2SubDispOn;
            M2Sensor3_2CheckBox.Checked = Properties.Settings.Default.M2Sensor3SubDispOn;
            M2Sensor4_2CheckBox.Checked = Properties.Settings.Default.M2Sensor4SubDispOn;
            M2Sensor5_2CheckBox.Checked = Properties.Settings.Default.M2Sensor5SubDispOn;
            M2Sensor6_2CheckBox.Checked = Properties.Settings.Default.M2Sensor6SubDispOn;
            M2Sensor7_2CheckBox.Checked = Properties.Settings.Default.M2Sensor7SubDispOn;
            M2Sensor8_2CheckBox.Checked = Properties.Settings.Default.M2Sensor8SubDispOn;

            M3Sensor1_2CheckBox.Checked = Properties.Settings.Default.M3Sensor1SubDispOn;
            M3Sensor2_2CheckBox.Checked = Properties.Settings.Default.M3Sensor2SubDispOn;
            M3Sensor3_2CheckBox.Checked = Properties.Settings.Default.M3Sensor3SubDispOn;
            M3Sensor4_2CheckBox.Checked = Properties.Settings.Default.M3Sensor4SubDispOn;
            M3Sensor5_2CheckBox.Checked = Properties.Settings.Default.M3Sensor5SubDispOn;
            M3Sensor6_2CheckBox.Checked = Properties.Settings.Default.M3Sensor6SubDispOn;
            M3Sensor7_2CheckBox.Checked = Properties.Settings.Default.M3Sensor7SubDispOn;
            M3Sensor8_2CheckBox.Checked = Properties.Settings.Default.M3Sensor8SubDispOn;
        }
        /// <summary>
        /// Saves and restores the zoom ranges of the sub graph's fourteen Y axes, keyed on SubUnit.
        /// For each index i, if SubUnit equals i, that axis is the one in use: its current Range,
        /// including any zoom the user applied, is copied into the matching ZoomRangeSub fields.
        /// Every other axis is reset to its stored sub zoom range. Example: SubUnit = 3 and the bar
        /// axis shows 0 to 50, so PressBarZoomRangeSubMin/Max become 0 and 50, while axes 0 to 2
        /// and 4 to 13 take their stored values. If SubUnit is outside 0 to 13, nothing is saved
        /// and all fourteen axes are reset.
        /// </summary>
        private void SetSubYAxisZoomRange()
        {
            // Index 0 pairs with the Mpa fields, and each later block pairs index i with its own
            // unit's fields. The index, the SubUnit value and the field names must stay aligned if
            // a unit is added or moved.
            if (VariableData.WaveformData.SubUnit != 0) ((Scale)SubGraphYAxis[0]).Range = new Range(VariableData.WaveformData.MpaZoomRangeSubMin, VariableData.WaveformData.MpaZoomRangeSubMax);
            else
            {
                // The active axis is read rather than written, so the range it shows now is kept.
                // A later call with a different SubUnit then writes it back to this axis.
                VariableData.WaveformData.MpaZoomRangeSubMin = ((Scale)SubGraphYAxis[0]).Range.Minimum;
                VariableData.WaveformData.MpaZoomRangeSubMax = ((Scale)SubGraphYAxis[0]).Range.Maximum;
            }
            // For every index the test is the same: any SubUnit value other than this index resets
            // the axis. This applies even when SubUnit is out of range.
            if (VariableData.WaveformData.SubUnit != 1) ((Scale)SubGraphYAxis[1]).Range = new Range(VariableData.WaveformData.PressKgfCm2ZoomRangeSubMin, VariableData.WaveformData.PressKgfCm2ZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.PressKgfCm2ZoomRangeSubMin = ((Scale)SubGraphYAxis[1]).Range.Minimum;
                VariableData.WaveformData.PressKgfCm2ZoomRangeSubMax = ((Scale)SubGraphYAxis[1]).Range.Maximum;
            }
            if (VariableData.WaveformData.SubUnit != 2) ((Scale)SubGraphYAxis[2]).Range = new Range(VariableData.WaveformData.PressPsiZoomRangeSubMin, VariableData.WaveformData.PressPsiZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.PressPsiZoomRangeSubMin = ((Scale)SubGraphYAxis[2]).Range.Minimum;
                VariableData.WaveformData.PressPsiZoomRangeSubMax = ((Scale)SubGraphYAxis[2]).Range.Maximum;
            }
            if (VariableData.WaveformData.SubUnit != 3) ((Scale)SubGraphYAxis[3]).Range = new Range(VariableData.WaveformData.PressBarZoomRangeSubMin, VariableData.WaveformData.PressBarZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.PressBarZoomRangeSubMin = ((Scale)SubGraphYAxis[3]).Range.Minimum;
                VariableData.WaveformData.PressBarZoomRangeSubMax = ((Scale)SubGraphYAxis[3]).Range.Maximum;
            }
            // Indices 4 to 6 hold the three Temp axes, each with its own stored pair. A zoom
            // applied in one Temp unit is not converted or carried over to the others here.
            if (VariableData.WaveformData.SubUnit != 4) ((Scale)SubGraphYAxis[4]).Range = new Range(VariableData.WaveformData.TempDegZoomRangeSubMin, VariableData.WaveformData.TempDegZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.TempDegZoomRangeSubMin = ((Scale)SubGraphYAxis[4]).Range.Minimum;
                VariableData.WaveformData.TempDegZoomRangeSubMax = ((Scale)SubGraphYAxis[4]).Range.Maximum;
            }
            if (VariableData.WaveformData.SubUnit != 5) ((Scale)SubGraphYAxis[5]).Range = new Range(VariableData.WaveformData.TempFahZoomRangeSubMin, VariableData.WaveformData.TempFahZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.TempFahZoomRangeSubMin = ((Scale)SubGraphYAxis[5]).Range.Minimum;
                VariableData.WaveformData.TempFahZoomRangeSubMax = ((Scale)SubGraphYAxis[5]).Range.Maximum;
            }
            if (VariableData.WaveformData.SubUnit != 6) ((Scale)SubGraphYAxis[6]).Range = new Range(VariableData.WaveformData.TempKelZoomRangeSubMin, VariableData.WaveformData.TempKelZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.TempKelZoomRangeSubMin = ((Scale)SubGraphYAxis[6]).Range.Minimum;
                VariableData.WaveformData.TempKelZoomRangeSubMax = ((Scale)SubGraphYAxis[6]).Range.Maximum;
            }
            // Indices 7 and 8 are PosMm and PosInch. As with every pair in this method, the values
            // are stored per unit and not converted between the two.
            if (VariableData.WaveformData.SubUnit != 7) ((Scale)SubGraphYAxis[7]).Range = new Range(VariableData.WaveformData.PosMmZoomRangeSubMin, VariableData.WaveformData.PosMmZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.PosMmZoomRangeSubMin = ((Scale)SubGraphYAxis[7]).Range.Minimum;
                VariableData.WaveformData.PosMmZoomRangeSubMax = ((Scale)SubGraphYAxis[7]).Range.Maximum;
            }
            if (VariableData.WaveformData.SubUnit != 8) ((Scale)SubGraphYAxis[8]).Range = new Range(VariableData.WaveformData.PosInchZoomRangeSubMin, VariableData.WaveformData.PosInchZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.PosInchZoomRangeSubMin = ((Scale)SubGraphYAxis[8]).Range.Minimum;
                VariableData.WaveformData.PosInchZoomRangeSubMax = ((Scale)SubGraphYAxis[8]).Range.Maximum;
            }
            // Indices 9 to 11 are the LoadKgf, LoadN and LoadLbf axes, each keeping its own sub
            // zoom pair.
            if (VariableData.WaveformData.SubUnit != 9) ((Scale)SubGraphYAxis[9]).Range = new Range(VariableData.WaveformData.LoadKgfZoomRangeSubMin, VariableData.WaveformData.LoadKgfZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.LoadKgfZoomRangeSubMin = ((Scale)SubGraphYAxis[9]).Range.Minimum;
                VariableData.WaveformData.LoadKgfZoomRangeSubMax = ((Scale)SubGraphYAxis[9]).Range.Maximum;
            }
            if (VariableData.WaveformData.SubUnit != 10) ((Scale)SubGraphYAxis[10]).Range = new Range(VariableData.WaveformData.LoadNZoomRangeSubMin, VariableData.WaveformData.LoadNZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.LoadNZoomRangeSubMin = ((Scale)SubGraphYAxis[10]).Range.Minimum;
                VariableData.WaveformData.LoadNZoomRangeSubMax = ((Scale)SubGraphYAxis[10]).Range.Maximum;
            }
            if (VariableData.WaveformData.SubUnit != 11) ((Scale)SubGraphYAxis[11]).Range = new Range(VariableData.WaveformData.LoadLbfZoomRangeSubMin, VariableData.WaveformData.LoadLbfZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.LoadLbfZoomRangeSubMin = ((Scale)SubGraphYAxis[11]).Range.Minimum;
                VariableData.WaveformData.LoadLbfZoomRangeSubMax = ((Scale)SubGraphYAxis[11]).Range.Maximum;
            }
            if (VariableData.WaveformData.SubUnit != 12) ((Scale)SubGraphYAxis[12]).Range = new Range(VariableData.WaveformData.SpeedMmsZoomRangeSubMin, VariableData.WaveformData.SpeedMmsZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.SpeedMmsZoomRangeSubMin = ((Scale)SubGraphYAxis[12]).Range.Minimum;
                VariableData.WaveformData.SpeedMmsZoomRangeSubMax = ((Scale)SubGraphYAxis[12]).Range.Maximum;
            }
            // Index 13 is the last one handled. If the array held more than fourteen axes, the
            // extra ones would be left untouched by this method.
            if (VariableData.WaveformData.SubUnit != 13) ((Scale)SubGraphYAxis[13]).Range = new Range(VariableData.WaveformData.FlowRateLminZoomRangeSubMin, VariableData.WaveformData.FlowRateLminZoomRangeSubMax);
            else
            {
                VariableData.WaveformData.FlowRateLminZoomRangeSubMin = ((Scale)SubGraphYAxis[13]).Range.Minimum;
                VariableData.WaveformData.FlowRateLminZoomRangeSubMax = ((Scale)SubGraphYAxis[13]).Range.Maximum;
            }
        }
        /// <summary>
        /// Applies the same save-or-restore pass to MainGraphYAxis, keyed on MainUnit. It uses its
        /// own ZoomRangeMin/Max fields, which have no Sub suffix, so main and sub zoom states never
        /// overwrite each other. Zooming the main graph on unit 0 changes only MpaZoomRangeMin/Max,
        /// never MpaZoomRangeSubMin/Max. Example: with MainUnit = 9 and the LoadKgf axis showing
        /// -10 to 200, LoadKgfZoomRangeMin/Max become -10 and 200. A later call with MainUnit = 10
        /// puts that axis back to -10 to 200 and saves the LoadN axis's current range instead.
        /// </summary>
        private void SetYAxisZoomRange()
        {
            if (VariableData.WaveformData.MainUnit != 0) ((Scale)MainGraphYAxis[0]).Range = new Range(VariableData.WaveformData.MpaZoomRangeMin, VariableData.WaveformData.MpaZoomRangeMax);
            else
            {
                // The read-back must happen before anything else resets this axis. If
                // SetYAxisRange ran first, this would save the full range instead of the user's
                // zoom.
                VariableData.WaveformData.MpaZoomRangeMin = ((Scale)MainGraphYAxis[0]).Range.Minimum;
                VariableData.WaveformData.MpaZoomRangeMax = ((Scale)MainGraphYAxis[0]).Range.Maximum;
            }
            if (VariableData.WaveformData.MainUnit != 1) ((Scale)MainGraphYAxis[1]).Range = new Range(VariableData.WaveformData.PressKgfCm2ZoomRangeMin, VariableData.WaveformData.PressKgfCm2ZoomRangeMax);
            else
            {
                VariableData.WaveformData.PressKgfCm2ZoomRangeMin = ((Scale)MainGraphYAxis[1]).Range.Minimum;
                VariableData.WaveformData.PressKgfCm2ZoomRangeMax = ((Scale)MainGraphYAxis[1]).Range.Maximum;
            }
            if (VariableData.WaveformData.MainUnit != 2) ((Scale)MainGraphYAxis[2]).Range = new Range(VariableData.WaveformData.PressPsiZoomRangeMin, VariableData.WaveformData.PressPsiZoomRangeMax);
            else
            {
                VariableData.WaveformData.PressPsiZoomRangeMin = ((Scale)MainGraphYAxis[2]).Range.Minimum;
                VariableData.WaveformData.PressPsiZoomRangeMax = ((Scale)MainGraphYAxis[2]).Range.Maximum;
            }
            if (VariableData.WaveformData.MainUnit != 3) ((Scale)MainGraphYAxis[3]).Range = new Range(VariableData.WaveformData.PressBarZoomRangeMin, VariableData.WaveformData.PressBarZoomRangeMax);
            else
            {
                VariableData.WaveformData.PressBarZoomRangeMin = ((Scale)MainGraphYAxis[3]).Range.Minimum;
                VariableData.WaveformData.PressBarZoomRangeMax = ((Scale)MainGraphYAxis[3]).Range.Maximum;
            }
            // The Temp axes 4 to 6 on the main graph follow the same rule, with their own
            // main-graph fields.
            if (VariableData.WaveformData.MainUnit != 4) ((Scale)MainGraphYAxis[4]).Range = new Range(VariableData.WaveformData.TempDegZoomRangeMin, VariableData.WaveformData.TempDegZoomRangeMax);
            else
            {
                VariableData.WaveformData.TempDegZoomRangeMin = ((Scale)MainGraphYAxis[4]).Range.Minimum;
                VariableData.WaveformData.TempDegZoomRangeMax = ((Scale)MainGraphYAxis[4]).Range.Maximum;
            }
            if (VariableData.WaveformData.MainUnit != 5) ((Scale)MainGraphYAxis[5]).Range = new Range(VariableData.WaveformData.TempFahZoomRangeMin, VariableData.WaveformData.TempFahZoomRangeMax);
            else
            {
                VariableData.WaveformData.TempFahZoomRangeMin = ((Scale)MainGraphYAxis[5]).Range.Minimum;
                VariableData.WaveformData.TempFahZoomRangeMax = ((Scale)MainGraphYAxis[5]).Range.Maximum;
            }
            if (VariableData.WaveformData.MainUnit != 6) ((Scale)MainGraphYAxis[6]).Range = new Range(VariableData.WaveformData.TempKelZoomRangeMin, VariableData.WaveformData.TempKelZoomRangeMax);
            else
            {
                VariableData.WaveformData.TempKelZoomRangeMin = ((Scale)MainGraphYAxis[6]).Range.Minimum;
                VariableData.WaveformData.TempKelZoomRangeMax = ((Scale)MainGraphYAxis[6]).Range.Maximum;
            }
            // The PosMm and PosInch axes, indices 7 and 8, each keep a separate main zoom pair.
            if (VariableData.WaveformData.MainUnit != 7) ((Scale)MainGraphYAxis[7]).Range = new Range(VariableData.WaveformData.PosMmZoomRangeMin, VariableData.WaveformData.PosMmZoomRangeMax);
            else
            {
                VariableData.WaveformData.PosMmZoomRangeMin = ((Scale)MainGraphYAxis[7]).Range.Minimum;
                VariableData.WaveformData.PosMmZoomRangeMax = ((Scale)MainGraphYAxis[7]).Range.Maximum;
            }
            if (VariableData.WaveformData.MainUnit != 8) ((Scale)MainGraphYAxis[8]).Range = new Range(VariableData.WaveformData.PosInchZoomRangeMin, VariableData.WaveformData.PosInchZoomRangeMax);
            else
            {
                VariableData.WaveformData.PosInchZoomRangeMin = ((Scale)MainGraphYAxis[8]).Range.Minimum;
                VariableData.WaveformData.PosInchZoomRangeMax = ((Scale)MainGraphYAxis[8]).Range.Maximum;
            }
            // The Load axes, indices 9 to 11, are handled one by one. Only the one matching
            // MainUnit is read back.
            if (VariableData.WaveformData.MainUnit != 9) ((Scale)MainGraphYAxis[9]).Range = new Range(VariableData.WaveformData.LoadKgfZoomRangeMin, VariableData.WaveformData.LoadKgfZoomRangeMax);
            else
            {
                VariableData.WaveformData.LoadKgfZoomRangeMin = ((Scale)MainGraphYAxis[9]).Range.Minimum;
                VariableData.WaveformData.LoadKgfZoomRangeMax = ((Scale)MainGraphYAxis[9]).Range.Maximum;
            }
            if (VariableData.WaveformData.MainUnit != 10) ((Scale)MainGraphYAxis[10]).Range = new Range(VariableData.WaveformData.LoadNZoomRangeMin, VariableData.WaveformData.LoadNZoomRangeMax);
            else
            {
                VariableData.WaveformData.LoadNZoomRangeMin = ((Scale)MainGraphYAxis[10]).Range.Minimum;
                VariableData.WaveformData.LoadNZoomRangeMax = ((Scale)MainGraphYAxis[10]).Range.Maximum;
            }
            if (VariableData.WaveformData.MainUnit != 11) ((Scale)MainGraphYAxis[11]).Range = new Range(VariableData.WaveformData.LoadLbfZoomRangeMin, VariableData.WaveformData.LoadLbfZoomRangeMax);
            else
            {
                VariableData.WaveformData.LoadLbfZoomRangeMin = ((Scale)MainGraphYAxis[11]).Range.Minimum;
                VariableData.WaveformData.LoadLbfZoomRangeMax = ((Scale)MainGraphYAxis[11]).Range.Maximum;
            }
            if (VariableData.WaveformData.MainUnit != 12) ((Scale)MainGraphYAxis[12]).Range = new Range(VariableData.WaveformData.SpeedMmsZoomRangeMin, VariableData.WaveformData.SpeedMmsZoomRangeMax);
            else
            {
                VariableData.WaveformData.SpeedMmsZoomRangeMin = ((Scale)MainGraphYAxis[12]).Range.Minimum;
                VariableData.WaveformData.SpeedMmsZoomRangeMax = ((Scale)MainGraphYAxis[12]).Range.Maximum;
            }
            // Index 13 ends the pass. With MainUnit outside 0 to 13, every main axis is restored
            // and none is saved.
            if (VariableData.WaveformData.MainUnit != 13) ((Scale)MainGraphYAxis[13]).Range = new Range(VariableData.WaveformData.FlowRateLminZoomRangeMin, VariableData.WaveformData.FlowRateLminZoomRangeMax);
            else
            {
                VariableData.WaveformData.FlowRateLminZoomRangeMin = ((Scale)MainGraphYAxis[13]).Range.Minimum;
                VariableData.WaveformData.FlowRateLminZoomRangeMax = ((Scale)MainGraphYAxis[13]).Range.Maximum;
            }
        }

        /// <summary>
        /// Resets all fourteen sub-graph Y axes to the full ranges in the RangeMin/RangeMax fields,
        /// whatever SubUnit is. Nothing is read back, so a zoom on the active axis is lost unless
        /// SetSubYAxisZoomRange saved it first. SetYAxisRange reads the same full-range fields, so
        /// both graphs show the same full range for each unit.
        /// </summary>
        private void SetSubYAxisRange()
        {
            ((Scale)SubGraphYAxis[0]).Range = new Range(VariableData.WaveformData.MpaRangeMin, VariableData.WaveformData.MpaRangeMax);
            ((Scale)SubGraphYAxis[1]).Range = new Range(VariableData.WaveformData.PressKgfCm2RangeMin, VariableData.WaveformData.PressKgfCm2RangeMax);
            ((Scale)SubGraphYAxis[2]).Range = new Range(VariableData.WaveformData.PressPsiRangeMin, VariableData.WaveformData.PressPsiRangeMax);
            ((Scale)SubGraphYAxis[3]).Range = new Range(VariableData.WaveformData.PressBarRangeMin, VariableData.WaveformData.PressBarRangeMax);
            ((Scale)SubGraphYAxis[4]).Range = new Range(VariableData.WaveformData.TempDegRangeMin, VariableData.WaveformData.TempDegRangeMax);
            ((Scale)SubGraphYAxis[5]).Range = new Range(VariableData.WaveformData.TempFahRangeMin, VariableData.WaveformData.TempFahRangeMax);
            ((Scale)SubGraphYAxis[6]).Range = new Range(VariableData.WaveformData.TempKelRangeMin, VariableData.WaveformData.TempKelRangeMax);
            ((Scale)SubGraphYAxis[7]).Range = new Range(VariableData.WaveformData.PosMmRangeMin, VariableData.WaveformData.PosMmRangeMax);
            ((Scale)SubGraphYAxis[8]).Range = new Range(VariableData.WaveformData.PosInchRangeMin, VariableData.WaveformData.PosInchRangeMax);
            ((Scale)SubGraphYAxis[9]).Range = new Range(VariableData.WaveformData.LoadKgfRangeMin, VariableData.WaveformData.LoadKgfRangeMax);
            ((Scale)SubGraphYAxis[10]).Range = new Range(VariableData.WaveformData.LoadNRangeMin, VariableData.WaveformData.LoadNRangeMax);
            ((Scale)SubGraphYAxis[11]).Range = new Range(VariableData.WaveformData.LoadLbfRangeMin, VariableData.WaveformData.LoadLbfRangeMax);
            ((Scale)SubGraphYAxis[12]).Range = new Range(VariableData.WaveformData.SpeedMmsRangeMin, VariableData.WaveformData.SpeedMmsRangeMax);
            ((Scale)SubGraphYAxis[13]).Range = new Range(VariableData.WaveformData.FlowRateLminRangeMin, VariableData.WaveformData.FlowRateLminRangeMax);
        }
        /// <summary>
        /// Main-graph counterpart of SetSubYAxisRange: every axis in MainGraphYAxis, active or not,
        /// gets its unit's full range and loses any zoom. Example: with PressBarRangeMin/Max at 0
        /// and 100, axis 3 shows 0 to 100 after this call, even if it had been zoomed to 0 to 50.
        /// The main zoom fields are not touched.
        /// </summary>
        private void SetYAxisRange()
        {
            ((Scale)MainGraphYAxis[0]).Range = new Range(VariableData.WaveformData.MpaRangeMin, VariableData.WaveformData.MpaRangeMax);
            ((Scale)MainGraphYAxis[1]).Range = new Range(VariableData.WaveformData.PressKgfCm2RangeMin, VariableData.WaveformData.PressKgfCm2RangeMax);
            ((Scale)MainGraphYAxis[2]).Range = new Range(VariableData.WaveformData.PressPsiRangeMin, VariableData.WaveformData.PressPsiRangeMax);
            ((Scale)MainGraphYAxis[3]).Range = new Range(VariableData.WaveformData.PressBarRangeMin, VariableData.WaveformData.PressBarRangeMax);
            ((Scale)MainGraphYAxis[4]).Range = new Range(VariableData.WaveformData.TempDegRangeMin, VariableData.WaveformData.TempDegRangeMax);
            ((Scale)MainGraphYAxis[5]).Range = new Range(VariableData.WaveformData.TempFahRangeMin, VariableData.WaveformData.TempFahRangeMax);
            ((Scale)MainGraphYAxis[6]).Range = new Range(VariableData.WaveformData.TempKelRangeMin, VariableData.WaveformData.TempKelRangeMax);
            ((Scale)MainGraphYAxis[7]).Range = new Range(VariableData.WaveformData.PosMmRangeMin, VariableData.WaveformData.PosMmRangeMax);
            ((Scale)MainGraphYAxis[8]).Range = new Range(VariableData.WaveformData.PosInchRangeMin, VariableData.WaveformData.PosInchRangeMax);
            ((Scale)MainGraphYAxis[9]).Range = new Range(VariableData.WaveformData.LoadKgfRangeMin, VariableData.WaveformData.LoadKgfRangeMax);
            ((Scale)MainGraphYAxis[10]).Range = new Range(VariableData.WaveformData.LoadNRangeMin, VariableData.WaveformData.LoadNRangeMax);
            ((Scale)MainGraphYAxis[11]).Range = new Range(VariableData.WaveformData.LoadLbfRangeMin, VariableData.WaveformData.LoadLbfRangeMax);
            ((Scale)MainGraphYAxis[12]).Range = new Range(VariableData.WaveformData.SpeedMmsRangeMin, VariableData.WaveformData.SpeedMmsRangeMax);
            ((Scale)MainGraphYAxis[13]).Range = new Range(VariableData.WaveformData.FlowRateLminRangeMin, VariableData.WaveformData.FlowRateLminRangeMax);
        }

        /// <summary>
        /// Fills SubGraphYAxis with the sub graph's axes in unit index order, gives each one a
        /// caption and zero minimum width, then passes the sub graph's X axis to
        /// DataGetSet.SET.YAxisXAxisGridSubGridColorSet. This must run before the sub-graph range
        /// and zoom methods, which read this array by index.
        /// </summary>
        private void InitSubGraphYAxis()
        {
            // This order (Press 0 to 3, Temp 4 to 6, Pos 7 and 8, Load 9 to 11, SpeedMms 12,
            // FlowRateLmin 13) sets what each SubUnit value means. It must match the field pairs
            // used in SetSubYAxisRange and SetSubYAxisZoomRange.
            SubGraphYAxis[0] = yAxisPressMpa2;
            SubGraphYAxis[1] = yAxisPressKgf2;
            SubGraphYAxis[2] = yAxisPressPsi2;
            SubGraphYAxis[3] = yAxisPressBar2;
            SubGraphYAxis[4] = yAxisTempDeg2;
            SubGraphYAxis[5] = yAxisTempFah2;
            SubGraphYAxis[6] = yAxisTempKel2;
            SubGraphYAxis[7] = yAxisPosMm2;
            SubGraphYAxis[8] = yAxisPosInch2;
            SubGraphYAxis[9] = yAxisLoadKgf2;
            SubGraphYAxis[10] = yAxisLoadNR2;
            SubGraphYAxis[11] = yAxisLoadLbf2;
            SubGraphYAxis[12] = yAxisSpeedMms2;
            SubGraphYAxis[13] = yAxisFlowRateLmin2;

            // The loop runs to the array's own length, so SensorUnitCaption needs at least that
            // many entries. Entry n is the caption for axis n, in the same order as the
            // assignments above.
            for (int n = 0; n < SubGraphYAxis.Length; n++)
            {
                ((Axis)SubGraphYAxis[n]).Caption = VariableData.WaveformData.SensorUnitCaption[n];
                // A minimum width of 0 removes any reserved width, so each axis takes only the
                // space its own layout needs.
                SubGraphYAxis[n].MinimumWidth = 0;
            }
            // This runs last, after every sub Y axis has its caption and width; xAxisSub is the
            // only argument it receives.
            DataGetSet.SET.YAxisXAxisGridSubGridColorSet(xAxisSub);
        }
    }
}
