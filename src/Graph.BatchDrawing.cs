/*
 * Turns one text buffer of comma- and carriage-return-separated numbers into four waveforms of 501
 * samples each, and scales the two charts that show them. GraphDrawing splits InputData and reads
 * channels A to D for every sample. It puts them into their series, the csvGraphList lists and the
 * shared graphMax/graphMin fields, and can convert and save the values. It then calls GraphScale,
 * which uses those extremes to set Y axes symmetric about zero, sets the time axis from the sample
 * interval and picks titles by language. GraphScale then attaches series A and D to GraphChartA
 * and series B and C to GraphChartB, so it depends on GraphDrawing having filled the extremes
 * first.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
    public partial class Graph : Form
    {
        /// <summary>
        /// With saveData true, the buffer is read as four fields per sample after one leading
        /// field, channels B to D may be converted, and the result goes to GraphDataSave. With
        /// saveData false, each sample record spans 4 + dataColumn fields and the channels start
        /// dataNo fields into it, with no conversion or save. The series are read back by position,
        /// so all four must be empty on entry.
        /// </summary>
        private void GraphDrawing(bool saveData, int dataNo, int dataColumn)
        {
            try
            {
                int index;
                index = int.Parse(_mainForm.getInpositionValueStatus());
            }
            catch (Exception e)
            {

            }

            double _interval = 0;
            double mathA, mathB, mathC, mathD;

            // Extremes are reset before each draw. Each channel overwrites them with its own
            // sample 0, so these zeros stay as starting extremes only when that first sample fails
            // to parse.
            graphMaxValueA = 0;
            graphMaxValueB = 0;
            graphMaxValueC = 0;
            graphMaxValueD = 0;
            graphMinValueA = 0;
            graphMinValueB = 0;
            graphMinValueC = 0;
            graphMinValueD = 0;
            // Splitting on both ',' and '\r' makes line ends field breaks too, so the whole buffer
            // becomes one flat array addressed by computed index.
            InputDataList[0] = InputData.Split(new Char[] { ',', '\r' });
            // Holds 501 samples of four channels, with sample i in slots i*4 to i*4+3. Only the
            // saveData branch fills it.
            GraphDataList = new string[4 * 501];
            if(saveData == true)
            {
                // In save mode the interval is paramInterval scaled by 1000, e.g. 0.5 gives 500.
                _interval = paramInterval * 1000;
            }
            else
            {
                // Otherwise it is the first field of the second record (index 4 + dataColumn)
                // minus field 0, times 1000. With dataColumn 2 and fields 0 and 6 holding 0.000
                // and 0.002, that gives 2.
                _interval = (double.Parse(InputDataList[0][4 + dataColumn]) - double.Parse(InputDataList[0][0])) * 1000;
            }

            // The CSV lists are rebuilt on every draw, so an export holds only the samples of the
            // latest call.
            csvGraphListX.Clear();
            csvGraphListA.Clear();
            csvGraphListB.Clear();
            csvGraphListC.Clear();
            csvGraphListD.Clear();

            // Runs 501 times, i from 0 to 500 inclusive, matching the 501 passed to GraphDataSave
            // and the 500 intervals GraphScale spans. Each channel sits in its own try, so a
            // missing or unparsable field skips that channel for that sample without stopping the
            // other channels.
            for (int i = 0; i <= 500; i++)
            {

                //a軸
                try
                {
                    if (saveData == true)
                    {
                        // Save-mode layout: sample i uses fields i*4+1 to i*4+4 for A to D,
                        // skipping field 0. Sample 2's A is field 9.
                        mathA = double.Parse(InputDataList[0][(i * 4) + 1]);
                        GraphDataList[i * 4] = mathA.ToString();
                    }
                    else
                    {
                        // Other layout: sample i starts at i*(4+dataColumn), and A to D follow
                        // dataNo fields in. With dataColumn 1 and dataNo 1, sample 2's A is field
                        // 11.
                        mathA = double.Parse(InputDataList[0][i * (4 + dataColumn) + dataNo]);
                    }
                    // X is elapsed time in the unit chosen by _secondConvert. With _interval 500
                    // and _secondConvert 1, sample 10 lands at 500*10*1/1000 = 5.
                    _seriesA.Points.AddXY(_interval * i * _secondConvert / 1000, mathA);
                    // Only channel A adds to csvGraphListX, so the X list follows A's successful
                    // samples. Points[i] reads back the point just added, which holds only while
                    // the series had exactly i points before it.
                    csvGraphListX.Add(_seriesA.Points[i].XValue.ToString()); //csv用グラフリストに追加
                    csvGraphListA.Add(_seriesA.Points[i].YValues[0].ToString()); //csv用グラフリストに追加
                    // The first sample seeds both extremes; later samples can only widen them.
                    if (i == 0)
                    {
                        graphMaxValueA = mathA;
                        graphMinValueA = mathA;
                    }
                    else
                    {
                        if (graphMaxValueA < mathA)
                        {
                            graphMaxValueA = mathA;
                        }
                        if (graphMinValueA > mathA)
                        {
                            graphMinValueA = mathA;
                        }
                    }
                }

                catch
                {
                }

                //b軸
                try
                {
                    if (saveData == true)
                    {
                        // Conversion applies only in save mode when _firmNo is below 220 and
                        // GraphAdd2CheckBox is clear. Otherwise the raw field is plotted as is.
                        if (_mainForm._firmNo < 220 && GraphAdd2CheckBox.Checked == false)
                        {
                            // Raw value times Param36Int times 60, divided by ParamResolution. Raw
                            // 100 with Param36Int 1 and ParamResolution 6000 gives 1, or 0.25
                            // after the divide by 4 below when _absolute is false.
                            mathB = ((double.Parse(InputDataList[0][(i * 4) + 2])) * Param36Int * 60 / ParamResolution);

                            if (_mainForm._absolute == false)
                            {
                                mathB = mathB / 4;
                            }
                        }
                        else
                        {
                            mathB = double.Parse(InputDataList[0][(i * 4) + 2]);
                        }
                        // GraphDataList stores the converted value rather than the raw field, so
                        // the saved data matches what is plotted.
                        GraphDataList[i * 4 + 1] = mathB.ToString();
                    }
                    else
                    {
                        mathB = double.Parse(InputDataList[0][i * (4 + dataColumn) + 1 + dataNo]);
                    }
                    _seriesB.Points.AddXY(_interval * i * _secondConvert / 1000, mathB);
                    // Channels B to D add only Y values to their lists; the X values come from the
                    // entries channel A adds.
                    csvGraphListB.Add(_seriesB.Points[i].YValues[0].ToString()); //csv用グラフリストに追加
                    if (i == 0)
                    {
                        graphMaxValueB = mathB;
                        graphMinValueB = mathB;
                    }
                    else
                    {
                        if (graphMaxValueB < mathB)
                        {
                            graphMaxValueB = mathB;
                        }
                        if (graphMinValueB > mathB)
                        {
                            graphMinValueB = mathB;
                        }
                    }
                }

                catch
                {
                }

                //c軸
                try
                {
                    if (saveData == true)
                    {
                        // Same rule as channel B, but tied to GraphAdd3CheckBox and to field
                        // i*4+3.
                        if (_mainForm._firmNo < 220 && GraphAdd3CheckBox.Checked == false)
                        {

                            mathC = double.Parse(InputDataList[0][(i * 4) + 3]) * Param36Int * 60 / ParamResolution;

                            if (_mainForm._absolute == false)
                            {
                                mathC = mathC / 4;
                            }
                        }
                        else
                        {
                            mathC = double.Parse(InputDataList[0][(i * 4) + 3]);
                        }
                        GraphDataList[i * 4 + 2] = mathC.ToString();
                    }
                    else
                    {
                        mathC = double.Parse(InputDataList[0][i * (4 + dataColumn) + 2 + dataNo]);
                    }
                    
                    _seriesC.Points.AddXY(_interval * i * _secondConvert / 1000, mathC);
                    csvGraphListC.Add(_seriesC.Points[i].YValues[0].ToString()); //csv用グラフリストに追加

                    if (i == 0)
                    {
                        graphMaxValueC = mathC;
                        graphMinValueC = mathC;
                    }
                    else
                    {
                        if (graphMaxValueC < mathC)
                        {
                            graphMaxValueC = mathC;
                        }
                        if (graphMinValueC > mathC)
                        {
                            graphMinValueC = mathC;
                        }
                    }
                }

                catch
                {
                }

                //d軸
                try
                {
                    if (saveData == true)
                    {
                        if (_mainForm._firmNo < 220 && GraphAdd4CheckBox.Checked == false)
                        {
                            // Channel D's conversion divides the raw field by 3072 and then by the
                            // square root of 2, so raw 3072 gives about 0.707. Unlike B and C, it
                            // has no _absolute case.
                            mathD = double.Parse(InputDataList[0][(i * 4) + 4]) / 3072 / Math.Sqrt(2.0);
                        }
                        else
                        {
                            mathD = double.Parse(InputDataList[0][(i * 4) + 4]);
                        }
                        GraphDataList[i * 4 + 3] = mathD.ToString();
                    }
                    else
                    {
                        mathD = double.Parse(InputDataList[0][i * (4 + dataColumn) + 3 + dataNo]);
                    }
                    _seriesD.Points.AddXY(_interval * i * _secondConvert / 1000, mathD);
                    csvGraphListD.Add(_seriesD.Points[i].YValues[0].ToString()); //csv用グラフリストに追加

                    if (i == 0)
                    {
                        graphMaxValueD = mathD;
                        graphMinValueD = mathD;
                    }
                    else
                    {
                        if (graphMaxValueD < mathD)
                        {
                            graphMaxValueD = mathD;
                        }
                        if (graphMinValueD > mathD)
                        {
                            graphMinValueD = mathD;
                        }
                    }
                }
                catch
                {

                }
            }

            try
            {
                // Only save mode writes. GraphDataSave gets the split raw fields and the converted
                // GraphDataList for 501 samples, and any exception it throws is swallowed so that
                // scaling still runs.
                if (saveData == true)
                {
                    GraphDataSave(paramInterval, InputDataList[0], GraphDataList, 501);
                }
            }
            catch
            {

            }

            GraphScale(_interval / 1000);    // the interval as the points above use it: X of sample 500 is the maximum

            // These fields copy the axis limits GraphScale has just set. They are taken before
            // GraphRangeResetButton_Click runs, which is called with a null sender and null args.
            graphTextX1 = _chartAreaA.AxisX.Minimum;
            graphTextX2 = _chartAreaA.AxisX.Maximum;
            graphTextA3 = _chartAreaA.AxisY.Minimum;
            graphTextA4 = _chartAreaA.AxisY.Maximum;
            graphTextA5 = _chartAreaA.AxisY2.Minimum;
            graphTextA6 = _chartAreaA.AxisY2.Maximum;
            graphTextB3 = _chartAreaB.AxisY.Minimum;
            graphTextB4 = _chartAreaB.AxisY.Maximum;
            graphTextB5 = _chartAreaB.AxisY2.Minimum;
            graphTextB6 = _chartAreaB.AxisY2.Maximum;
            GraphRangeResetButton_Click(null, null);
        }

        /// <summary>
        /// _interval here is GraphDrawing's value divided by 1000, which is paramInterval itself in
        /// save mode. Every Y axis is made symmetric about zero with five ticks per side, using the
        /// extremes GraphDrawing stored.
        /// </summary>
        private void GraphScale(double _interval)
        {
            _chartAreaA.AxisX.Minimum = 0;
            // With _interval 0.5 and _secondConvert 1, the axis ends at 250 with ticks every 50.
            _chartAreaA.AxisX.Maximum = _interval * 500 * _secondConvert;
            _chartAreaA.AxisX.Interval = _chartAreaA.AxisX.Maximum / 5;
            // Language 0 gives Japanese titles and 1 gives English; any other value leaves the
            // previous title. A _secondConvert above 1 labels microseconds, exactly 1 gives
            // milliseconds, and below 1 gives seconds.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    if (_secondConvert > 1) { _chartAreaA.AxisX.Title = "時間　μsec"; }
                    else if (_secondConvert == 1) { _chartAreaA.AxisX.Title = "時間　msec"; }
                    else { _chartAreaA.AxisX.Title = "時間　sec"; }
                    break;
                case 1:
                    if (_secondConvert > 1) { _chartAreaA.AxisX.Title = "Time　[μsec]"; }
                    else if (_secondConvert == 1) { _chartAreaA.AxisX.Title = "Time　[msec]"; }
                    else { _chartAreaA.AxisX.Title = "Time　[sec]"; }
                    break;
            }

            // Chart B's time axis repeats chart A's settings, so both charts cover the same time
            // span.
            _chartAreaB.AxisX.Minimum = 0;
            _chartAreaB.AxisX.Maximum = _interval * 500 * _secondConvert;
            _chartAreaB.AxisX.Interval = _chartAreaB.AxisX.Maximum / 5;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    if (_secondConvert > 1) { _chartAreaB.AxisX.Title = "時間　μsec"; }
                    else if (_secondConvert == 1) { _chartAreaB.AxisX.Title = "時間　msec"; }
                    else { _chartAreaB.AxisX.Title = "時間　sec"; }
                    break;
                case 1:
                    if (_secondConvert > 1) { _chartAreaB.AxisX.Title = "Time　[μsec]"; }
                    else if (_secondConvert == 1) { _chartAreaB.AxisX.Title = "Time　[msec]"; }
                    else { _chartAreaB.AxisX.Title = "Time　[sec]"; }
                    break;
            }

            // _realtimeXmin takes the 0 just set as the X minimum.
            _realtimeXmin = _chartAreaA.AxisX.Minimum;

            //Y軸左
            if (GraphRangeUnificationCheckBoxA.Checked == true)
            {
                // With unification on, the left axis takes the larger of the A and D GraphRange
                // results, and the right axis copies it below, so both traces share one scale.
                // With unification off, each axis uses its own channel's range.
                if (GraphRange(graphMaxValueA, graphMinValueA) > GraphRange(graphMaxValueD, graphMinValueD))
                {
                    _chartAreaA.AxisY.Maximum = GraphRange(graphMaxValueA, graphMinValueA);
                }
                else
                {
                    _chartAreaA.AxisY.Maximum = GraphRange(graphMaxValueD, graphMinValueD);
                }
            }
            else
            {
                _chartAreaA.AxisY.Maximum = GraphRange(graphMaxValueA, graphMinValueA);
            }

            // The minimum mirrors the maximum, which puts zero at the centre, and ticks fall every
            // fifth of the maximum. A maximum of 100 gives -100 to 100 in steps of 20.
            _chartAreaA.AxisY.Minimum = _chartAreaA.AxisY.Maximum * -1;
            _chartAreaA.AxisY.Interval = _chartAreaA.AxisY.Maximum / 5;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    // If the checkbox is ticked and the combo box has an item past index 0
                    // selected, that item's text names the axis. Otherwise the title falls back to
                    // _graphData[0] with its unit in Japanese, or to a fixed English label.
                    if (GraphAdd1CheckBox.Checked == true && GraphAdd1ComboBox.SelectedIndex > 0)
                    {
                        _chartAreaA.AxisY.Title = GraphAdd1ComboBox.Text;
                    }
                    else
                    {
                        _chartAreaA.AxisY.Title = _graphData[0] + "　" + _graphDataUnit[0]; 
                    }
                    break;
                case 1:
                    if (GraphAdd1CheckBox.Checked == true && GraphAdd1ComboBox.SelectedIndex > 0)
                    {
                        _chartAreaA.AxisY.Title = GraphAdd1ComboBox.Text;
                    }
                    else
                    {
                        _chartAreaA.AxisY.Title = "Pos-dev pls";
                    }
                    break;
            }
            _chartAreaA.AxisY.TextOrientation = TextOrientation.Stacked;
            _chartAreaA.AxisY.TitleForeColor = PositionDeviationColor;

            //Y軸右
            if (GraphRangeUnificationCheckBoxA.Checked == true)
            {
                _chartAreaA.AxisY2.Maximum = _chartAreaA.AxisY.Maximum;
            }
            else
            {
                // Without unification, the right axis scales from channel D alone.
                _chartAreaA.AxisY2.Maximum = GraphRange(graphMaxValueD, graphMinValueD);
            }

            _chartAreaA.AxisY2.Minimum = _chartAreaA.AxisY2.Maximum * -1;
            _chartAreaA.AxisY2.Interval = _chartAreaA.AxisY2.Maximum / 5;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    if (GraphAdd4CheckBox.Checked == true && GraphAdd4ComboBox.SelectedIndex > 0)
                    {
                        _chartAreaA.AxisY2.Title = GraphAdd4ComboBox.Text;
                    }
                    else
                    {
                        // Chart A's right axis shows channel D, so it reads slot 3 of _graphData
                        // and _graphDataUnit.
                        _chartAreaA.AxisY2.Title = _graphData[3] + "　" + _graphDataUnit[3];
                    }
                    break;
                case 1:
                    if (GraphAdd4CheckBox.Checked == true && GraphAdd4ComboBox.SelectedIndex > 0)
                    {
                        _chartAreaA.AxisY2.Title = GraphAdd4ComboBox.Text;
                    }
                    else
                    {
                        _chartAreaA.AxisY2.Title = "Mot-cur Arms";
                    }
                    break;
            }
            _chartAreaA.AxisY2.TextOrientation = TextOrientation.Stacked;
            _chartAreaA.AxisY2.TitleForeColor = TorqueCommandColor;    //Y2軸色変更

            //Y軸左
            if (GraphRangeUnificationCheckBoxB.Checked == true)
            {
                // Chart B follows the same unification rule, with B on the left axis and C on the
                // right.
                if (GraphRange(graphMaxValueB, graphMinValueB) > GraphRange(graphMaxValueC, graphMinValueC))
                {
                    _chartAreaB.AxisY.Maximum = GraphRange(graphMaxValueB, graphMinValueB);
                }
                else
                {
                    _chartAreaB.AxisY.Maximum = GraphRange(graphMaxValueC, graphMinValueC);
                }
            }
            else
            {
                _chartAreaB.AxisY.Maximum = GraphRange(graphMaxValueB, graphMinValueB);
            }

            _chartAreaB.AxisY.Minimum = _chartAreaB.AxisY.Maximum * -1;
            _chartAreaB.AxisY.Interval = _chartAreaB.AxisY.Maximum / 5;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    if (GraphAdd2CheckBox.Checked == true && GraphAdd2ComboBox.SelectedIndex > 0)
                    {
                        _chartAreaB.AxisY.Title = GraphAdd2ComboBox.Text;
                    }
                    else
                    {
                        // Slots 1 and 2 of _graphData and _graphDataUnit belong to channels B and
                        // C.
                        _chartAreaB.AxisY.Title = _graphData[1] + "　" + _graphDataUnit[1];
                    }
                    break;
                case 1:
                    if (GraphAdd2CheckBox.Checked == true && GraphAdd2ComboBox.SelectedIndex > 0)
                    {
                        _chartAreaB.AxisY.Title = GraphAdd2ComboBox.Text;
                    }
                    else
                    {
                        _chartAreaB.AxisY.Title = "Com-vel rpm";
                    }
                    break;
            }
            _chartAreaB.AxisY.TextOrientation = TextOrientation.Stacked;
            _chartAreaB.AxisY.TitleForeColor = CommandSpeedColor;

            //Y軸右
            if (GraphRangeUnificationCheckBoxB.Checked == true)
            {
                _chartAreaB.AxisY2.Maximum = _chartAreaB.AxisY.Maximum;
            }
            else
            {
                _chartAreaB.AxisY2.Maximum = GraphRange(graphMaxValueC, graphMinValueC);
            }

            _chartAreaB.AxisY2.Minimum = _chartAreaB.AxisY2.Maximum * -1;
            _chartAreaB.AxisY2.Interval = _chartAreaB.AxisY2.Maximum / 5;
            switch (_mainForm._languageSelect)
            {
                case 0:
                    if (GraphAdd3CheckBox.Checked == true && GraphAdd3ComboBox.SelectedIndex > 0)
                    {
                        _chartAreaB.AxisY2.Title = GraphAdd3ComboBox.Text;
                    }
                    else
                    {
                        _chartAreaB.AxisY2.Title = _graphData[2] + "　" + _graphDataUnit[2];
                    }
                    break;
                case 1:
                    if (GraphAdd3CheckBox.Checked == true && GraphAdd3ComboBox.SelectedIndex > 0)
                    {
                        _chartAreaB.AxisY2.Title = GraphAdd3ComboBox.Text;
                    }
                    else
                    {
                        _chartAreaB.AxisY2.Title = "Enc-vel rpm";
                    }
                    break;
            }
            _chartAreaB.AxisY2.TextOrientation = TextOrientation.Stacked;
            _chartAreaB.AxisY2.TitleForeColor = EncoderSpeedColor;


            // The series, area and legend are attached only after their axes are configured. Chart
            // A carries series A and D, and chart B carries series B and C.
            GraphChartA.Series.Add(_seriesA);
            GraphChartA.Series.Add(_seriesD);
            GraphChartA.ChartAreas.Add(_chartAreaA);
            GraphChartA.Legends.Add(_legendA);

            GraphChartB.Series.Add(_seriesB);
            GraphChartB.Series.Add(_seriesC);
            GraphChartB.ChartAreas.Add(_chartAreaB);
            GraphChartB.Legends.Add(_legendB);

            if (GraphRangeFixedCheckBox.Checked == true)
            {
                //値固定チェック入っている状態で波形表示した場合テキストボックスの設定値が反映されるようにする
                GraphRangeTextBoxA3_TextChanged(null, null);
                // These handlers run after the computed limits are set, so the text box values
                // replace those limits rather than being overwritten by them.
                GraphRangeTextBoxA4_TextChanged(null, null);
                GraphRangeTextBoxA5_TextChanged(null, null);
                GraphRangeTextBoxA6_TextChanged(null, null);
                GraphRangeTextBoxB3_TextChanged(null, null);
                GraphRangeTextBoxB4_TextChanged(null, null);
                GraphRangeTextBoxB5_TextChanged(null, null);
                GraphRangeTextBoxB6_TextChanged(null, null);
            }
        }
    }
}
