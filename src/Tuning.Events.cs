/*
 * Builds the auto tuning window from the main form's parameter list and firmware number, and holds
 * the state its tuning steps share. The constructor reads the model, the resolution and three sets
 * of five starting gains from MainForm._paramList. Which parameter numbers it reads, and which
 * panel it shows, depend on whether the firmware is below 300. It then gives both gain bar charts
 * five zeroed bars, selects the unit boxes and clears the move, speed and acceleration inputs,
 * fills the gain range boxes from the main form and starts tmrAT. The other handlers raise the
 * window whenever one of its controls is clicked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
    public partial class Tuning : Form
    {
        private int[] _gainHzSet = new int[3];
        private int[] _gainHz = new int[3];
        private int _atTimeCnt = -1;

        private List<string> _autoTuningPositionListA = new List<string>();
        private List<string> _autoTuningPositionListB = new List<string>();
        private List<string> _autoTuningPositionListC = new List<string>();
        private List<string> _autoTuningPositionListD = new List<string>();
        private List<string> InputDataList = new List<string>();

        private Series _series = new Series();
        private ChartArea _chartArea;
        private Legend _legend;

        // [gain set][CP, CI, VP, VI, PP]
        private int[][] _defaultGain = new int[][] { new int[5], new int[5], new int[5] };
        /// <summary>
        /// Filled row by row in the constructor, one row per gain set, with columns in the CP, CI,
        /// VP, VI, PP order given above.
        /// </summary>
        private int[][] _initParamGain = new int[][] { new int[5], new int[5], new int[5] };
        private int[][] _updateGain = new int[][] { new int[5], new int[5], new int[5] };
        /// <summary>
        /// The three rows start as null, so each must be assigned before it is indexed; otherwise a
        /// NullReferenceException is thrown.
        /// </summary>
        private double[][] _readGainCalc = new double[3][];
        // [gain set][current, velocity, position], percent per range step
        private double[][] _gainAdjRange = new double[][] { new double[] { 5, 5, 5 }, new double[] { 5, 5, 5 }, new double[] { 5, 5, 5 } };

        private Series _gainC_S;
        private Series _gainCch_S;
        private ChartArea _gainC_CA;
        private ChartArea _gainCch_CA;

        private Color mainColor = Color.Blue;
        private Color sameColor = Color.Gray;
        private Color diffColor = Color.Red;

        private string DriverStatus;
        private string DriverBinary;

        public Tuning(MainForm mainForm) : this()
        {
            _mainForm = mainForm;
            // Centres the window using only the two sizes, not the main form's position. For
            // example, a 1200 by 800 main form and an 800 by 600 window give (200, 100). A window
            // larger than the main form gets a negative offset.
            Location = new Point((_mainForm.Width - this.Width) / 2, (_mainForm.Height - this.Height) / 2);
            // Caps the size at the size the form has at this point, so the user can no longer
            // enlarge the window past it.
            MaximumSize = new Size(Size.Width, Size.Height);

            languageLibrary();
            CreateGainList();
            ParamUpdate();

            // The model number and the resolution sit in different parameters before firmware 300.
            if (_mainForm._firmNo < 300)
            {
                // int.Parse throws a FormatException if the parameter text is not a plain integer,
                // and the window is then not created.
                _model = int.Parse(_mainForm._paramList[77]);
                // Joins two parameters as upper * 10000 + lower: for example, 13 and 1072 give
                // 131072.
                ParamResolution = int.Parse(_mainForm._paramList[34]) * 10000 + int.Parse(_mainForm._paramList[35]);
                // These drives tune with the old panel (the MainForm polls for it run below 300), shown in the new one's place.
                atRev1Panel.Location = atPanel.Location;
                atPanel.Visible = false;
            }
            else
            {
                _model = int.Parse(_mainForm._paramList[1]);
                ParamResolution = int.Parse(_mainForm._paramList[5]);
            }

            // The gains the range steps scale from, until an auto tuning run reads them again
            // (endAT_gainInitUpdate). Same numbers and order as there.
            int[] _gainParamNo = new int[5] { 200, 201, 202, 203, 205 };
            for (int k = 0; k < 3; k++)
            {
                for (int i = 0; i < 5; i++)
                {
                    // Each gain set lies 25 parameter numbers after the previous one. Set 0 reads
                    // 200 to 203 and 205, set 1 reads 225 to 228 and 230, and set 2 reads 250 to
                    // 253 and 255.
                    _initParamGain[k][i] = int.Parse(_mainForm._paramList[_gainParamNo[i] + k * 25]);
                }
            }

            // gainChartSet writes points 0 to 4, so both gain charts need five bars.
            _gainC_S = GainTuningChart.Series[0];
            _gainCch_S = GainTuningChChart.Series[0];
            _gainC_CA = GainTuningChart.ChartAreas[0];
            _gainCch_CA = GainTuningChChart.ChartAreas[0];
            foreach (Series _s in new Series[] { _gainC_S, _gainCch_S })
            {
                _s.ChartType = SeriesChartType.Bar;
                // The points are added in CP, CI, VP, VI, PP order, so a point's index matches the
                // column index of the gain arrays.
                _s.Points.AddXY((int)ChartNo.gCp_X, 0);
                _s.Points.AddXY((int)ChartNo.gCi_X, 0);
                _s.Points.AddXY((int)ChartNo.gVp_X, 0);
                _s.Points.AddXY((int)ChartNo.gVi_X, 0);
                _s.Points.AddXY((int)ChartNo.gPp_X, 0);
            }

            // The designer sets only the texts, so the units shown are selected here. The boxes hold
            // designer placeholders; empty, Cmd_bT_Button_Click uses its defaults (30°, 25 %, 25 %).
            ATactMov_CB.SelectedIndex = 0;
            ATactSpd_CB.SelectedIndex = 0;
            ATactAccDec_CB.SelectedIndex = 0;
            ATactMov_TB.Text = "";
            ATactSpd_TB.Text = "";
            ATactAccDec_TB.Text = "";

            // There is one box per gain set, and index 0 to 2 matches the first index of the gain
            // arrays.
            gain1Range_TB.Text = _mainForm._AT_gainRange[0].ToString();
            gain2Range_TB.Text = _mainForm._AT_gainRange[1].ToString();
            gain3Range_TB.Text = _mainForm._AT_gainRange[2].ToString();

            tmrAT.Enabled = true;
        }

        private void AutoTuning_Load(object sender, EventArgs e)
        {
        }

        private void AutoTuning_Click(object sender, EventArgs e)
        {
            // Each click handler here only moves the window to the top of its parent's z-order. A
            // click on any of these controls therefore brings the whole window forward instead of
            // leaving it behind a sibling.
            BringToFront();
        }

        private void autoTuningTabControl_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void autoTuningCurrentTabPage_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void autoTuningSpeedTabPage_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void autoTuningPositionTabPage_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void SpeedDataLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void SpeedDataTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void ResultTimeTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void ResultTimeLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void ResultSpeedTextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void ResultSpeedLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void autoTuningSpeedResultLabel_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param77ComboBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param77Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param05TextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param05Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param01TextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param01Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param144TextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param144Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param145TextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param145Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param146TextBox_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void Param146Label_Click(object sender, EventArgs e)
        {
            BringToFront();
        }

        private void GraphChart_Click(object sender, EventArgs e)
        {
            BringToFront();
        }
    }
}
