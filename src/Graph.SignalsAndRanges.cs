/*
 * Lets the user choose which firmware variables the four trace channels record, sets the chart
 * axis ranges, and runs the timer that polls capture status and redraws. A loaded map file fills
 * three parallel lists (symbol, hex address, size code) and the four channel combo boxes; one
 * index refers to the same entry in all of them, and index 0 is a placeholder. Address and type
 * changes end up in the _graphAddrA–D fields and in _graphType, which holds one 4-bit size code
 * per channel. The _graphChange flags mark text-box updates made by code, so the matching
 * TextChanged handlers skip them and leave the combo selection alone. The default and auto-tuning
 * indexes used by the channel handlers are set only while a map is loaded.
 */
using System;
using System.Drawing;
using System.IO;
using System.Management;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
    public partial class Graph : Form
    {
        /// <summary>
        /// When the user unchecks the fourth channel's box, the channel goes back to its default
        /// map entry and the new address and type are sent to the drive. When the box is checked,
        /// the combo-box selection is applied instead. Any exception, such as a default index
        /// beyond the map lists, is swallowed, and whatever was set before the failing step is
        /// kept.
        /// </summary>
        private void GraphAdd4CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!GraphAdd4CheckBox.Checked)
                {
                    // _graphAddrDdef is an index into the map lists, and the stored address there
                    // is hex text. For example, "0000A4F0" becomes 42224, and that decimal form is
                    // what the text box shows.
                    _graphAddrD = Convert.ToInt32(_graphMapAddr[_graphAddrDdef], 16);
                    // Raised before the text is set, so GraphAdd4TextBox_TextChanged consumes the
                    // flag and skips reparsing. Without it, the handler would reset the combo box
                    // to index 0.
                    _graphChange[6] = true;
                    GraphAdd4TextBox.Text = _graphAddrD.ToString();

                    // Per-channel type codes are handled only from firmware 220 on. Older firmware
                    // receives only the address.
                    if (_mainForm._firmNo >= 220)
                    {
                        // Replaces only bits 12–15 of _graphType with the size code of the default
                        // entry. For example, 0x0121 with size code 3 becomes 0x3121. The type
                        // (parameter 140) is sent before the address (parameter 139).
                        _graphType = GraphTypeValue(_graphType, 4, int.Parse(_graphMapSize[_graphAddrDdef]));
                        _graphChange[7] = true;
                        GraphType4TextBox.Text = ((_graphType >> 12) & 0xf).ToString();
                        _mainForm.ParameterSet(140, _graphType);        // シンボルの種類指定
                    }

                    _mainForm.ParameterSet(139, _graphAddrD);           // シンボルのアドレス指定
                    // Only language selections 0 and 1 set a title. Any other value leaves the
                    // right-hand Y axis title of the upper chart unchanged.
                    switch (_mainForm._languageSelect)
                    {
                        case 0: _chartAreaA.AxisY2.Title = _graphData[3] + "　" + _graphDataUnit[3]; break;
                        case 1: _chartAreaA.AxisY2.Title = "Mot-cur Arms"; break;
                    }
                }
                else
                {
                    // Called with null arguments, so the combo-box handler must not depend on
                    // sender or event args.
                    GraphAdd4ComboBox_SelectedIndexChanged(null, null);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Takes a hand-typed address for the fourth channel, read as decimal text, not hex.
        /// </summary>
        private void GraphAdd4TextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A flag set by code means this text change came from a programmatic update. The
                // flag is consumed once, and nothing else happens.
                if (_graphChange[6])
                {
                    _graphChange[6] = false;
                    return;
                }

                // Text that does not parse as an int throws before the combo box changes, so
                // _graphAddrD keeps its previous value.
                _graphAddrD = int.Parse(GraphAdd4TextBox.Text);
                // Index 0 is the placeholder entry, so a hand-typed address moves the selection
                // off any named symbol.
                GraphAdd4ComboBox.SelectedIndex = 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Takes a hand-typed size code for the fourth channel. This applies only from firmware 220
        /// on; on older firmware, typing here has no effect.
        /// </summary>
        private void GraphType4TextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (_mainForm._firmNo >= 220)
                {
                    if (_graphChange[7])
                    {
                        _graphChange[7] = false;
                        return;
                    }
                    // Only the low 4 bits of the typed number are used. Typing "18" stores 2 (18 &
                    // 0xf), so 0x0321 becomes 0x2321. The 0x0fff mask also clears any bits above
                    // 15.
                    _graphType = (_graphType & 0x0fff) | ((int.Parse(GraphType4TextBox.Text) & 0xf) << 12);
                    GraphAdd4ComboBox.SelectedIndex = 0;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Incremental search: each keystroke selects the first combo entry whose text starts with
        /// the typed text, and that selection change applies the symbol.
        /// </summary>
        private void GraphAdd4SearchTextBox_TextChanged(object sender, EventArgs e)
        {
            var i = GraphAdd4ComboBox.FindString(GraphAdd4SearchTextBox.Text);
            // FindString returns -1 when nothing matches. The current selection is then left alone
            // rather than cleared.
            if (i >= 0)
                GraphAdd4ComboBox.SelectedIndex = i;
        }

        /// <summary>
        /// Sets all four channels to the auto-tuning signals found in the map, and returns whether
        /// every channel was set.
        /// </summary>
        public bool GraphAutoTuningChanged()
        {
            // キャプチャ
            try
            {
                // A disabled capture button means graphDrawingTrig found a capture running, so the
                // channels are left untouched and false is returned. An exception reading the
                // button is ignored, and the preset goes on.
                if (!CaptureRButton.Enabled)
                    return false;
            }
            catch
            {
            }

            // 0
            try
            {
                // Each channel follows the same pattern: look up the map address, raise the
                // suppress flag, show the address, then update that channel's nibble of
                // _graphType.
                _graphAddrA = Convert.ToInt32(_graphMapAddr[_graphAddrAautoTuning], 16);

                _graphChange[0] = true;
                GraphAdd1TextBox.Text = _graphAddrA.ToString();

                if (_mainForm._firmNo >= 220)
                {
                    // Channel 1's size code goes into bits 0–3, so its text box shows _graphType &
                    // 0xf.
                    _graphType = GraphTypeValue(_graphType, 1, int.Parse(_graphMapSize[_graphAddrAautoTuning]));

                    _graphChange[1] = true;
                    GraphType1TextBox.Text = (_graphType & 0xf).ToString();
                }
            }
            catch
            {
                // A failure here or in a later block returns false right away. Channels already
                // processed keep their new addresses, and the check boxes below are not set.
                return false;
            }

            // 1
            try
            {
                _graphAddrB = Convert.ToInt32(_graphMapAddr[_graphAddrBautoTuning], 16);

                _graphChange[2] = true;
                GraphAdd2TextBox.Text = _graphAddrB.ToString();

                if (_mainForm._firmNo >= 220)
                {
                    // Channel 2 occupies bits 4–7. This is why the text box shifts right by 4
                    // before masking.
                    _graphType = GraphTypeValue(_graphType, 2, int.Parse(_graphMapSize[_graphAddrBautoTuning]));

                    _graphChange[3] = true;
                    GraphType2TextBox.Text = ((_graphType >> 4) & 0xf).ToString();
                }
            }
            catch
            {
                return false;
            }

            // 2
            try
            {
                _graphAddrC = Convert.ToInt32(_graphMapAddr[_graphAddrCautoTuning], 16);

                _graphChange[4] = true;
                GraphAdd3TextBox.Text = _graphAddrC.ToString();

                if (_mainForm._firmNo >= 220)
                {
                    // Channel 3 occupies bits 8–11.
                    _graphType = GraphTypeValue(_graphType, 3, int.Parse(_graphMapSize[_graphAddrCautoTuning]));

                    _graphChange[5] = true;
                    GraphType3TextBox.Text = ((_graphType >> 8) & 0xf).ToString();
                }
            }
            catch
            {
                return false;
            }

            // 3
            try
            {
                _graphAddrD = Convert.ToInt32(_graphMapAddr[_graphAddrDautoTuning], 16);

                _graphChange[6] = true;
                GraphAdd4TextBox.Text = _graphAddrD.ToString();

                if (_mainForm._firmNo >= 220)
                {
                    // Channel 4 occupies bits 12–15, the same nibble
                    // GraphAdd4CheckBox_CheckedChanged writes for the default entry.
                    _graphType = GraphTypeValue(_graphType, 4, int.Parse(_graphMapSize[_graphAddrDautoTuning]));

                    _graphChange[7] = true;
                    GraphType4TextBox.Text = ((_graphType >> 12) & 0xf).ToString();
                }
            }
            catch
            {
                return false;
            }

            // Set only after all four channels succeeded. A CheckedChanged handler runs only for a
            // box that was unchecked, since setting Checked to its current value raises no event.
            GraphAdd1CheckBox.Checked = true;
            GraphAdd2CheckBox.Checked = true;
            GraphAdd3CheckBox.Checked = true;
            GraphAdd4CheckBox.Checked = true;

            return true;
        }

        /// <summary>
        /// Writes a 4-bit size code into the field for channel _no (1–4) of a packed type word. Any
        /// other _no returns the input unchanged.
        /// </summary>
        private int GraphTypeValue(int _addType, int _no, int _sizeValue)
        {
            int _ret = _addType;

            switch (_no)
            {
                case 1:
                    // Each mask clears the target nibble and also every bit above 15. For example,
                    // _addType 0x3333 with _no 2 and size 1 gives 0x3303 | 0x10 = 0x3313.
                    _ret &= 0xfff0;
                    // The size is not masked to 4 bits. The map only stores codes 0–3, and a
                    // larger value would overwrite the next channel's field.
                    _ret |= (int)(_sizeValue << 0);
                    break;
                case 2:
                    _ret &= 0xff0f;
                    _ret |= (int)(_sizeValue << 4);
                    break;
                case 3:
                    _ret &= 0xf0ff;
                    _ret |= (int)(_sizeValue << 8);
                    break;
                case 4:
                    _ret &= 0x0fff;
                    _ret |= (int)(_sizeValue << 12);
                    break;
            }
            return _ret;
        }

        /// <summary>
        /// Loads a linker-style map file and rebuilds the symbol, address and size lists and all
        /// four channel combo boxes from it. Any failure outside the per-line parsing is swallowed.
        /// </summary>
        private void MapLoadButton_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.FileName = "";
                ofd.FilterIndex = 0;

                switch (_mainForm._languageSelect)
                {
                    case 0:
                        ofd.Filter = "マップファイル (*.map)|*.map|すべてのファイル|*.*";
                        ofd.Title = "読込先を指定してください";
                        break;
                    case 1:
                        ofd.Filter = "Map File (*.map)|*.map|All files|*.*";
                        ofd.Title = "Please specify the read destination";
                        break;
                }

                ofd.RestoreDirectory = true;
                ofd.CheckFileExists = true;
                ofd.CheckPathExists = true;

                // Cancelling the dialog leaves the current map and combo boxes as they were.
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    Stream cs = ofd.OpenFile();

                    if (cs != null)
                    {
                        StreamReader sr = new StreamReader(cs);

                        // All three lists and four combo boxes are cleared together, because their
                        // indexes must stay aligned. Entry n of a combo box matches entry n of
                        // each list.
                        _graphMapSymbol.Clear();
                        _graphMapAddr.Clear();
                        _graphMapSize.Clear();
                        GraphAdd1ComboBox.Items.Clear();
                        GraphAdd2ComboBox.Items.Clear();
                        GraphAdd3ComboBox.Items.Clear();
                        GraphAdd4ComboBox.Items.Clear();

                        // Index 0 is a placeholder. Its symbol is language-specific, and each
                        // combo box shows that channel's built-in signal name. Its address
                        // "00000000" and size "0" match the same index.
                        switch (_mainForm._languageSelect)
                        {
                            case 0:
                                _graphMapSymbol.Add("未入力");
                                break;
                            case 1:
                                _graphMapSymbol.Add("Not entered");
                                break;
                        }
                        GraphAdd1ComboBox.Items.Add(_graphData[0]);
                        GraphAdd2ComboBox.Items.Add(_graphData[1]);
                        GraphAdd3ComboBox.Items.Add(_graphData[2]);
                        GraphAdd4ComboBox.Items.Add(_graphData[3]);
                        _graphMapAddr.Add("00000000");
                        _graphMapSize.Add("0");

                        // Counts the accepted symbols. Because of the placeholder at index 0, the
                        // count after incrementing equals the new entry's list index: the third
                        // symbol accepted lands at index 3.
                        int _graphMapCount = 0;

                        // Peek returns -1 only at end of stream, so each loop reads at least one
                        // line.
                        while (sr.Peek() > -1)
                        {
                            string readLine1 = "";
                            string readLine2 = "";

                            // A bad line, or a symbol line with no valid following line, is
                            // skipped by this inner catch, and the loop continues with the next
                            // line.
                            try
                            {
                                readLine1 = sr.ReadLine();

                                // A symbol line starts with two spaces and an underscore. The text
                                // after those three characters is the symbol name. Lines shorter
                                // than three characters throw here and are skipped.
                                if (readLine1.Substring(0, 3) == "  _")
                                {
                                    readLine2 = sr.ReadLine();
                                    // The address is the 8 hex characters at columns 34–41 of
                                    // the following line. It is cut before any list is added
                                    // to: a shorter line or the end of the file throws, and the
                                    // inner catch skips that symbol, so the lists stay aligned.
                                    string address = readLine2.Substring(34, 8);

                                    // Characters 3–5 of the line, the first three of the name,
                                    // select the size code. Symbols with any other prefix are
                                    // dropped, even though their address line has already been
                                    // read.
                                    switch (readLine1.Substring(3, 3))
                                    {
                                        case "gs1":
                                        case "gu1":
                                            // The name is stored with its leading underscore and
                                            // spaces removed, for example "gs4_vref". The same
                                            // text goes into every combo box.
                                            _graphMapSymbol.Add(readLine1.Substring(3));
                                            GraphAdd1ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd2ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd3ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd4ComboBox.Items.Add(readLine1.Substring(3));
                                            _graphMapAddr.Add(address);
                                            _graphMapSize.Add("0");
                                            _graphMapCount += 1;
                                            break;
                                        case "gs2":
                                        case "gu2":
                                            _graphMapSymbol.Add(readLine1.Substring(3));
                                            GraphAdd1ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd2ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd3ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd4ComboBox.Items.Add(readLine1.Substring(3));
                                            _graphMapAddr.Add(address);
                                            _graphMapSize.Add("1");
                                            _graphMapCount += 1;
                                            break;
                                        case "gs4":
                                        case "gu4":
                                            _graphMapSymbol.Add(readLine1.Substring(3));
                                            GraphAdd1ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd2ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd3ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd4ComboBox.Items.Add(readLine1.Substring(3));
                                            _graphMapAddr.Add(address);
                                            // gs4/gu4 symbols get size code 2, gs2/gu2 get 1,
                                            // gs1/gu1 get 0, and gf4 symbols get 3. These are the
                                            // values GraphTypeValue packs into _graphType.
                                            _graphMapSize.Add("2");
                                            _graphMapCount += 1;
                                            
                                            // Default-channel indexes are set only when the named
                                            // symbol appears. A map without a name leaves the
                                            // index from any earlier load in place.
                                            if (readLine1.Substring(3) == "gs4__pos_err") _graphAddrAdef = _graphMapCount;
                                            if (readLine1.Substring(3) == "gs4_vref") _graphAddrBdef = _graphMapCount;
                                            if (readLine1.Substring(3) == "gs4_venc") _graphAddrCdef = _graphMapCount;

                                            break;
                                        case "gf4":
                                            _graphMapSymbol.Add(readLine1.Substring(3));
                                            GraphAdd1ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd2ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd3ComboBox.Items.Add(readLine1.Substring(3));
                                            GraphAdd4ComboBox.Items.Add(readLine1.Substring(3));
                                            _graphMapAddr.Add(address);
                                            _graphMapSize.Add("3");
                                            _graphMapCount += 1;

                                            // Besides channel D's default, these gf4 names fix the
                                            // indexes GraphAutoTuningChanged uses for all four
                                            // channels.
                                            if (readLine1.Substring(3) == "gf4_trqref") _graphAddrDdef = _graphMapCount;
                                            if (readLine1.Substring(3) == "gf4_ID_REF") _graphAddrAautoTuning = _graphMapCount;
                                            if (readLine1.Substring(3) == "gf4_IQ_REF") _graphAddrBautoTuning = _graphMapCount;
                                            if (readLine1.Substring(3) == "gf4_IQ_LPF") _graphAddrCautoTuning = _graphMapCount;
                                            if (readLine1.Substring(3) == "gf4_ID_LPF") _graphAddrDautoTuning = _graphMapCount;
                                            break;
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }

                        sr.Close();
                        cs.Close();

                        // Marks the map as loaded only after the whole file has been read. An
                        // exception before this point leaves the flag unchanged.
                        GraphMapBool = true;
                        GraphStatusBool(true);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Hides or shows the upper chart's first series by switching its color to transparent or
        /// back to the configured color. The series and its data stay in the chart.
        /// </summary>
        private void GraphRangeCheckBoxA3_CheckedChanged(object sender, EventArgs e)
        {
            if (GraphRangeCheckBoxA3.Checked)
            {
                _seriesA.Color = this.PositionDeviationColor;
            }
            else
            {
                _seriesA.Color = Color.Transparent;
            }
        }

        private void GraphRangeCheckBoxA5_CheckedChanged(object sender, EventArgs e)
        {
            if (GraphRangeCheckBoxA5.Checked)
            {
                _seriesD.Color = this.TorqueCommandColor;
            }
            else
            {
                _seriesD.Color = Color.Transparent;
            }
        }

        private void GraphRangeCheckBoxB3_CheckedChanged(object sender, EventArgs e)
        {
            if (GraphRangeCheckBoxB3.Checked)
            {
                _seriesB.Color = this.CommandSpeedColor;
            }
            else
            {
                _seriesB.Color = Color.Transparent;
            }
        }

        private void GraphRangeCheckBoxB5_CheckedChanged(object sender, EventArgs e)
        {
            if (GraphRangeCheckBoxB5.Checked)
            {
                _seriesC.Color = this.EncoderSpeedColor;
            }
            else
            {
                _seriesC.Color = Color.Transparent;
            }
        }

        private void GraphRangeTextBoxX_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the lower X-axis bound shared by both chart areas. Text that fails to parse, or a
        /// value that breaks any check, leaves the axis as it is.
        /// </summary>
        private void GraphRangeTextBoxA1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Compared with the other box's text, not the axis. For example, with A2 at "500",
                // typing "600" is rejected.
                if(double.Parse(GraphRangeTextBoxA1.Text) < double.Parse(GraphRangeTextBoxA2.Text))
                {
                        // The bound must also lie within graphTextX1..graphTextX2, the same limits
                        // the reset button restores.
                        if (double.Parse(GraphRangeTextBoxA1.Text) >= graphTextX1)
                    {
                        if (double.Parse(GraphRangeTextBoxA1.Text) <= graphTextX2)
                        {
                                // A value outside the Int32 range is rejected even when the other
                                // checks pass.
                                if (double.Parse(GraphRangeTextBoxA1.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxA1.Text) <= Int32.MaxValue)
                                {
                                    // Both chart areas get the same minimum, so the upper and
                                    // lower charts stay aligned in time.
                                    _chartAreaA.AxisX.Minimum = _chartAreaB.AxisX.Minimum = double.Parse(GraphRangeTextBoxA1.Text);
                                }
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Sets the upper X-axis bound under the same checks. It must exceed the minimum box's text
        /// and lie within graphTextX1..graphTextX2.
        /// </summary>
        private void GraphRangeTextBoxA2_TextChanged(object sender, EventArgs e)
        {          
            try
            {
                if(double.Parse(GraphRangeTextBoxA2.Text) > double.Parse(GraphRangeTextBoxA1.Text))
                {
                    if(double.Parse(GraphRangeTextBoxA2.Text) >= graphTextX1)
                    {
                        if(double.Parse(GraphRangeTextBoxA2.Text) <= graphTextX2)
                        {
                            if (double.Parse(GraphRangeTextBoxA2.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxA2.Text) <= Int32.MaxValue)
                            {
                                _chartAreaA.AxisX.Maximum = _chartAreaB.AxisX.Maximum = double.Parse(GraphRangeTextBoxA2.Text);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets the upper chart's left Y-axis minimum. It is accepted only when it is below A4's
        /// text and within the Int32 range.
        /// </summary>
        private void GraphRangeTextBoxA3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (double.Parse(GraphRangeTextBoxA3.Text) < double.Parse(GraphRangeTextBoxA4.Text))
                {
                    if (double.Parse(GraphRangeTextBoxA3.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxA3.Text) <= Int32.MaxValue)
                    {
                        _chartAreaA.AxisY.Minimum = double.Parse(GraphRangeTextBoxA3.Text);
                        // The interval divides the span into ten grid steps. With minimum -100 and
                        // maximum 300 it becomes 40. The span uses the axis's current Maximum, not
                        // A4's text.
                        _chartAreaA.AxisY.Interval = (_chartAreaA.AxisY.Maximum - _chartAreaA.AxisY.Minimum) / 10;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Upper chart left Y-axis maximum. It mirrors A3: it must exceed A3's text, and the
        /// interval is recomputed as span/10.
        /// </summary>
        private void GraphRangeTextBoxA4_TextChanged(object sender, EventArgs e)
        {
            try { 
                if(double.Parse(GraphRangeTextBoxA4.Text) > double.Parse(GraphRangeTextBoxA3.Text))
                {
                    if (double.Parse(GraphRangeTextBoxA4.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxA4.Text) <= Int32.MaxValue)
                    {
                        _chartAreaA.AxisY.Maximum = double.Parse(GraphRangeTextBoxA4.Text);
                        _chartAreaA.AxisY.Interval = (_chartAreaA.AxisY.Maximum - _chartAreaA.AxisY.Minimum) / 10;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Upper chart right Y-axis minimum, checked against A6's text. The interval is again
        /// span/10.
        /// </summary>
        private void GraphRangeTextBoxA5_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (double.Parse(GraphRangeTextBoxA5.Text) < double.Parse(GraphRangeTextBoxA6.Text))
                {
                    if (double.Parse(GraphRangeTextBoxA5.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxA5.Text) <= Int32.MaxValue)
                    {
                        _chartAreaA.AxisY2.Minimum = double.Parse(GraphRangeTextBoxA5.Text);
                        _chartAreaA.AxisY2.Interval = (_chartAreaA.AxisY2.Maximum - _chartAreaA.AxisY2.Minimum) / 10;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Upper chart right Y-axis maximum. It must exceed A5's text.
        /// </summary>
        private void GraphRangeTextBoxA6_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (double.Parse(GraphRangeTextBoxA6.Text) > double.Parse(GraphRangeTextBoxA5.Text))
                {
                    if (double.Parse(GraphRangeTextBoxA6.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxA6.Text) <= Int32.MaxValue)
                    {
                        _chartAreaA.AxisY2.Maximum = double.Parse(GraphRangeTextBoxA6.Text);
                        _chartAreaA.AxisY2.Interval = (_chartAreaA.AxisY2.Maximum - _chartAreaA.AxisY2.Minimum) / 10;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lower chart left Y-axis minimum, checked against B4's text. Unlike the X-axis boxes, no
        /// graphText limit applies.
        /// </summary>
        private void GraphRangeTextBoxB3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (double.Parse(GraphRangeTextBoxB3.Text) < double.Parse(GraphRangeTextBoxB4.Text))
                {
                    if (double.Parse(GraphRangeTextBoxB3.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxB3.Text) <= Int32.MaxValue)
                    {
                        _chartAreaB.AxisY.Minimum = double.Parse(GraphRangeTextBoxB3.Text);
                        _chartAreaB.AxisY.Interval = (_chartAreaB.AxisY.Maximum - _chartAreaB.AxisY.Minimum) / 10;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Lower chart left Y-axis maximum. It must exceed B3's text.
        /// </summary>
        private void GraphRangeTextBoxB4_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (double.Parse(GraphRangeTextBoxB4.Text) > double.Parse(GraphRangeTextBoxB3.Text))
                {
                    if (double.Parse(GraphRangeTextBoxB4.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxB4.Text) <= Int32.MaxValue)
                    {
                        _chartAreaB.AxisY.Maximum = double.Parse(GraphRangeTextBoxB4.Text);
                        _chartAreaB.AxisY.Interval = (_chartAreaB.AxisY.Maximum - _chartAreaB.AxisY.Minimum) / 10;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Lower chart right Y-axis minimum, checked against B6's text.
        /// </summary>
        private void GraphRangeTextBoxB5_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (double.Parse(GraphRangeTextBoxB5.Text) < double.Parse(GraphRangeTextBoxB6.Text))
                {
                    if (double.Parse(GraphRangeTextBoxB5.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxB5.Text) <= Int32.MaxValue)
                    {
                        _chartAreaB.AxisY2.Minimum = double.Parse(GraphRangeTextBoxB5.Text);
                        _chartAreaB.AxisY2.Interval = (_chartAreaB.AxisY2.Maximum - _chartAreaB.AxisY2.Minimum) / 10;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Lower chart right Y-axis maximum. It must exceed B5's text.
        /// </summary>
        private void GraphRangeTextBoxB6_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (double.Parse(GraphRangeTextBoxB6.Text) > double.Parse(GraphRangeTextBoxB5.Text))
                {
                    if (double.Parse(GraphRangeTextBoxB6.Text) >= Int32.MinValue && double.Parse(GraphRangeTextBoxB6.Text) <= Int32.MaxValue)
                    {
                        _chartAreaB.AxisY2.Maximum = double.Parse(GraphRangeTextBoxB6.Text);
                        _chartAreaB.AxisY2.Interval = (_chartAreaB.AxisY2.Maximum - _chartAreaB.AxisY2.Minimum) / 10;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Restores default ranges by writing the stored defaults into the text boxes. Each change
        /// runs its TextChanged handler, so each default passes the same checks before it reaches
        /// an axis.
        /// </summary>
        private void GraphRangeResetButton_Click(object sender, EventArgs e)
        {
            // Minimum boxes are written before maximum boxes, and each handler compares against
            // the other box's text as it stands at that moment.
            GraphRangeTextBoxA1.Text = graphTextX1.ToString();
            GraphRangeTextBoxA2.Text = graphTextX2.ToString();
            GraphRangeTextBoxA3.Text = graphTextA3.ToString(); GraphRangeTextBoxA4.Text = graphTextA4.ToString();
            GraphRangeTextBoxA5.Text = graphTextA5.ToString(); GraphRangeTextBoxA6.Text = graphTextA6.ToString();
            GraphRangeTextBoxB3.Text = graphTextB3.ToString(); GraphRangeTextBoxB4.Text = graphTextB4.ToString();
            GraphRangeTextBoxB5.Text = graphTextB5.ToString(); GraphRangeTextBoxB6.Text = graphTextB6.ToString();
        }

        /// <summary>
        /// Timer tick: updates capture-related state and, when the status allows, redraws the graph
        /// and adjusts its range.
        /// </summary>
        private void tmrGraph_Tick(object sender, EventArgs e)
        {
            // The task only starts the work. Invoke marshals the whole body back to the UI thread,
            // because it reads and writes controls and chart areas.
            _ = Task.Factory.StartNew(() => 
            {
                Invoke(new Action(() =>
                {
                    // Runs on every tick, before the status check, so the re-enable timers keep
                    // counting even when nothing is drawn.
                    captureEnabled();

                    // graphDrawingTrig also updates the buttons. Only a true result leads to
                    // drawing.
                    if (graphDrawingTrig())
                    {
                        try
                        {
                            // Drawing and range errors are swallowed, so one failed tick does not
                            // stop later ticks.
                            double[] _graphAxis = graphDrawing();

                            graphRange(_graphAxis);       // graphをMax,Min表示しているので，Overflow回避に使用。2016/Aug/31
                        }
                        catch { }
                    }
                    return;
                }
                ));
            }
            );
        }

        /// <summary>
        /// After a flag goes false, sets CaptureRenabled and CaptureEndRenabled back to true once
        /// more than three seconds have passed. This runs only for firmware below 302, and for 302
        /// below sub-version 3B.
        /// </summary>
        private void captureEnabled()
        {
            // Firmware 302 with sub-version 3 and a sub letter of 'B' or later, or any sub-version
            // 4 and up, matches this empty branch, so nothing is done.
            if (_mainForm._firmNo == 302 &&
                ((_mainForm._firmNoSub == 3 && _mainForm._firmNoSubChar[0] >= 'B') || _mainForm._firmNoSub >= 4))
            {
            }
            else
            { 
                if (_mainForm._firmNo >= 303)
                {
                    return;     // データ取得の遅延を抑えるため
                }


                int _tDiff;
                // The true-to-false edge is found by comparing with the value saved on the
                // previous tick. The start second is taken only on that edge.
                if (!CaptureRenabled)
                {
                    if(captureRenabledPrev) tstart = DateTime.Now.Second;       // Falseの時間@PracticalTraceRevData
                    
                    // Only DateTime.Second is used, so the difference wraps modulo 60. Starting at
                    // second 58 and checking at second 2 gives -56 + 60 = 4, which is more than 3,
                    // so the flag is set again.
                    _tDiff = DateTime.Now.Second - tstart;
                    if (_tDiff < 0) _tDiff += 60;
                    if (_tDiff > 3) CaptureRenabled = true;
                }
                // Saved on every call, so the next tick can detect a new true-to-false edge.
                captureRenabledPrev = CaptureRenabled;


                // Same timing for the capture-end flag. It writes the same tstart field as the
                // block above.
                if (!CaptureEndRenabled)
                {
                    if (captureEndRenabledPrev) tstart = DateTime.Now.Second;   // 終了表示が出ていない時間@PracticalTraceCaptureEnd
                    
                    _tDiff = DateTime.Now.Second - tstart;
                    if (_tDiff < 0) _tDiff += 60;
                    if (_tDiff > 3) CaptureEndRenabled = true;
                }
                captureEndRenabledPrev = CaptureEndRenabled;
            }
        }

        /// <summary>
        /// Reads the drive's graph status, sets the capture, stop, load and output buttons and
        /// their captions to match, and returns true when the tick should draw.
        /// </summary>
        private bool graphDrawingTrig()
        {
            bool _flg=false;
            int _chtg = 0;
            int _cstop = 0;

            if (_mainForm._firmNo >= 300)
            {
                #region 300ファーム用
                // Firmware 300 and later report a number. It is written in binary with nine zeros
                // in front, so the string always has at least ten characters even for 0. Taking
                // the character ten from the end tests bit 9. Status "512" gives binary
                // "1000000000", bit 9 is set, and the capture is treated as running.
                string mendo = "000000000" + Convert.ToString(int.Parse(_mainForm.getGraphStatus()), 2);
                switch (mendo.Substring(mendo.Length - 10, 1))
                {
                    case "1":       // ポインタが動いているとき
                        _chtg = 1;
                        CaptureRButton.Enabled = false;
                        CaptureEndRButton.Enabled = true;

                        _cstop = 1;
                        CaptureButton.Enabled = false;
                        GraphButton.Enabled = false;
                        GraphDataLoadButton.Enabled = false;
                        StopRButton.Enabled = true;
                        GraphDataOutputButton.Enabled = true;

                        // Only while bit 9 is set does firmware 300 and later return true. Every
                        // other value takes the default branch, which enables capture and loading
                        // and does not draw.
                        _flg = true;
                        break;
                    default:   // ポインタが止まっているとき
                        _chtg = 1;
                        CaptureRButton.Enabled = true;
                        CaptureEndRButton.Enabled = false;

                        _cstop = 1;
                        CaptureButton.Enabled = true;
                        GraphButton.Enabled = false;
                        GraphDataLoadButton.Enabled = true;
                        StopRButton.Enabled = true;
                        GraphDataOutputButton.Enabled = true;
                        break;
                }
                #endregion
            }
            else
            { 
                // Older firmware reports one of a few exact strings. Any other value matches no
                // case, so buttons, captions and the return value are left as set before the call.
                switch (_mainForm.getGraphStatus())
                {
                    case "0":       // ポインタが止まっているとき
                        _chtg = 1;
                        CaptureRButton.Enabled = true;
                        CaptureEndRButton.Enabled = false;

                        _cstop = 1;
                        CaptureButton.Enabled = true;
                        GraphButton.Enabled = false;
                        GraphDataLoadButton.Enabled = true;
                        StopRButton.Enabled = true;
                        GraphDataOutputButton.Enabled = true;
                        break;
                    case "1":       // ポインタが動いているとき
                        _chtg = 2;
                        CaptureRButton.Enabled = false;
                        CaptureEndRButton.Enabled = false;

                        _cstop = 1;
                        CaptureButton.Enabled = true;
                        GraphButton.Enabled = false;
                        GraphDataLoadButton.Enabled = true;
                        StopRButton.Enabled = false;
                        GraphDataOutputButton.Enabled = false;
                        break;
                    // "33" is the only status that sets _cstop to 2, which shows the pausing
                    // caption. Like "17", it returns true.
                    case "33":      // Ver.3.07E用
                        _chtg = 1;
                        CaptureRButton.Enabled = false;
                        CaptureEndRButton.Enabled = true;

                        _cstop = 2;
                        CaptureButton.Enabled = false;
                        GraphButton.Enabled = false;
                        GraphDataLoadButton.Enabled = false;
                        StopRButton.Enabled = true;
                        GraphDataOutputButton.Enabled = true;

                        _flg = true;
                        break;
                    // "4" is the only status that enables GraphButton.
                    case "4":       // ストップ指令をかけた後の状態、表示スタートから50ms経ってからグラフ表示を許可
                        _chtg = 1;
                        CaptureRButton.Enabled = true;
                        CaptureEndRButton.Enabled = false;

                        _cstop = 1;
                        CaptureButton.Enabled = true;
                        GraphButton.Enabled = true;
                        GraphDataLoadButton.Enabled = true;
                        StopRButton.Enabled = true;
                        GraphDataOutputButton.Enabled = true;
                        break;
                    case "17":      // スタート指令をかけた後の状態、表示完了から50ms経ってからグラフ表示を許可
                        _chtg = 1;
                        CaptureRButton.Enabled = false;
                        CaptureEndRButton.Enabled = true;

                        _cstop = 1;
                        CaptureButton.Enabled = false;
                        GraphButton.Enabled = false;
                        GraphDataLoadButton.Enabled = false;
                        StopRButton.Enabled = true;
                        GraphDataOutputButton.Enabled = true;

                        _flg = true;
                        break;
                }
            }
            
            // Captions change only when a status case set _chtg or _cstop. A value of 0 leaves
            // that button's text as it was, and language selections other than 0 or 1 change no
            // caption.
            switch (_mainForm._languageSelect)
            {
                case 0:
                    switch(_chtg)
                    {
                        case 1:CaptureButton.Text = "スタート"; break;
                        case 2:CaptureButton.Text = "ストップ"; break;
                    }
                    switch(_cstop)
                    {
                        case 1:StopRButton.Text = "一時停止"; break;
                        case 2:StopRButton.Text = "一時停止中..."; break;
                    }
                    break;
                case 1:
                    switch(_chtg)
                    {
                        case 1:CaptureButton.Text = "Capture"; break;
                        case 2:CaptureButton.Text = "Capturing..."; break;
                    }
                    switch(_cstop)
                    {
                        case 1:StopRButton.Text = "Pause"; break;
                        case 2:StopRButton.Text = "Pausing..."; break;
                    }
                    break;
            }
            // True only for bit 9 set on firmware 300 and later, or for "33" and "17" on older
            // firmware.
            return _flg;
        }
    }
}
