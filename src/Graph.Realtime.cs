/*
 * Turns device readings into points on two scrolling charts, A and B, each with a primary and a
 * secondary Y axis, and widens their axes to fit. Which data path is used depends on
 * _mainForm._firmNo, _firmNoSub and _firmNoSubChar[0]. On newer firmware the samples are read from
 * _mainForm._spGraphData. On older firmware graphDrawing polls getGraphRealtimeStatus and parses
 * hex text replies into InputDataList. graphDrawing shifts the X window and calls graphDataSet for
 * each record, which converts the channels, appends points and CSV text, and updates the value
 * boxes. graphRange then widens the Y ranges symmetrically, advances GraphRealtimeCount and clears
 * _realtimeStart, which ends the first-poll steps.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Runtime.Remoting.Messaging;
using System.Management.Instrumentation;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
    public partial class Graph : Form
    {
        /// <summary>
        /// Runs once per poll. It fills InputDataList and _spGraphData.setValue, or reads them as
        /// already set, then scrolls the X axes. It plots up to the first four records. The array
        /// it returns holds the last record handled, or zeros if none was handled.
        /// </summary>
        private double[] graphDrawing()
        {
            // Layout shared with graphDataSet and graphRange: index 0 is the X time, and 1 to 4
            // are the channels plotted on series A, B, C and D.
            double[] _data = new double[5] { 0, 0, 0, 0, 0 };

            //総容量版
            if (_mainForm._firmNo == 302 && (_mainForm._firmNoSub == 3 && _mainForm._firmNoSubChar[0] >= 'B' || _mainForm._firmNoSub >= 4) ||
                _mainForm._firmNo >= 303)
            {
                // Here the offset is taken before _realtimeX is computed, so on the first poll X
                // is measured against time[0], as graphDataSet measures each point.
                if (_realtimeStart) { _realtimeOffset = _mainForm._spGraphData.time[0]; }
                // With no samples the X position keeps its value from the last poll, so the scroll
                // check below uses the old X.
                if (_mainForm._spGraphData.setValue > 0)
                {
                    // Example: time = {100, 150, 200}, setValue 3 and offset 100 give X = 200 -
                    // 100 = 100.
                    _realtimeX = _mainForm._spGraphData.time[_mainForm._spGraphData.setValue - 1] - _realtimeOffset;
                }
            }
            //従来
            else
            {
                #region
                // These reset before each poll. _drawGraphData is the index of the first reply
                // that is not "ok", and it stays 1 when every reply passes. It sets the scroll
                // step in the older branch below.
                _graphErrCheck = 0;
                _drawGraphData = 1;
                InputDataList = new string[_mainForm.getGraphLoop][];
                // setValue counts parsed records. It is raised only after a record parses, so a
                // failed poll leaves it at 0 and nothing is plotted.
                _mainForm._spGraphData.setValue = 0;

                try
                {
                    // Each reply string must begin with "ok". A reply that doesn't, or a read past
                    // the array, ends the loop below.
                    string[] tmpInputData = _mainForm.getGraphRealtimeStatus();

                    //データチェックサム用(チェックサム値取得の為+2
                    if (tmpInputData[0].Substring(0, 2) == "ok")
                    {
                        // A short or null reply makes Substring throw. The inner catch treats that
                        // like a reply that is not "ok" and ends the loop at that index.
                        for (short i = 0; i < _mainForm.getGraphLoop; i++)
                        {
                            try
                            {
                                if (tmpInputData[i].Substring(0, 2) != "ok")
                                {
                                    _drawGraphData = i;
                                    break;
                                }
                            }
                            catch
                            {
                                _drawGraphData = i;
                                break;
                            }
                            // NUL characters are removed so they do not end up inside the hex
                            // fields parsed later.
                            if (tmpInputData[i].IndexOf("\0") >= 0) { tmpInputData[i] = tmpInputData[i].Replace("\0", ""); }
                            // The status prefix is 2 characters on this firmware and 3 characters
                            // on older firmware. Skipping it leaves only comma- or CR-separated
                            // hex fields.
                            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 1 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'J') || _mainForm._firmNoSub >= 2) ||
                                _mainForm._firmNo >= 302)
                            {
                                InputDataList[i] = tmpInputData[i].Substring(2).Split(',', '\r');
                            }
                            else
                            {
                                InputDataList[i] = tmpInputData[i].Substring(3).Split(',', '\r');
                            }
                            // Counts replies that carry at least four fields. graphRange advances
                            // GraphRealtimeCount on this path only when the count is exactly 1.
                            if (InputDataList[i].Length >= 4) { _graphErrCheck++; }

                            //パラメータユニットXバージョン
                            if (_mainForm._firmNo == 302 && (_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'A') || _mainForm._firmNoSub >= 4) ||
                                _mainForm._firmNo >= 303)
                            {
                                // Within this older branch, the test above is true only for 302
                                // sub 3 with sub-char '@' or 'A'. In that case field 4 is a hex
                                // timestamp, e.g. "3E8" gives 1000 before the offset is
                                // subtracted.
                                _realtimeX = Convert.ToInt32(InputDataList[i][4], 16) - _realtimeOffset;
                            }
                            //パラメータユニットB以下
                            else
                            {
                                // On firmware without a timestamp, time is built from the poll
                                // count: paramInterval × GraphRealtimeCount × _secondConvert,
                                // because the ×1000 and /1000 cancel.
                                _realtimeX = paramInterval * 1000 * GraphRealtimeCount * _secondConvert / 1000;
                            }
                            // Set after each successful parse, so a later failure leaves setValue
                            // at the count of good records.
                            _mainForm._spGraphData.setValue = i + 1;
                        }
                    }
                }
                catch { }   //受信に失敗したときはそのまま
                // On the first poll this makes the latest X the new zero, so this path's timeline
                // starts at 0.
                if (_realtimeStart) { _realtimeOffset = _realtimeX; _realtimeX = 0; }
                #endregion
            }

            // The X window scrolls only once the newest time passes the right edge. Both chart
            // areas move by the same amount, so they stay aligned and keep their width.
            if (_realtimeX > _chartAreaA.AxisX.Maximum)
            {
                if (_mainForm._firmNo == 302 && (_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'A') || _mainForm._firmNoSub >= 4) ||
                    _mainForm._firmNo >= 303)
                {
                    // Moves the right edge to X, rounded away from zero. Example: Maximum 60 and X
                    // 62.5 give update 3, so the window becomes Minimum+3..63.
                    double update = Math.Round(_realtimeX - _chartAreaA.AxisX.Maximum, 0, MidpointRounding.AwayFromZero);
                    _chartAreaA.AxisX.Minimum += update;
                    _chartAreaA.AxisX.Maximum += update;
                    _chartAreaB.AxisX.Minimum += update;
                    _chartAreaB.AxisX.Maximum += update;

                    // Drops at most one old point per series each poll, and only once the second
                    // point has scrolled off the left edge, so the leftmost visible line segment
                    // stays drawn. Points[1] is read only when a series holds at least two
                    // points.
                    if (_seriesA.Points.Count >= 2 && _seriesA.Points[1].XValue < _chartAreaA.AxisX.Minimum)
                        _seriesA.Points.Remove(_seriesA.Points[0]);
                    if (_seriesB.Points.Count >= 2 && _seriesB.Points[1].XValue < _chartAreaB.AxisX.Minimum)
                        _seriesB.Points.Remove(_seriesB.Points[0]);
                    if (_seriesC.Points.Count >= 2 && _seriesC.Points[1].XValue < _chartAreaB.AxisX.Minimum)
                        _seriesC.Points.Remove(_seriesC.Points[0]);
                    if (_seriesD.Points.Count >= 2 && _seriesD.Points[1].XValue < _chartAreaA.AxisX.Minimum)
                        _seriesD.Points.Remove(_seriesD.Points[0]);
                }
                else
                {
                    // Older firmware moves by the rounded poll length paramInterval ×
                    // _drawGraphData × _secondConvert. Rounding is away from zero, so a product of
                    // 2.5 moves the axis by 3.
                    _chartAreaA.AxisX.Minimum += Math.Round(paramInterval * 1000 * _drawGraphData * _secondConvert / 1000, 0, MidpointRounding.AwayFromZero);
                    _chartAreaA.AxisX.Maximum += Math.Round(paramInterval * 1000 * _drawGraphData * _secondConvert / 1000, 0, MidpointRounding.AwayFromZero);
                    _chartAreaB.AxisX.Minimum += Math.Round(paramInterval * 1000 * _drawGraphData * _secondConvert / 1000, 0, MidpointRounding.AwayFromZero);
                    _chartAreaB.AxisX.Maximum += Math.Round(paramInterval * 1000 * _drawGraphData * _secondConvert / 1000, 0, MidpointRounding.AwayFromZero);
                }
            }

            // Each call overwrites _data, so the returned array is the last record handled.
            // Records past the fourth are not plotted here.
            if (_mainForm._spGraphData.setValue >= 1) graphDataSet(ref _data, 0);
            if (_mainForm._spGraphData.setValue >= 2) graphDataSet(ref _data, 1);
            if (_mainForm._spGraphData.setValue >= 3) graphDataSet(ref _data, 2);
            if (_mainForm._spGraphData.setValue >= 4) graphDataSet(ref _data, 3);

            return _data;
        }

        /// <summary>
        /// Fills _data for record _value (0-based within this poll). The firmware branch picks the
        /// source and the conversions. The method then appends the point to all four series and CSV
        /// lists when time moves forward, and always shows the values in the GraphAdd value boxes.
        /// </summary>
        private void graphDataSet(ref double[] _data, int _value)
        {
            #region
            //総容量22251以降
            if (_mainForm._firmNo == 302 && (_mainForm._firmNoSub == 3 && _mainForm._firmNoSubChar[0] >= 'B' || _mainForm._firmNoSub >= 4) ||
                _mainForm._firmNo >= 303)
            {
                // Samples come from _spGraphData. _graphDataNo[k] picks which of setDataA–D feeds
                // channel k+1.
                _data[0] = _mainForm._spGraphData.time[_value] - _realtimeOffset;
                _data[1] = graphDataGetValue(_graphDataNo[0], _value);
                _data[2] = graphDataGetValue(_graphDataNo[1], _value);
                _data[3] = graphDataGetValue(_graphDataNo[2], _value);
                _data[4] = graphDataGetValue(_graphDataNo[3], _value);
            }
            //総容量22250以前
            else if (_mainForm._firmNo == 302 && (_mainForm._firmNoSub == 3 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'A') || _mainForm._firmNoSub >= 4) ||
                _mainForm._firmNo >= 303)
            {
                // Reached only for 302 sub 3 with sub-char '@' or 'A', because the branch above
                // takes every later version. _graphDataNo[k] is a field index into the parsed
                // reply.
                _data[0] = Convert.ToInt32(InputDataList[_value][4], 16) - _realtimeOffset;
                string var = InputDataList[_value][_graphDataNo[0]];
                // Only the last 8 hex digits are read, so the field must be at least 8 characters
                // long. Convert.ToInt32 with base 16 reads them as two's complement, e.g.
                // "FFFFFFFE" gives -2.
                _data[1] = Convert.ToInt32(var.Substring(var.Length - 8, 8), 16);
                var = InputDataList[_value][_graphDataNo[1]];
                _data[2] = Convert.ToInt32(var.Substring(var.Length - 8, 8), 16);
                var = InputDataList[_value][_graphDataNo[2]];
                _data[3] = Convert.ToInt32(var.Substring(var.Length - 8, 8), 16);
                var = InputDataList[_value][_graphDataNo[3]];
                _data[4] = Convert.ToInt32(var.Substring(var.Length - 8, 8), 16);
            }
            //パラメータユニットX
            else if (_mainForm._firmNo >= 300)
            {
                // X is time built from the poll count plus the record index, so the records of one
                // poll get steps of paramInterval × _secondConvert.
                _data[0] = paramInterval * 1000 * (GraphRealtimeCount + _value) * _secondConvert / 1000;
                _data[1] = Convert.ToInt32(InputDataList[_value][_graphDataNo[0]], 16);
                _data[2] = Convert.ToInt32(InputDataList[_value][_graphDataNo[1]], 16);
                _data[3] = Convert.ToInt32(InputDataList[_value][_graphDataNo[2]], 16);
                _data[4] = Convert.ToInt32(InputDataList[_value][_graphDataNo[3]], 16);
            }
            //パラメータユニットB以下
            else
            {
                //SetValueX
                if (_mainForm._firmNo >= 220)
                {
                    _data[0] = paramInterval * 1000 * (GraphRealtimeCount + _value) * _secondConvert / 1000;

                    //データチェックサム取得用
                    float data1Con, data2Con, data3Con, data4Con, data5Con;
                    // Channels 1–3 are plotted raw unless their box is checked. When checked, the
                    // matching nibble of _graphType picks the conversion, and only type 3 passes
                    // through _mainForm.converter.
                    if (GraphAdd1CheckBox.Checked == false)
                    {
                        _data[1] = Convert.ToInt32(InputDataList[_value][0], 16);
                    }
                    else
                    {
                        // Channel n uses nibble n-1 of _graphType. Example: 0x3013 gives types 3,
                        // 1, 0 and 3 for channels 1–4.
                        int data1Type = _graphType & 0x000f;
                        switch (data1Type)
                        {
                            case 3:
                                data1Con = 0;
                                _mainForm.converter(Convert.ToInt32(InputDataList[_value][0], 16), ref data1Con);
                                _data[1] = Math.Round(data1Con, 3, MidpointRounding.AwayFromZero);
                                break;
                            default:
                                _data[1] = Convert.ToInt32(InputDataList[_value][0], 16);
                                break;
                        }
                    }
                    if (GraphAdd2CheckBox.Checked == false)
                    {
                        _data[2] = Convert.ToInt32(InputDataList[_value][1], 16);
                    }
                    else
                    {
                        int data2Type = ((_graphType & 0x00f0) >> 4);
                        switch (data2Type)
                        {
                            case 3:
                                data2Con = 0;
                                _mainForm.converter(Convert.ToInt32(InputDataList[_value][1], 16), ref data2Con);
                                _data[2] = Math.Round(data2Con, 3, MidpointRounding.AwayFromZero);
                                break;
                            default:
                                _data[2] = Convert.ToInt32(InputDataList[_value][1], 16);
                                break;
                        }
                    }
                    if (GraphAdd3CheckBox.Checked == false)
                    {
                        _data[3] = Convert.ToInt32(InputDataList[_value][2], 16);
                    }
                    else
                    {
                        int data3Type = ((_graphType & 0x0f00) >> 8);
                        switch (data3Type)
                        {
                            case 3:
                                data3Con = 0;
                                _mainForm.converter(Convert.ToInt32(InputDataList[_value][2], 16), ref data3Con);
                                _data[3] = Math.Round(data3Con, 3, MidpointRounding.AwayFromZero);
                                break;
                            default:
                                _data[3] = Convert.ToInt32(InputDataList[_value][2], 16);
                                break;
                        }
                    }
                    if (GraphAdd4CheckBox.Checked == false)
                    {
                        // Channel 4 is the reverse of the others: it always passes through
                        // converter when its box is unchecked. When checked, it uses nibble 3 like
                        // channels 1–3.
                        data5Con = 0;
                        _mainForm.converter(Convert.ToInt32(InputDataList[_value][3], 16), ref data5Con);
                        _data[4] = Math.Round(data5Con, 3, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        int data4Type = ((_graphType & 0xf000) >> 12);
                        switch (data4Type)
                        {
                            case 3:
                                data4Con = 0;
                                _mainForm.converter(Convert.ToInt32(InputDataList[_value][3], 16), ref data4Con);
                                _data[4] = Math.Round(data4Con, 3, MidpointRounding.AwayFromZero);
                                break;
                            default:
                                _data[4] = Convert.ToInt32(InputDataList[_value][3], 16);
                                break;
                        }
                    }
                }
                //以下
                else
                {
                    // Firmware below 220: fields 0–3 map straight to channels 1–4. An unchecked
                    // box applies that channel's scaling below.
                    _data[0] = paramInterval * 1000 * (GraphRealtimeCount + _value) * _secondConvert / 1000;

                    //26
                    _data[1] = Convert.ToInt32(InputDataList[_value][0], 16);
                    //27
                    _data[2] = Convert.ToInt32(InputDataList[_value][1], 16);
                    if (GraphAdd2CheckBox.Checked == false)
                    {
                        // Example: raw 1000, Param36Int 2 and ParamResolution 4000 give
                        // 1000×2×60/4000 = 30. When _absolute is false this is divided by 4,
                        // giving 7.5.
                        _data[2] = Math.Round(_data[2] * Param36Int * 60 / ParamResolution, 3, MidpointRounding.AwayFromZero);
                        if (_mainForm._absolute == false) { _data[2] = Math.Round(_data[2] / 4, 3, MidpointRounding.AwayFromZero); }
                    }
                    _data[3] = Convert.ToInt32(InputDataList[_value][2], 16);
                    if (GraphAdd3CheckBox.Checked == false)
                    {
                        // Same scaling as channel 2 but with the sign flipped, so a raw 1000 gives
                        // -30 in the example above.
                        _data[3] = Math.Round(_data[3] * Param36Int * -1 * 60 / ParamResolution, 3, MidpointRounding.AwayFromZero);
                        if (_mainForm._absolute == false) { _data[3] = Math.Round(_data[3] / 4, 3, MidpointRounding.AwayFromZero); }
                    }
                    _data[4] = Convert.ToInt32(InputDataList[_value][3], 16);
                    if (GraphAdd4CheckBox.Checked == false)
                    {
                        // _data[4] is a double, so the division is not integer. Example: raw 4344
                        // → 4344/3072/√2 ≈ 0.99989, which rounds to 1.000.
                        _data[4] = Math.Round(_data[4] / 3072 / Math.Sqrt(2), 3, MidpointRounding.AwayFromZero);
                    }
                }
            }

            // On 300-series firmware each channel is also scaled by its unit string in
            // _graphDataUnit. See graphDataUpdate.
            if (_mainForm._firmNo >= 300)
            {
                _data[1] = graphDataUpdate(_graphDataUnit[0], _data[1]);
                _data[2] = graphDataUpdate(_graphDataUnit[1], _data[2]);
                _data[3] = graphDataUpdate(_graphDataUnit[2], _data[3]);
                _data[4] = graphDataUpdate(_graphDataUnit[3], _data[4]);
            }

            if (_mainForm._firmNo == 301 && (_mainForm._firmNoSub == 1 && (_mainForm._firmNoSubChar[0] == '@' || _mainForm._firmNoSubChar[0] >= 'M') || _mainForm._firmNoSub >= 2) ||
                _mainForm._firmNo >= 302)
            {
            }
            else
            {
                // Older firmware shows channel 4 as a magnitude: a negative reading is made
                // positive.
                if (_mainForm._firmNo < 302 && _data[4] < 0) { _data[4] *= -1; }
            }

            // When WT1800Graph is set, channel 1 comes from WT1800InputData and not from the
            // record. This also affects the plot, the CSV and graphRange.
            if (WT1800Graph) { _data[1] = WT1800InputData(); }
            #endregion

            // A point is added only when time moves forward, or on the first poll. Repeated or
            // earlier times are skipped, which keeps series X values rising for the trimming in
            // graphDrawing.
            if (_realtimeStart == true || _data[0] > _graphXprev)
            {
                #region
                // Negative times, earlier than the offset, are not drawn, but _graphXprev still
                // moves. Any later point must pass that time to be added.
                if (_data[0] >= 0)
                {
                    _seriesA.Points.AddXY(_data[0], _data[1]);
                    _seriesB.Points.AddXY(_data[0], _data[2]);

                    _seriesC.Points.AddXY(_data[0], _data[3]);
                    _seriesD.Points.AddXY(_data[0], _data[4]);

                    // CSV lists are kept in step with the series, as one string per value for each
                    // plotted point.
                    csvGraphListX.Add(_data[0].ToString());
                    csvGraphListA.Add(_data[1].ToString());
                    csvGraphListB.Add(_data[2].ToString());

                    csvGraphListC.Add(_data[3].ToString());
                    csvGraphListD.Add(_data[4].ToString());
                }
                _graphXprev = _data[0];
                #endregion
            }
            // The value boxes show every record, even ones skipped by the time check above.
            GraphAdd1ValueTextBox.Text = _data[1].ToString();
            GraphAdd2ValueTextBox.Text = _data[2].ToString();
            GraphAdd3ValueTextBox.Text = _data[3].ToString();
            GraphAdd4ValueTextBox.Text = _data[4].ToString();
        }

        /// <summary>
        /// Maps a selector from 0 to 3 onto setDataA–D. Any other selector gives 0.
        /// </summary>
        double graphDataGetValue(int _dataNo, int _setVal)
        {
            switch (_dataNo)
            {
                case 0:
                    return _mainForm._spGraphData.setDataA[_setVal];
                case 1:
                    return _mainForm._spGraphData.setDataB[_setVal];
                case 2:
                    return _mainForm._spGraphData.setDataC[_setVal];
                case 3:
                    return _mainForm._spGraphData.setDataD[_setVal];
            }
            return 0;
        }
        /// <summary>
        /// Example: "rpm" 150000 gives 1500.000. "Arms" 1414 gives 1414/1000/√2 ≈ 0.99985, which
        /// rounds to 1.000. Any other unit is returned unchanged.
        /// </summary>
        double graphDataUpdate(string _unit, double _data)
        {
            switch (_unit)
            {
                case "rpm": return Math.Round(_data / 100, 3, MidpointRounding.AwayFromZero);
                case "Arms": return Math.Round(_data / 1000 / Math.Sqrt(2), 3, MidpointRounding.AwayFromZero);
            }
            return _data;
        }


        /// <summary>
        /// Keeps each Y axis range symmetric about zero and only ever widens it. The bounds are
        /// A3/A4 for channel 1 and A5/A6 for channel 4 on chart A, and B3/B4 for channel 2 and
        /// B5/B6 for channel 3 on chart B. It then applies the bounds to the axes unless the range
        /// is fixed.
        /// </summary>
        private void graphRange(double[] _data)
        {

            //同期される場合
            if (GraphRangeUnificationCheckBoxA.Checked == true)
            {
                // The flag makes the merge run once each time unification is turned on. The
                // unlinked branch clears it.
                if (graphTextUnificationTriggerA == false)
                {
                    graphTextUnificationTriggerA = true;

                    // Both lower bounds take the greater of the two, and both upper bounds take
                    // the greater of A4 and A6.
                    if (graphTextA3 < graphTextA5) graphTextA3 = graphTextA5; else graphTextA5 = graphTextA3;
                    if (graphTextA4 < graphTextA6) graphTextA4 = graphTextA6; else graphTextA6 = graphTextA4;
                }

                // While linked, only channel 4 going out of range causes widening. All four bounds
                // then become ± the more extreme of channels 1 and 4. Example: A5 -10, channel 4
                // -12 and channel 1 -20 give -20..20.
                if (_data[4] < graphTextA5)
                {
                    if (_data[1] < _data[4])
                    {
                        graphTextA4 = -_data[1];
                        graphTextA3 = _data[1];
                        graphTextA6 = -_data[1];
                        graphTextA5 = _data[1];
                    }
                    else
                    {
                        graphTextA4 = -_data[4];
                        graphTextA3 = _data[4];
                        graphTextA6 = -_data[4];
                        graphTextA5 = _data[4];
                    }
                }
                if (_data[4] > graphTextA6)
                {
                    if (_data[1] > _data[4])
                    {
                        graphTextA4 = _data[1];
                        graphTextA3 = -_data[1];
                        graphTextA6 = _data[1];
                        graphTextA5 = -_data[1];
                    }
                    else
                    {
                        graphTextA4 = _data[4];
                        graphTextA3 = -_data[4];
                        graphTextA6 = _data[4];
                        graphTextA5 = -_data[4];
                    }
                }
            }
            else
            {
                // Example: bounds -10..10 and channel 1 at 25 give -25..25. Then -30 gives
                // -30..30, and a later 5 leaves the bounds as they are.
                if (_data[1] < graphTextA3)
                {
                    graphTextA4 = -_data[1];
                    graphTextA3 = _data[1];
                }
                if (_data[1] > graphTextA4)
                {
                    graphTextA4 = _data[1];
                    graphTextA3 = -_data[1];
                }
                // Cleared whenever the charts are unlinked, so checking the box again merges the
                // ranges afresh.
                graphTextUnificationTriggerA = false;
                if (_data[4] < graphTextA5)
                {
                    graphTextA6 = -_data[4];
                    graphTextA5 = _data[4];
                }
                if (_data[4] > graphTextA6)
                {
                    graphTextA6 = _data[4];
                    graphTextA5 = -_data[4];
                }
            }
            // Chart B follows the same linked and unlinked rules, with channel 3 as the trigger
            // and channel 2 as the partner.
            if (GraphRangeUnificationCheckBoxB.Checked == true)
            {
                if (graphTextUnificationTriggerB == false)
                {
                    graphTextUnificationTriggerB = true;

                    if (graphTextB3 < graphTextB5) graphTextB3 = graphTextB5; else graphTextB5 = graphTextB3;
                    if (graphTextB4 < graphTextB6) graphTextB4 = graphTextB6; else graphTextB6 = graphTextB4;
                }

                if (_data[3] < graphTextB5)
                {
                    if (_data[2] < _data[3])
                    {
                        graphTextB4 = -_data[2];
                        graphTextB3 = _data[2];
                        graphTextB6 = -_data[2];
                        graphTextB5 = _data[2];
                    }
                    else
                    {
                        graphTextB4 = -_data[3];
                        graphTextB3 = _data[3];
                        graphTextB6 = -_data[3];
                        graphTextB5 = _data[3];
                    }
                }
                if (_data[3] > graphTextB6)
                {
                    if (_data[2] > _data[3])
                    {
                        graphTextB4 = _data[2];
                        graphTextB3 = -_data[2];
                        graphTextB6 = _data[2];
                        graphTextB5 = -_data[2];
                    }
                    else
                    {
                        graphTextB4 = _data[3];
                        graphTextB3 = -_data[3];
                        graphTextB6 = _data[3];
                        graphTextB5 = -_data[3];
                    }
                }
            }
            else
            {
                if (_data[2] < graphTextB3)
                {
                    graphTextB4 = -_data[2];
                    graphTextB3 = _data[2];
                }
                if (_data[2] > graphTextB4)
                {
                    graphTextB4 = _data[2];
                    graphTextB3 = -_data[2];
                }
                graphTextUnificationTriggerB = false;
                if (_data[3] < graphTextB5)
                {
                    graphTextB6 = -_data[3];
                    graphTextB5 = _data[3];
                }
                if (_data[3] > graphTextB6)
                {
                    graphTextB6 = _data[3];
                    graphTextB5 = -_data[3];
                }
            }

            //軸表示固定
            if (GraphRangeFixedCheckBox.Checked == true)
            {
                //スクロールさせない場合はそのまま
                //待ち受け用
                GraphRangeTextBoxA1.Text = (graphTextX1 = _chartAreaA.AxisX.Minimum).ToString();
                GraphRangeTextBoxA2.Text = (graphTextX2 = _chartAreaA.AxisX.Maximum).ToString();
            }
            else
            {
                // The X text boxes mirror the current X window in both modes, because graphDrawing
                // may have scrolled it.
                GraphRangeTextBoxA1.Text = (graphTextX1 = _chartAreaA.AxisX.Minimum).ToString();
                GraphRangeTextBoxA2.Text = (graphTextX2 = _chartAreaA.AxisX.Maximum).ToString();

                //第一象限
                if (-graphTextA3 >= graphTextA4)
                {
                    // When the lower bound has the larger magnitude, the axis is reset to ±|A3|,
                    // but only if that widens it. Otherwise the upper bound is used. The axis
                    // never shrinks here.
                    if (graphTextA3 < _chartAreaA.AxisY.Minimum)
                    { GraphRangeTextBoxA3.Text = (_chartAreaA.AxisY.Minimum = graphTextA3).ToString(); GraphRangeTextBoxA4.Text = (_chartAreaA.AxisY.Maximum = -graphTextA3).ToString(); }
                }
                //第二象限
                else if (graphTextA4 > _chartAreaA.AxisY.Maximum)
                {
                    GraphRangeTextBoxA3.Text = (_chartAreaA.AxisY.Minimum = -graphTextA4).ToString(); GraphRangeTextBoxA4.Text = (_chartAreaA.AxisY.Maximum = graphTextA4).ToString();
                }
                // This gives ten grid steps, e.g. -25..25 gives an interval of 5.
                _chartAreaA.AxisY.Interval = (_chartAreaA.AxisY.Maximum - _chartAreaA.AxisY.Minimum) / 10;

                //第一象限
                if (-graphTextA5 >= graphTextA6)
                {
                    if (graphTextA5 < _chartAreaA.AxisY2.Minimum)
                    { GraphRangeTextBoxA5.Text = (_chartAreaA.AxisY2.Minimum = graphTextA5).ToString(); GraphRangeTextBoxA6.Text = (_chartAreaA.AxisY2.Maximum = -graphTextA5).ToString(); }
                }
                //第二象限
                else if (graphTextA6 > _chartAreaA.AxisY2.Maximum)
                {
                    GraphRangeTextBoxA5.Text = (_chartAreaA.AxisY2.Minimum = -graphTextA6).ToString(); GraphRangeTextBoxA6.Text = (_chartAreaA.AxisY2.Maximum = graphTextA6).ToString();
                }
                _chartAreaA.AxisY2.Interval = (_chartAreaA.AxisY2.Maximum - _chartAreaA.AxisY2.Minimum) / 10;

                //第一象限
                if (-graphTextB3 >= graphTextB4)
                {
                    if (graphTextB3 < _chartAreaB.AxisY.Minimum)
                    { GraphRangeTextBoxB3.Text = (_chartAreaB.AxisY.Minimum = graphTextB3).ToString(); GraphRangeTextBoxB4.Text = (_chartAreaB.AxisY.Maximum = -graphTextB3).ToString(); }
                }
                //第二象限
                else if (graphTextB4 > _chartAreaB.AxisY.Maximum)
                {
                    GraphRangeTextBoxB3.Text = (_chartAreaB.AxisY.Minimum = -graphTextB4).ToString(); GraphRangeTextBoxB4.Text = (_chartAreaB.AxisY.Maximum = graphTextB4).ToString();
                }
                _chartAreaB.AxisY.Interval = (_chartAreaB.AxisY.Maximum - _chartAreaB.AxisY.Minimum) / 10;

                //第一象限
                if (-graphTextB5 >= graphTextB6)
                {
                    if (graphTextB5 < _chartAreaB.AxisY2.Minimum)
                    { GraphRangeTextBoxB5.Text = (_chartAreaB.AxisY2.Minimum = graphTextB5).ToString(); GraphRangeTextBoxB6.Text = (_chartAreaB.AxisY2.Maximum = -graphTextB5).ToString(); }
                }
                //第二象限
                else if (graphTextB6 > _chartAreaB.AxisY2.Maximum)
                {
                    GraphRangeTextBoxB5.Text = (_chartAreaB.AxisY2.Minimum = -graphTextB6).ToString(); GraphRangeTextBoxB6.Text = (_chartAreaB.AxisY2.Maximum = graphTextB6).ToString();
                }
                _chartAreaB.AxisY2.Interval = (_chartAreaB.AxisY2.Maximum - _chartAreaB.AxisY2.Minimum) / 10;
            }

            // The newer path counts every poll. The older path counts a poll only when exactly one
            // reply had four or more fields. The count feeds the time values that graphDrawing and
            // graphDataSet build from GraphRealtimeCount.
            if (_mainForm._firmNo == 302 && (_mainForm._firmNoSub == 3 && _mainForm._firmNoSubChar[0] >= 'B' || _mainForm._firmNoSub >= 4) ||
                _mainForm._firmNo >= 303)
            {
                GraphRealtimeCount++;
            }
            else if (_graphErrCheck == 1) { GraphRealtimeCount++; }
            // graphDrawing and graphDataSet read _realtimeStart, so clearing it here ends the
            // offset capture and the forced first point after the first poll.
            _realtimeStart = false;
        }

        //横軸の動き検知
        private void GraphChartA_AxisViewChanged(object sender, ViewEventArgs e)
        {
        }

        private void GraphChartB_AxisViewChanged(object sender, ViewEventArgs e)
        {
        }
        private void CaptureRButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Marking Return as an input key sends Enter to this control's own key events and
            // keeps the form from handling it first. The other handlers below do the same for
            // their controls.
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void CaptureEndRButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void StopRButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void GraphDataOutputButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void GraphParamTransferButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void GraphParamSaveButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void MapLoadButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void GraphRangeCheckBoxA3_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void GraphRangeCheckBoxB3_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }
        private void GraphRangeCheckBoxB5_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void GraphRangeCheckBoxA5_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void GraphRangeResetButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }

        private void GraphRangeFixedCheckBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.IsInputKey = true;
        }
    }
}
