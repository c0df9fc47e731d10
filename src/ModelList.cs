/*
 * Builds a per-model table of motor constants and tuning defaults, then serves single values from
 * it by model number. The table is a set of parallel lists that all share one index.
 * CreateModelList must run first: it reads two firmware numbers from the given MainForm, creates
 * every list, and calls setMotorConfig once per model using one of two index layouts.
 * setMotorConfig first grows all lists together through addMotorConfig, which fills any row it
 * skips with "(NoData)" and zeros, and then writes the row whose _MotorName entry equals the given
 * name. The public Load methods each read one column at an index and return fixed fallbacks when
 * the read throws.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace TalteVik
{
    /// <summary>
    /// One row per model number runs across every list below. All lists must keep the same Count so
    /// that one index reaches the same model in each. addMotorConfig keeps them equal by appending
    /// to all of them in a single loop.
    /// </summary>
    internal class ModelList
    {
        /// <summary>
        /// Used only to read _firmNo and _drvFirm while rows are filled. Those numbers are copied
        /// into the rows at fill time, so if the form's values change later the rows keep the old
        /// ones until CreateModelList runs again.
        /// </summary>
        private MainForm _mainForm;
        /// <summary>
        /// Name column. setMotorConfig stores whatever name it is given, even one that matches no
        /// branch. LoadMotorName reads it back.
        /// </summary>
        private List<string> _motor;
        /// <summary>
        /// Numeric columns start at 0 in every padding row and keep 0 wherever a branch does not
        /// set them.
        /// </summary>
        private List<double> _resistance;
        /// <summary>
        /// Each branch in setMotorConfig writes the same value to this column and to _inductanceQ.
        /// </summary>
        private List<double> _inductanceD;
        private List<double> _inductanceQ;
        /// <summary>
        /// Holds 0 in every row added at index 10000 or above. The MD-prefixed rows hold values
        /// between 0.000472666 and 0.02194521.
        /// </summary>
        private List<double> _fluxLinkage;
        /// <summary>
        /// The only column whose value can depend on the second setMotorConfig argument. The
        /// MDS1306-1318 rows choose by Opt or Mag, and the MDS2006-2018 rows by INC or ABS. Every
        /// row at 10000 and above holds 0.
        /// </summary>
        private List<double> _inertia;
        private List<double> _torque;
        private List<double> _ratingCur;
        private List<double> _maxCur;
        /// <summary>
        /// Set per model family: 8 for MDS13xx, 10 for the 20-series, 16 for the 30-, 40- and
        /// 60-series, 20 for 70 and 100, and 18 up to 120 for the rows at 10000 and above.
        /// </summary>
        private List<int> _pole;
        /// <summary>
        /// Holds 30 or 50. Only the MDS1306, MDS1312 and MDS1318 rows can hold 30, which happens
        /// when _drvFirm was below 3030169 at fill time.
        /// </summary>
        private List<int> _absHz;
        /// <summary>
        /// Ranges from 9 to 66 in the MD-prefixed rows and is 0 in every row at 10000 and above.
        /// </summary>
        private List<int> _elecGain;
        private List<int> _encSpeed;
        /// <summary>
        /// In the MD-prefixed rows this is 1.1 times _encSpeed; for example 1500 becomes 1650 and
        /// 450 becomes 495. The rows at 10000 and above set it on its own, for example 25 next to
        /// an _encSpeed of 10.
        /// </summary>
        private List<int> _dangerSpeed;
        /// <summary>
        /// Multiples of 0.125 from 3.625 to 26.875 in the MD-prefixed rows, and 0 in every row at
        /// 10000 and above.
        /// </summary>
        private List<double> _elecLimit;
        /// <summary>
        /// In each filled row the four thermal columns rise from A to D. For example the MDS2018
        /// row holds 1.6, 1.7 or 3.2, then 4.5 and 6.3. Only B depends on _firmNo.
        /// </summary>
        private List<double> _elecThermalA;
        private List<double> _elecThermalB;
        private List<double> _elecThermalC;
        private List<double> _elecThermalD;
        /// <summary>
        /// Set to 25 through 150 in the MD-prefixed rows and fixed at 50 in the rows at 10000 and
        /// above.
        /// </summary>
        private List<int> _elecThermalTime;
        /// <summary>
        /// These five gain columns are read together by LoadInitGain in the order Ckp, Cki, Vkp,
        /// Vki, Pkp.
        /// </summary>
        private List<int> _initGainCkp;
        private List<int> _initGainCki;
        private List<int> _initGainVkp;
        private List<int> _initGainVki;
        private List<int> _initGainPkp;
        /// <summary>
        /// Each _AT_ column is served by a Load_AT_ method whose name drops the number. For example
        /// _AT_618_L_voltRate is read through Load_AT_L_voltRate.
        /// </summary>
        private List<int> _AT_618_L_voltRate;
        private List<int> _AT_619_L_voltInit;
        /// <summary>
        /// Holds 2000 when _drvFirm was at least 3030100 at fill time. Otherwise it holds 3, 5 or
        /// 20, depending on the model.
        /// </summary>
        private List<int> _AT_624_PHI_ampVolt;
        private List<int> _AT_625_PHI_hzInit;
        private List<int> _AT_627_J_hzInit;
        private List<int> _AT_630_J_stopSpd;
        private List<int> _AT_654_InputCurVal;
        private List<int> _AT_655_OverShoot;
        private List<int> _AT_657_InputCurTime;
        private List<int> _AT_659_StartSearchHz;
        private List<int> _AT_660_AddSearchHz;
        /// <summary>
        /// This pair always holds the same value in a row: 5, 10 or 100. In the MDS/MDH 20- and
        /// 30-series rows the value also depends on _drvFirm.
        /// </summary>
        private List<int> _AT_677_Vsearch_PgainMin;
        private List<int> _AT_678_Vsearch_IgainMin;

        /// <summary>
        /// Must run before any Load call. It replaces every list with a new empty one, so calling
        /// it again rebuilds the whole table from the firmware numbers on the form at that moment.
        /// A null mainForm makes the _firmNo read below throw.
        /// </summary>
        public void CreateModelList(MainForm mainForm)
        {
            // Stored before any setMotorConfig call, because every branch there reads _firmNo or
            // _drvFirm through this field.
            _mainForm = mainForm;
            // Every list starts empty here. addMotorConfig depends on that, because it uses
            // _motor.Count as the shared length of all the lists.
            _motor = new List<string>();
            _resistance = new List<double>();
            _inductanceD = new List<double>();
            _inductanceQ = new List<double>();
            _fluxLinkage = new List<double>();
            _inertia = new List<double>();
            _torque = new List<double>();
            _ratingCur = new List<double>();
            _maxCur = new List<double>();
            _pole = new List<int>();
            _absHz = new List<int>();
            _encSpeed = new List<int>();
            _dangerSpeed = new List<int>();
            // Creation order here differs from declaration order. That does no harm, because the
            // lists are created before any row is added.
            _elecLimit = new List<double>();
            _elecGain = new List<int>();
            _elecThermalA = new List<double>();
            _elecThermalB = new List<double>();
            _elecThermalC = new List<double>();
            _elecThermalD = new List<double>();
            _elecThermalTime = new List<int>();
            _initGainCkp = new List<int>();
            _initGainCki = new List<int>();
            _initGainVkp = new List<int>();
            _initGainVki = new List<int>();
            _initGainPkp = new List<int>();
            _AT_618_L_voltRate = new List<int>();
            _AT_619_L_voltInit = new List<int>();
            _AT_624_PHI_ampVolt = new List<int>();
            _AT_625_PHI_hzInit = new List<int>();
            _AT_627_J_hzInit = new List<int>();
            _AT_630_J_stopSpd = new List<int>();
            _AT_654_InputCurVal = new List<int>();
            _AT_655_OverShoot = new List<int>();
            _AT_657_InputCurTime = new List<int>();
            _AT_659_StartSearchHz = new List<int>();
            _AT_660_AddSearchHz = new List<int>();
            _AT_677_Vsearch_PgainMin = new List<int>();
            _AT_678_Vsearch_IgainMin = new List<int>();

            // Chooses between two index layouts. Below 300 the first row is 1, each MDS13 name
            // appears twice (Opt at 1-3, Mag at 4-6), each MDS20 name appears twice (INC at 7-9,
            // ABS at 10-12), and only MD-prefixed names are added. From 300 up numbering starts at
            // 0, only the Opt and INC variants appear, and the S/SX/GHR/L names follow from row
            // 10000.
            if (_mainForm._firmNo < 300)
            {
                // Row 0 is never filled in this layout. The first call asks for index 1, so
                // addMotorConfig pads rows 0 and 1, and only row 1 is then overwritten. Row 0
                // stays a padding row.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS1306], _MotorName[(int) MotorNameNo.MDS13Opt], 1);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS1312], _MotorName[(int) MotorNameNo.MDS13Opt], 2);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS1318], _MotorName[(int) MotorNameNo.MDS13Opt], 3);
                // These calls reuse the names from rows 1-3 with the Mag type. Rows 4-6 therefore
                // differ from rows 1-3 only in inertia.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS1306], _MotorName[(int) MotorNameNo.MDS13Mag], 4);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS1312], _MotorName[(int) MotorNameNo.MDS13Mag], 5);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS1318], _MotorName[(int) MotorNameNo.MDS13Mag], 6);
                // MDS20 rows 7-9 use the INC type, and rows 10-12 below repeat the same names with
                // ABS.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS2006], _MotorName[(int) MotorNameNo.MDS20INC], 7);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS2012], _MotorName[(int) MotorNameNo.MDS20INC], 8);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS2018], _MotorName[(int) MotorNameNo.MDS20INC], 9);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS2006], _MotorName[(int) MotorNameNo.MDS20ABS], 10);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS2012], _MotorName[(int) MotorNameNo.MDS20ABS], 11);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS2018], _MotorName[(int) MotorNameNo.MDS20ABS], 12);
                // An empty type string suits these names, because their branches choose inertia
                // from the name alone and never read the type.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH2006], "", 13);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH2012], "", 14);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH2018], "", 15);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS3006], "", 16);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS3012], "", 17);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS3018], "", 18);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH3006], "", 19);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH3012], "", 20);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH3018], "", 21);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS4006], "", 22);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS4012], "", 23);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS4018], "", 24);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4006], "", 25);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4012], "", 26);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4018], "", 27);
                // These three names share the branches of MDS4006, MDS4012 and MDS4018 and differ
                // from them only in inertia.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4006ID12], "", 28);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4012ID12], "", 29);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4018ID12], "", 30);
                // Called out of index order. _motor.Count is 31 at this point, so asking for 34
                // pads rows 31-34 before row 34 is filled. The next two calls each add one row,
                // reaching Count 37.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH6006], "", 34);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH6012], "", 35);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH6018], "", 36);
                // Rows 31-33 already exist as padding from the MDH6006 call, so addMotorConfig
                // adds nothing and only the values are overwritten.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH7006], "", 31);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH7012], "", 32);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH7018], "", 33);
                // Rows 37-39 end this layout with Count 40. Row 0 is the only padding row left.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH10006], "", 37);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH10012], "", 38);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH10018], "", 39);
            }
            else
            {
                // From _firmNo 300 the numbering starts at 0, so no padding row comes before the
                // first model.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS1306], _MotorName[(int) MotorNameNo.MDS13Opt], 0);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS1312], _MotorName[(int) MotorNameNo.MDS13Opt], 1);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS1318], _MotorName[(int) MotorNameNo.MDS13Opt], 2);
                // INC rows follow directly at 3-5. This layout adds no Mag or ABS rows.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS2006], _MotorName[(int) MotorNameNo.MDS20INC], 3);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS2012], _MotorName[(int) MotorNameNo.MDS20INC], 4);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS2018], _MotorName[(int) MotorNameNo.MDS20INC], 5);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH2006], "", 6);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH2012], "", 7);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH2018], "", 8);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS3006], "", 9);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS3012], "", 10);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS3018], "", 11);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH3006], "", 12);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH3012], "", 13);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH3018], "", 14);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS4006], "", 15);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS4012], "", 16);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDS4018], "", 17);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4006], "", 18);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4012], "", 19);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4018], "", 20);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4006ID12], "", 21);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4012ID12], "", 22);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH4018ID12], "", 23);
                // Here MDH6006-6018 come before MDH7006-7018 both in call order and in index, so
                // every call appends exactly one row.
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH6006], "", 24);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH6012], "", 25);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH6018], "", 26);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH7006], "", 27);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH7012], "", 28);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH7018], "", 29);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH10006], "", 30);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH10012], "", 31);
                setMotorConfig(_MotorName[(int) MotorNameNo.MDH10018], "", 32);
                // Jumps from row 32 to 10000. addMotorConfig appends rows 33 through 10000 to
                // every list, so the lists hold 10001 entries after this call. Every row from 33
                // to 9999 reads back as "(NoData)" and zeros.
                setMotorConfig(_MotorName[(int) MotorNameNo.S040D], "", 10000);
                // The remaining calls each append exactly one row, because each index is one past
                // the previous one.
                setMotorConfig(_MotorName[(int) MotorNameNo.S040T], "", 10001);
                setMotorConfig(_MotorName[(int) MotorNameNo.S040Q], "", 10002);
                setMotorConfig(_MotorName[(int) MotorNameNo.S040X], "", 10003);
                setMotorConfig(_MotorName[(int) MotorNameNo.SX060D], "", 10004);
                setMotorConfig(_MotorName[(int) MotorNameNo.SX060T], "", 10005);
                setMotorConfig(_MotorName[(int) MotorNameNo.SX060Q_DC], "", 10006);
                setMotorConfig(_MotorName[(int) MotorNameNo.S080D_1S], "", 10007);
                setMotorConfig(_MotorName[(int) MotorNameNo.S080T_1S], "", 10008);
                setMotorConfig(_MotorName[(int) MotorNameNo.S080Q_2S], "", 10009);
                setMotorConfig(_MotorName[(int) MotorNameNo.S080Q_1S], "", 10010);
                setMotorConfig(_MotorName[(int) MotorNameNo.SX080D], "", 10011);
                setMotorConfig(_MotorName[(int) MotorNameNo.SX080T_DC], "", 10012);
                setMotorConfig(_MotorName[(int) MotorNameNo.SX080Q_DC], "", 10013);
                setMotorConfig(_MotorName[(int) MotorNameNo.SX100D_DC], "", 10014);
                setMotorConfig(_MotorName[(int) MotorNameNo.SX100T_DC], "", 10015);
                setMotorConfig(_MotorName[(int) MotorNameNo.SX100Q_DC], "", 10016);
                setMotorConfig(_MotorName[(int) MotorNameNo.S120D_1S], "", 10017);
                setMotorConfig(_MotorName[(int) MotorNameNo.S120T_1S], "", 10018);
                setMotorConfig(_MotorName[(int) MotorNameNo.S120Q_2S], "", 10019);
                setMotorConfig(_MotorName[(int) MotorNameNo.S120Q_1S], "", 10020);
                setMotorConfig(_MotorName[(int) MotorNameNo.S160D_1S], "", 10021);
                setMotorConfig(_MotorName[(int) MotorNameNo.S160T_1S], "", 10022);
                setMotorConfig(_MotorName[(int) MotorNameNo.S160Q_2S], "", 10023);
                setMotorConfig(_MotorName[(int) MotorNameNo.S160Q_1S], "", 10024);
                // The GHR_SLP rows sit among the S-prefixed rows at 10025 and 10026, in the same
                // order as in MotorNameNo.
                setMotorConfig(_MotorName[(int) MotorNameNo.GHR_SLP15_2S], "", 10025);
                setMotorConfig(_MotorName[(int) MotorNameNo.GHR_SLP15_1S], "", 10026);
                setMotorConfig(_MotorName[(int) MotorNameNo.S200D_1S], "", 10027);
                setMotorConfig(_MotorName[(int) MotorNameNo.S200T_1S], "", 10028);
                setMotorConfig(_MotorName[(int) MotorNameNo.S200Q_2S], "", 10029);
                setMotorConfig(_MotorName[(int) MotorNameNo.S200Q_1S], "", 10030);
                setMotorConfig(_MotorName[(int) MotorNameNo.S250D_1S], "", 10031);
                setMotorConfig(_MotorName[(int) MotorNameNo.GHR_SLP25_2S], "", 10032);
                setMotorConfig(_MotorName[(int) MotorNameNo.L250D_1S], "", 10033);
                setMotorConfig(_MotorName[(int) MotorNameNo.L250Q_2S], "", 10034);
                setMotorConfig(_MotorName[(int) MotorNameNo.S320D_1S], "", 10035);
                setMotorConfig(_MotorName[(int) MotorNameNo.S320T_1S], "", 10036);
                setMotorConfig(_MotorName[(int) MotorNameNo.S320Q_2S], "", 10037);
                setMotorConfig(_MotorName[(int) MotorNameNo.L320D_1S], "", 10038);
                setMotorConfig(_MotorName[(int) MotorNameNo.L320Q_2S], "", 10039);
                // Last call, row 10040, so the lists end with Count 10041. Any index from 10041 up
                // reaches the Load methods' catch fallbacks.
                setMotorConfig(_MotorName[(int) MotorNameNo.S350D_1S], "", 10040);
            }
        }

        /// <summary>
        /// Makes _modelNo a valid index in every list by appending one padding row per list for
        /// each index from the current Count up to _modelNo. For example, with Count 31 and
        /// _modelNo 34 it adds rows 31, 32, 33 and 34. If _modelNo is already below Count the loop
        /// never runs and existing rows stay untouched. A negative _modelNo also adds nothing.
        /// </summary>
        private void addMotorConfig(int _modelNo)
        {
            // _modelNo + 1 is the Count at which _modelNo becomes a valid index, so the loop stops
            // there.
            for (int i = (_motor.Count); i < _modelNo + 1; i++)
            {
                // This text equals _MotorName[0], so LoadMotorName returns the same string for a
                // padding row as for an index out of range.
                _motor.Add("(NoData)");
                // Each padding row starts at 0. setMotorConfig overwrites only the columns its
                // matching branch sets, and a name with no branch leaves all of them at 0.
                _resistance.Add(0);
                _inductanceD.Add(0);
                _inductanceQ.Add(0);
                _fluxLinkage.Add(0);
                _inertia.Add(0);
                _torque.Add(0);
                _ratingCur.Add(0);
                _maxCur.Add(0);
                // The int columns also start at 0. For LoadPole, LoadAbsHz and the other int
                // loaders this equals their catch value, so a padding row cannot be told apart
                // from an out-of-range index.
                _pole.Add(0);
                _absHz.Add(0);
                _encSpeed.Add(0);
                _dangerSpeed.Add(0);
                _elecLimit.Add(0);
                _elecGain.Add(0);
                _elecThermalA.Add(0);
                _elecThermalB.Add(0);
                _elecThermalC.Add(0);
                _elecThermalD.Add(0);
                _elecThermalTime.Add(0);
                // These are zeros, not LoadInitGain's fallback. A padding row inside the lists
                // returns five zeros from LoadInitGain, while an index past the end returns 200,
                // 50000, 400, 3000 and 500000.
                _initGainCkp.Add(0);
                _initGainCki.Add(0);
                _initGainVkp.Add(0);
                _initGainVki.Add(0);
                _initGainPkp.Add(0);
                // Every _AT_ column also starts at 0, which matches each Load_AT_ method's catch
                // value.
                _AT_618_L_voltRate.Add(0);
                _AT_619_L_voltInit.Add(0);
                _AT_624_PHI_ampVolt.Add(0);
                _AT_625_PHI_hzInit.Add(0);
                _AT_627_J_hzInit.Add(0);
                _AT_630_J_stopSpd.Add(0);
                _AT_654_InputCurVal.Add(0);
                _AT_655_OverShoot.Add(0);
                _AT_657_InputCurTime.Add(0);
                _AT_659_StartSearchHz.Add(0);
                _AT_660_AddSearchHz.Add(0);
                _AT_677_Vsearch_PgainMin.Add(0);
                _AT_678_Vsearch_IgainMin.Add(0);
            }
        }

        /// <summary>
        /// Fills row _modelNo. It makes sure the row exists, stores the name, then walks one
        /// if-else chain that compares _motorName with _MotorName entries, and writes that model's
        /// constants. Only the first matching branch runs. The names CreateModelList passes each
        /// have a branch here. The type argument is read only inside the MDS1306-1318 and
        /// MDS2006-2018 branches.
        /// </summary>
        private void setMotorConfig(string _motorName, string _motorType, int _modelNo)
        {
            // Must come before the indexed writes below, which throw an out-of-range error if
            // _modelNo is not yet inside every list.
            addMotorConfig(_modelNo);
            // Stored before the chain, so a name that matches no branch still gets a named row
            // with all-zero constants.
            _motor[_modelNo] = _motorName;
           
            // The comparison is string equality with a table entry, so the name must match an
            // entry exactly. CreateModelList passes the entries themselves, selected through
            // MotorNameNo.
            if (_motorName == _MotorName[(int) MotorNameNo.MDS1306])
            {
                // MDS1306 row. Both layouts add it with the Opt type, and only the layout below
                // _firmNo 300 also adds it with Mag.
                _resistance[_modelNo] = 1.1;
                // D and Q hold the same value here, as they do in every branch below.
                _inductanceD[_modelNo] = 0.13e-3;
                _inductanceQ[_modelNo] = 0.13e-3;
                _fluxLinkage[_modelNo] = 0.000472666;
                // Opt gives 0.00000000899 and Mag gives 0.0000000118. Any other type, including
                // the empty string, stores 0.
                if (_motorType == _MotorName[(int) MotorNameNo.MDS13Opt])
                {
                    _inertia[_modelNo] = 0.00000000899;
                }
                else if (_motorType == _MotorName[(int) MotorNameNo.MDS13Mag])
                {
                    _inertia[_modelNo] = 0.0000000118;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.0026;
                _ratingCur[_modelNo] = 1.1;
                _maxCur[_modelNo] = 2.6;
                _pole[_modelNo] = 8;
                // Only the three MDS13xx branches test this threshold. Every later branch stores
                // 50 whatever _drvFirm is.
                if (_mainForm._drvFirm >= 3030169)
                {
                    _absHz[_modelNo] = 50;
                }
                else
                {
                    _absHz[_modelNo] = 30;
                }
                _encSpeed[_modelNo] = 3000;
                // 3000 times 1.1 gives this 3300.
                _dangerSpeed[_modelNo] = 3300;
                _elecLimit[_modelNo] = 3.625;
                _elecGain[_modelNo] = 9;
                _elecThermalA[_modelNo] = 1.2;
                // B is the only thermal value tied to _firmNo. Below 210 it sits 0.1 above A (1.3
                // against 1.2); from 210 up it becomes 1.9.
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 1.3;
                }
                else
                {
                    _elecThermalB[_modelNo] = 1.9;
                }
                _elecThermalC[_modelNo] = 2.4;
                _elecThermalD[_modelNo] = 2.9;
                _elecThermalTime[_modelNo] = 25;
                // The MDS13xx rows use the gain set 123, 78000, 40, 500, 500000. Every other
                // branch uses 200, 50000, 400, 3000, 500000, which is also LoadInitGain's
                // fallback.
                _initGainCkp[_modelNo] = 123;
                _initGainCki[_modelNo] = 78000;
                _initGainVkp[_modelNo] = 40;
                _initGainVki[_modelNo] = 500;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                // 4200 appears only in the three MDS13xx rows. Every other branch stores 3300.
                _AT_619_L_voltInit[_modelNo] = 4200;
                // At _drvFirm 3030100 and above every branch stores 2000 here. Below that this
                // branch stores 3.
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 3;
                }
                // The three PHI/J columns share one value per row: 150 in the MDS13xx rows, 100 in
                // the 20-series, 80 in the 30- and 40-series and in the rows at 10000 and above,
                // and 20 in the 60-, 70- and 100-series.
                _AT_625_PHI_hzInit[_modelNo] = 150;
                _AT_627_J_hzInit[_modelNo] = 150;
                _AT_630_J_stopSpd[_modelNo] = 150;
                // The MDS13xx rows use 100, 100 and 50 for these three columns, against 200, 10
                // and 5 in every other branch.
                _AT_654_InputCurVal[_modelNo] = 100;
                _AT_655_OverShoot[_modelNo] = 100;
                _AT_657_InputCurTime[_modelNo] = 50;
                // The MDS13xx rows use 100 and 100 here. Every other branch uses 2000 and 500.
                _AT_659_StartSearchHz[_modelNo] = 100;
                _AT_660_AddSearchHz[_modelNo] = 100;
                // Fixed at 10 here whatever _drvFirm is. The 20- and 30-series branches drop this
                // pair to 5 below 3030100.
                _AT_677_Vsearch_PgainMin[_modelNo] = 10;
                _AT_678_Vsearch_IgainMin[_modelNo] = 10;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS1312])
            {
                // MDS1312 row. Compared with MDS1306 it changes the electrical constants, inertia,
                // torque, rated current, elecGain and the thermal values, and it repeats the
                // speeds, firmware tests and _AT_ columns.
                _resistance[_modelNo] = 1.8;
                _inductanceD[_modelNo] = 0.21e-3;
                _inductanceQ[_modelNo] = 0.21e-3;
                _fluxLinkage[_modelNo] = 0.001029737;
                // Opt gives 0.0000000148 and Mag gives 0.0000000176. Both are higher than the
                // MDS1306 pair.
                if (_motorType == _MotorName[(int) MotorNameNo.MDS13Opt])
                {
                    _inertia[_modelNo] = 0.0000000148;
                }
                else if (_motorType == _MotorName[(int) MotorNameNo.MDS13Mag])
                {
                    _inertia[_modelNo] = 0.0000000176;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.0057;
                // Rated current is 1 here against 1.1 for MDS1306, while the maximum stays 2.6.
                _ratingCur[_modelNo] = 1;
                _maxCur[_modelNo] = 2.6;
                _pole[_modelNo] = 8;
                if (_mainForm._drvFirm >= 3030169)
                {
                    _absHz[_modelNo] = 50;
                }
                else
                {
                    _absHz[_modelNo] = 30;
                }
                _encSpeed[_modelNo] = 3000;
                _dangerSpeed[_modelNo] = 3300;
                _elecLimit[_modelNo] = 3.625;
                _elecGain[_modelNo] = 15;
                // In this row B is 1.2 below _firmNo 210 and 1.8 from 210 on, again with A at 1.1.
                _elecThermalA[_modelNo] = 1.1;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 1.2;
                }
                else
                {
                    _elecThermalB[_modelNo] = 1.8;
                }
                _elecThermalC[_modelNo] = 2.4;
                _elecThermalD[_modelNo] = 2.9;
                // 60 here, against 25 for MDS1306 and 70 for MDS1318.
                _elecThermalTime[_modelNo] = 60;
                _initGainCkp[_modelNo] = 123;
                _initGainCki[_modelNo] = 78000;
                _initGainVkp[_modelNo] = 40;
                _initGainVki[_modelNo] = 500;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 4200;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 3;
                }
                _AT_625_PHI_hzInit[_modelNo] = 150;
                _AT_627_J_hzInit[_modelNo] = 150;
                _AT_630_J_stopSpd[_modelNo] = 150;
                _AT_654_InputCurVal[_modelNo] = 100;
                _AT_655_OverShoot[_modelNo] = 100;
                _AT_657_InputCurTime[_modelNo] = 50;
                _AT_659_StartSearchHz[_modelNo] = 100;
                _AT_660_AddSearchHz[_modelNo] = 100;
                _AT_677_Vsearch_PgainMin[_modelNo] = 10;
                _AT_678_Vsearch_IgainMin[_modelNo] = 10;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS1318])
            {
                // MDS1318 row. It has the highest resistance (2.5) and inductance (0.39e-3) of the
                // three MDS13xx rows.
                _resistance[_modelNo] = 2.5;
                _inductanceD[_modelNo] = 0.39e-3;
                _inductanceQ[_modelNo] = 0.39e-3;
                _fluxLinkage[_modelNo] = 0.001688093;
                // Opt gives 0.0000000207 and Mag gives 0.0000000234.
                if (_motorType == _MotorName[(int) MotorNameNo.MDS13Opt])
                {
                    _inertia[_modelNo] = 0.0000000207;
                }
                else if (_motorType == _MotorName[(int) MotorNameNo.MDS13Mag])
                {
                    _inertia[_modelNo] = 0.0000000234;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.0096;
                _ratingCur[_modelNo] = 1;
                _maxCur[_modelNo] = 2.6;
                _pole[_modelNo] = 8;
                if (_mainForm._drvFirm >= 3030169)
                {
                    _absHz[_modelNo] = 50;
                }
                else
                {
                    _absHz[_modelNo] = 30;
                }
                _encSpeed[_modelNo] = 3000;
                _dangerSpeed[_modelNo] = 3300;
                _elecLimit[_modelNo] = 3.625;
                // elecGain rises across the MDS13xx rows: 9, 15, 21.
                _elecGain[_modelNo] = 21;
                _elecThermalA[_modelNo] = 1.1;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 1.2;
                }
                else
                {
                    _elecThermalB[_modelNo] = 1.8;
                }
                _elecThermalC[_modelNo] = 2.4;
                _elecThermalD[_modelNo] = 2.9;
                // 70 is the longest thermal time of the MDS13xx rows.
                _elecThermalTime[_modelNo] = 70;
                _initGainCkp[_modelNo] = 123;
                _initGainCki[_modelNo] = 78000;
                _initGainVkp[_modelNo] = 40;
                _initGainVki[_modelNo] = 500;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 4200;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 3;
                }
                _AT_625_PHI_hzInit[_modelNo] = 150;
                _AT_627_J_hzInit[_modelNo] = 150;
                _AT_630_J_stopSpd[_modelNo] = 150;
                _AT_654_InputCurVal[_modelNo] = 100;
                _AT_655_OverShoot[_modelNo] = 100;
                _AT_657_InputCurTime[_modelNo] = 50;
                _AT_659_StartSearchHz[_modelNo] = 100;
                _AT_660_AddSearchHz[_modelNo] = 100;
                _AT_677_Vsearch_PgainMin[_modelNo] = 10;
                _AT_678_Vsearch_IgainMin[_modelNo] = 10;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS2006] || _motorName == _MotorName[(int) MotorNameNo.MDH2006])
            {
                // Shared by MDS2006 and MDH2006. Both names get identical constants except
                // inertia, which the nested test below chooses.
                _resistance[_modelNo] = 3.5;
                _inductanceD[_modelNo] = 1.1e-3;
                _inductanceQ[_modelNo] = 1.1e-3;
                _fluxLinkage[_modelNo] = 0.002160759;
                // MDS2006 takes its inertia from the type: INC 0.0000000783, ABS 0.000000077.
                // MDH2006 has one fixed value because CreateModelList passes it an empty type.
                if (_motorName == _MotorName[(int) MotorNameNo.MDS2006])
                {
                    if (_motorType == _MotorName[(int) MotorNameNo.MDS20INC])
                    {
                        _inertia[_modelNo] = 0.0000000783;
                    }
                    else if (_motorType == _MotorName[(int) MotorNameNo.MDS20ABS])
                    {
                        _inertia[_modelNo] = 0.000000077;
                    }
                    else
                    {
                        _inertia[_modelNo] = 0;
                    }
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH2006])
                {
                    _inertia[_modelNo] = 0.00000015;
                }
                else
                {
                    // This else runs only for a name outside the outer test. The outer condition
                    // already limits the branch to the two names above.
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.015;
                _ratingCur[_modelNo] = 1.1;
                _maxCur[_modelNo] = 2.6;
                // 10 poles here and in the other 20-series rows, against 8 for the MDS13xx rows.
                _pole[_modelNo] = 10;
                // No _drvFirm test from here on: 50 in every firmware.
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 1500;
                // 1500 times 1.1 gives this 1650.
                _dangerSpeed[_modelNo] = 1650;
                _elecLimit[_modelNo] = 3.625;
                _elecGain[_modelNo] = 30;
                _elecThermalA[_modelNo] = 1.2;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 1.3;
                }
                else
                {
                    _elecThermalB[_modelNo] = 1.9;
                }
                _elecThermalC[_modelNo] = 2.4;
                _elecThermalD[_modelNo] = 2.9;
                _elecThermalTime[_modelNo] = 25;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                // 400 and 3000 here against 40 and 500 in the MDS13xx rows. The first gain moves
                // from 123 to 200 and the second from 78000 to 50000.
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    // Below 3030100 the fallback is 3 in the 20-series, 5 in the 30- and 40-series
                    // and in the rows at 10000 and above, and 20 in the 60-series and larger.
                    _AT_624_PHI_ampVolt[_modelNo] = 3;
                }
                _AT_625_PHI_hzInit[_modelNo] = 100;
                _AT_627_J_hzInit[_modelNo] = 100;
                _AT_630_J_stopSpd[_modelNo] = 100;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                // The search columns jump from 100/100 in the MDS13xx rows to 2000/500 here. Every
                // later branch keeps 2000/500.
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                // This pair depends on _drvFirm only in the 20- and 30-series branches: 10 from
                // 3030100, and 5 before.
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 10;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 10;
                }
                else
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 5;
                }
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS2012] || _motorName == _MotorName[(int) MotorNameNo.MDH2012])
            {
                // Shared by MDS2012 and MDH2012. maxCur 4.3 and elecLimit 6.125 are above the 2006
                // row's 2.6 and 3.625.
                _resistance[_modelNo] = 2.2;
                _inductanceD[_modelNo] = 0.79e-3;
                _inductanceQ[_modelNo] = 0.79e-3;
                _fluxLinkage[_modelNo] = 0.003376186;
                // MDS2012 gives INC 0.000000124 or ABS 0.000000122. MDH2012 always gets
                // 0.000000195 below.
                if (_motorName == _MotorName[(int) MotorNameNo.MDS2012])
                {
                    if (_motorType == _MotorName[(int) MotorNameNo.MDS20INC])
                    {
                        _inertia[_modelNo] =  0.000000124;
                    }
                    else if (_motorType == _MotorName[(int) MotorNameNo.MDS20ABS])
                    {
                        _inertia[_modelNo] = 0.000000122;
                    }
                    else
                    {
                        _inertia[_modelNo] = 0;
                    }
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH2012])
                {
                    _inertia[_modelNo] = 0.000000195;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.024;
                // Rated current 1.2 and maximum 4.3, against 1.1 and 2.6 in the 2006 row.
                _ratingCur[_modelNo] = 1.2;
                _maxCur[_modelNo] = 4.3;
                _pole[_modelNo] = 10;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 1500;
                _dangerSpeed[_modelNo] = 1650;
                _elecLimit[_modelNo] = 6.125;
                _elecGain[_modelNo] = 30;
                // The thermal values here are 1.4, then 1.5 or 2.6, then 3.6 and 4.9.
                _elecThermalA[_modelNo] = 1.4;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 1.5;
                }
                else
                {
                    _elecThermalB[_modelNo] = 2.6;
                }
                _elecThermalC[_modelNo] = 3.6;
                _elecThermalD[_modelNo] = 4.9;
                // 60, between the 25 of the 2006 row and the 70 of the 2018 row.
                _elecThermalTime[_modelNo] = 60;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 3;
                }
                _AT_625_PHI_hzInit[_modelNo] = 100;
                _AT_627_J_hzInit[_modelNo] = 100;
                _AT_630_J_stopSpd[_modelNo] = 100;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 10;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 10;
                }
                else
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 5;
                }
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS2018] || _motorName == _MotorName[(int) MotorNameNo.MDH2018])
            {
                // Shared by MDS2018 and MDH2018. Resistance 1.9 is lower than the 2012 row's 2.2,
                // while inductance rises slightly to 0.82e-3.
                _resistance[_modelNo] = 1.9;
                _inductanceD[_modelNo] = 0.82e-3;
                _inductanceQ[_modelNo] = 0.82e-3;
                _fluxLinkage[_modelNo] = 0.003241139;
                // MDS2018 gives INC 0.000000169 or ABS 0.000000167. MDH2018 gets 0.00000024.
                if (_motorName == _MotorName[(int) MotorNameNo.MDS2018])
                {
                    if (_motorType == _MotorName[(int) MotorNameNo.MDS20INC])
                    {
                        _inertia[_modelNo] = 0.000000169;
                    }
                    else if (_motorType == _MotorName[(int) MotorNameNo.MDS20ABS])
                    {
                        _inertia[_modelNo] = 0.000000167;
                    }
                    else
                    {
                        _inertia[_modelNo] = 0;
                    }
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH2018])
                {
                    _inertia[_modelNo] = 0.00000024;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.023;
                _ratingCur[_modelNo] = 1.4;
                // 5.6 is the largest maximum current in the 20-series rows.
                _maxCur[_modelNo] = 5.6;
                _pole[_modelNo] = 10;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 1500;
                _dangerSpeed[_modelNo] = 1650;
                _elecLimit[_modelNo] = 7.875;
                // 34 is the largest elecGain in the 20-series rows, which otherwise use 30.
                _elecGain[_modelNo] = 34;
                _elecThermalA[_modelNo] = 1.6;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 1.7;
                }
                else
                {
                    // Across the 210 threshold B moves from 1.7 to 3.2.
                    _elecThermalB[_modelNo] = 3.2;
                }
                _elecThermalC[_modelNo] = 4.5;
                _elecThermalD[_modelNo] = 6.3;
                _elecThermalTime[_modelNo] = 70;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 3;
                }
                _AT_625_PHI_hzInit[_modelNo] = 100;
                _AT_627_J_hzInit[_modelNo] = 100;
                _AT_630_J_stopSpd[_modelNo] = 100;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 10;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 10;
                }
                else
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 5;
                }
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS3006] || _motorName == _MotorName[(int) MotorNameNo.MDH3006])
            {
                // Shared by MDS3006 and MDH3006. From here on the nested test reads only the name,
                // so the empty type string CreateModelList passes has no effect.
                _resistance[_modelNo] = 2.1;
                _inductanceD[_modelNo] = 1.0e-3;
                _inductanceQ[_modelNo] = 1.0e-3;
                _fluxLinkage[_modelNo] = 0.00236333;
                if (_motorName == _MotorName[(int) MotorNameNo.MDS3006])
                {
                    // MDS3006 gets 0.000000645 and MDH3006 gets 0.000000886.
                    _inertia[_modelNo] = 0.000000645;
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH3006])
                {
                    _inertia[_modelNo] = 0.000000886;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.026;
                _ratingCur[_modelNo] = 1.8;
                _maxCur[_modelNo] = 4.6;
                // 16 poles in all 30-, 40- and 60-series rows.
                _pole[_modelNo] = 16;
                _absHz[_modelNo] = 50;
                // 1000 times 1.1 gives the 1100 on the next line.
                _encSpeed[_modelNo] = 1000;
                _dangerSpeed[_modelNo] = 1100;
                _elecLimit[_modelNo] = 6.5;
                _elecGain[_modelNo] = 30;
                _elecThermalA[_modelNo] = 2;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 2.1;
                }
                else
                {
                    _elecThermalB[_modelNo] = 3.3;
                }
                _elecThermalC[_modelNo] = 4.2;
                _elecThermalD[_modelNo] = 5.2;
                _elecThermalTime[_modelNo] = 30;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    // Below 3030100 this row holds 5, where the 20-series rows hold 3.
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                // 80 here replaces the 100 of the 20-series rows in all three PHI/J columns.
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                // The last branch with a firmware-dependent pair. From the 40-series on the pair
                // is fixed.
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 10;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 10;
                }
                else
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 5;
                }
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS3012] || _motorName == _MotorName[(int) MotorNameNo.MDH3012])
            {
                // Shared by MDS3012 and MDH3012.
                _resistance[_modelNo] = 2.3;
                _inductanceD[_modelNo] = 1.3e-3;
                _inductanceQ[_modelNo] = 1.3e-3;
                _fluxLinkage[_modelNo] = 0.003798209;
                if (_motorName == _MotorName[(int) MotorNameNo.MDS3012])
                {
                    // MDS3012 gets 0.00000112 and MDH3012 gets 0.00000136.
                    _inertia[_modelNo] = 0.00000112;
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH3012])
                {
                    _inertia[_modelNo] = 0.00000136;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.043;
                _ratingCur[_modelNo] = 1.8;
                _maxCur[_modelNo] = 5.6;
                _pole[_modelNo] = 16;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 1000;
                _dangerSpeed[_modelNo] = 1100;
                _elecLimit[_modelNo] = 7.875;
                // 41 here, between 30 for the 3006 row and 50 for the 3018 row.
                _elecGain[_modelNo] = 41;
                _elecThermalA[_modelNo] = 2;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 2.1;
                }
                else
                {
                    _elecThermalB[_modelNo] = 3.6;
                }
                _elecThermalC[_modelNo] = 4.9;
                _elecThermalD[_modelNo] = 6.3;
                // 45, between 30 and 60 for the neighbouring 30-series rows.
                _elecThermalTime[_modelNo] = 45;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 10;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 10;
                }
                else
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 5;
                }
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS3018] || _motorName == _MotorName[(int) MotorNameNo.MDH3018])
            {
                // Shared by MDS3018 and MDH3018. It has the largest flux value of the 30-series,
                // 0.005739517.
                _resistance[_modelNo] = 2.5;
                _inductanceD[_modelNo] = 1.5e-3;
                _inductanceQ[_modelNo] = 1.5e-3;
                _fluxLinkage[_modelNo] = 0.005739517;
                if (_motorName == _MotorName[(int) MotorNameNo.MDS3018])
                {
                    // MDS3018 gets 0.00000159 and MDH3018 gets 0.00000183.
                    _inertia[_modelNo] = 0.00000159;
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH3018])
                {
                    _inertia[_modelNo] = 0.00000183;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.065;
                _ratingCur[_modelNo] = 1.7;
                _maxCur[_modelNo] = 6.3;
                _pole[_modelNo] = 16;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 1000;
                _dangerSpeed[_modelNo] = 1100;
                _elecLimit[_modelNo] = 8.875;
                // 50 is the largest elecGain in the 30-series.
                _elecGain[_modelNo] = 50;
                _elecThermalA[_modelNo] = 1.9;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 2;
                }
                else
                {
                    _elecThermalB[_modelNo] = 3.7;
                }
                // C and D here (5.2 and 7.1) recur unchanged in the MDS4006 row.
                _elecThermalC[_modelNo] = 5.2;
                _elecThermalD[_modelNo] = 7.1;
                _elecThermalTime[_modelNo] = 60;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 10;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 10;
                }
                else
                {
                    _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                    _AT_678_Vsearch_IgainMin[_modelNo] = 5;
                }
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS4006] || _motorName == _MotorName[(int) MotorNameNo.MDH4006] || _motorName == _MotorName[(int) MotorNameNo.MDH4006ID12])
            {
                // Shared by MDS4006, MDH4006 and MDH4006ID12. The three names differ only in the
                // inertia chosen below.
                _resistance[_modelNo] = 2.6;
                _inductanceD[_modelNo] = 2.6e-3;
                _inductanceQ[_modelNo] = 2.6e-3;
                _fluxLinkage[_modelNo] = 0.005148684;
                // The values are 0.00000233, 0.00000288 and 0.00000498 respectively. The ID12 name
                // carries the heaviest of the three.
                if (_motorName == _MotorName[(int) MotorNameNo.MDS4006])
                {
                    _inertia[_modelNo] = 0.00000233;
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH4006])
                {
                    _inertia[_modelNo] = 0.00000288;
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH4006ID12])
                {
                    _inertia[_modelNo] = 0.00000498;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.058;
                _ratingCur[_modelNo] = 1.6;
                _maxCur[_modelNo] = 6.1;
                _pole[_modelNo] = 16;
                _absHz[_modelNo] = 50;
                // 450 times 1.1 gives the 495 on the next line.
                _encSpeed[_modelNo] = 450;
                _dangerSpeed[_modelNo] = 495;
                _elecLimit[_modelNo] = 8.875;
                _elecGain[_modelNo] = 52;
                _elecThermalA[_modelNo] = 1.8;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 1.9;
                }
                else
                {
                    _elecThermalB[_modelNo] = 3.6;
                }
                _elecThermalC[_modelNo] = 5.2;
                _elecThermalD[_modelNo] = 7.1;
                _elecThermalTime[_modelNo] = 70;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                // Fixed at 5 whatever _drvFirm is, for all 40-series rows.
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS4012] || _motorName == _MotorName[(int) MotorNameNo.MDH4012] || _motorName == _MotorName[(int) MotorNameNo.MDH4012ID12])
            {
                // Shared by MDS4012, MDH4012 and MDH4012ID12, which again differ only in inertia.
                _resistance[_modelNo] = 2.5;
                _inductanceD[_modelNo] = 3.0e-3;
                _inductanceQ[_modelNo] = 3.0e-3;
                _fluxLinkage[_modelNo] = 0.008440465;
                // The values are 0.00000391, 0.00000445 and 0.00000646.
                if (_motorName == _MotorName[(int) MotorNameNo.MDS4012])
                {
                    _inertia[_modelNo] = 0.00000391;
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH4012])
                {
                    _inertia[_modelNo] = 0.00000445;
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH4012ID12])
                {
                    _inertia[_modelNo] = 0.00000646;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.096;
                _ratingCur[_modelNo] = 1.7;
                _maxCur[_modelNo] = 7.5;
                _pole[_modelNo] = 16;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 450;
                _dangerSpeed[_modelNo] = 495;
                // 10.625, up from 8.875 in the 4006 row.
                _elecLimit[_modelNo] = 10.625;
                _elecGain[_modelNo] = 59;
                _elecThermalA[_modelNo] = 1.9;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 2;
                }
                else
                {
                    _elecThermalB[_modelNo] = 4.1;
                }
                _elecThermalC[_modelNo] = 6;
                _elecThermalD[_modelNo] = 8.5;
                // 90, between the 70 of the 4006 row and the 100 of the 4018 row.
                _elecThermalTime[_modelNo] = 90;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDS4018] || _motorName == _MotorName[(int) MotorNameNo.MDH4018] || _motorName == _MotorName[(int) MotorNameNo.MDH4018ID12])
            {
                // Shared by MDS4018, MDH4018 and MDH4018ID12. It has the lowest resistance of the
                // 40-series (1.7) and the highest currents (2.3 rated, 10 max).
                _resistance[_modelNo] = 1.7;
                _inductanceD[_modelNo] = 2e-3;
                _inductanceQ[_modelNo] = 2e-3;
                _fluxLinkage[_modelNo] = 0.009284512;
                // The values are 0.00000549, 0.00000603 and 0.00000794.
                if (_motorName == _MotorName[(int) MotorNameNo.MDS4018])
                {
                    _inertia[_modelNo] = 0.00000549;
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH4018])
                {
                    _inertia[_modelNo] = 0.00000603;
                }
                else if (_motorName == _MotorName[(int) MotorNameNo.MDH4018ID12])
                {
                    _inertia[_modelNo] = 0.00000794;
                }
                else
                {
                    _inertia[_modelNo] = 0;
                }
                _torque[_modelNo] = 0.1;
                _ratingCur[_modelNo] = 2.3;
                _maxCur[_modelNo] = 10;
                _pole[_modelNo] = 16;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 450;
                _dangerSpeed[_modelNo] = 495;
                // 14.125 is the largest elecLimit of the 40-series rows.
                _elecLimit[_modelNo] = 14.125;
                _elecGain[_modelNo] = 53;
                _elecThermalA[_modelNo] = 2.6;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 2.7;
                }
                else
                {
                    _elecThermalB[_modelNo] = 5.4;
                }
                _elecThermalC[_modelNo] = 8;
                _elecThermalD[_modelNo] = 11.3;
                // 100 is the longest thermal time of the 40-series.
                _elecThermalTime[_modelNo] = 100;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDH6006])
            {
                // Single-name branch with no inertia choice, so the type argument is ignored. Its
                // flux value 0.009284512 equals the one in the 40-series 4018 row.
                _resistance[_modelNo] = 1;
                _inductanceD[_modelNo] = 0.9e-3;
                _inductanceQ[_modelNo] = 0.9e-3;
                _fluxLinkage[_modelNo] = 0.009284512;
                _inertia[_modelNo] = 0.0000313;
                _torque[_modelNo] = 0.1;
                _ratingCur[_modelNo] = 3;
                _maxCur[_modelNo] = 11.1;
                _pole[_modelNo] = 16;
                _absHz[_modelNo] = 50;
                // 300 times 1.1 gives 330. The same pair appears in all three 60-series rows.
                _encSpeed[_modelNo] = 300;
                _dangerSpeed[_modelNo] = 330;
                _elecLimit[_modelNo] = 15.75;
                _elecGain[_modelNo] = 66;
                _elecThermalA[_modelNo] = 3.4;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 3.5;
                }
                else
                {
                    _elecThermalB[_modelNo] = 6.6;
                }
                _elecThermalC[_modelNo] = 9.2;
                _elecThermalD[_modelNo] = 12.6;
                _elecThermalTime[_modelNo] = 70;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                // 20 from this row through MDH10018. All earlier rows and the rows at 10000 and
                // above use 15.
                _AT_618_L_voltRate[_modelNo] = 20;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    // Below 3030100 the 60-, 70- and 100-series rows hold 20 here.
                    _AT_624_PHI_ampVolt[_modelNo] = 20;
                }
                // 20 is the lowest PHI/J value in the table and is shared by the 60-, 70- and
                // 100-series rows.
                _AT_625_PHI_hzInit[_modelNo] = 20;
                _AT_627_J_hzInit[_modelNo] = 20;
                _AT_630_J_stopSpd[_modelNo] = 20;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                // 100 for this pair in the 60-, 70- and 100-series rows, whatever the firmware.
                _AT_677_Vsearch_PgainMin[_modelNo] = 100;
                _AT_678_Vsearch_IgainMin[_modelNo] = 100;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDH6012])
            {
                // MDH6012 row. Its flux value 0.017724977 is close to double that of the 6006 row.
                _resistance[_modelNo] = 1.5;
                _inductanceD[_modelNo] = 1.1e-3;
                _inductanceQ[_modelNo] = 1.1e-3;
                _fluxLinkage[_modelNo] = 0.017724977;
                _inertia[_modelNo] = 0.0000422;
                _torque[_modelNo] = 0.2;
                _ratingCur[_modelNo] = 2.9;
                _maxCur[_modelNo] = 13.7;
                _pole[_modelNo] = 16;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 300;
                _dangerSpeed[_modelNo] = 330;
                // 19.375 here, between 15.75 for 6006 and 23.5 for 6018.
                _elecLimit[_modelNo] = 19.375;
                _elecGain[_modelNo] = 60;
                _elecThermalA[_modelNo] = 3.3;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 3.4;
                }
                else
                {
                    _elecThermalB[_modelNo] = 7.1;
                }
                _elecThermalC[_modelNo] = 10.7;
                _elecThermalD[_modelNo] = 15.5;
                // 90, between the 70 and 100 of the other two 60-series rows.
                _elecThermalTime[_modelNo] = 90;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 20;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 20;
                }
                _AT_625_PHI_hzInit[_modelNo] = 20;
                _AT_627_J_hzInit[_modelNo] = 20;
                _AT_630_J_stopSpd[_modelNo] = 20;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 100;
                _AT_678_Vsearch_IgainMin[_modelNo] = 100;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDH6018])
            {
                // MDH6018 row. It has the largest flux value in the table, 0.02194521.
                _resistance[_modelNo] = 1.3;
                _inductanceD[_modelNo] = 1.1e-3;
                _inductanceQ[_modelNo] = 1.1e-3;
                _fluxLinkage[_modelNo] = 0.02194521;
                _inertia[_modelNo] = 0.0000531;
                _torque[_modelNo] = 0.24;
                _ratingCur[_modelNo] = 3.2;
                // 16.6 is the highest maximum current among the 60-series rows.
                _maxCur[_modelNo] = 16.6;
                _pole[_modelNo] = 16;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 300;
                _dangerSpeed[_modelNo] = 330;
                _elecLimit[_modelNo] = 23.5;
                _elecGain[_modelNo] = 57;
                _elecThermalA[_modelNo] = 3.6;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 3.7;
                }
                else
                {
                    // Across the 210 threshold B moves from 3.7 to 8.3.
                    _elecThermalB[_modelNo] = 8.3;
                }
                _elecThermalC[_modelNo] = 12.7;
                _elecThermalD[_modelNo] = 18.8;
                _elecThermalTime[_modelNo] = 100;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 20;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 20;
                }
                _AT_625_PHI_hzInit[_modelNo] = 20;
                _AT_627_J_hzInit[_modelNo] = 20;
                _AT_630_J_stopSpd[_modelNo] = 20;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 100;
                _AT_678_Vsearch_IgainMin[_modelNo] = 100;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDH7006])
            {
                // MDH7006 row. 20 poles and speeds of 200/220 are shared by all 70- and 100-series
                // rows.
                _resistance[_modelNo] = 2.1;
                _inductanceD[_modelNo] = 2.6e-3;
                _inductanceQ[_modelNo] = 2.6e-3;
                _fluxLinkage[_modelNo] = 0.008778084;
                _inertia[_modelNo] = 0.0000655;
                _torque[_modelNo] = 0.13;
                _ratingCur[_modelNo] = 2.8;
                _maxCur[_modelNo] = 13;
                _pole[_modelNo] = 20;
                _absHz[_modelNo] = 50;
                // 200 times 1.1 gives 220.
                _encSpeed[_modelNo] = 200;
                _dangerSpeed[_modelNo] = 220;
                _elecLimit[_modelNo] = 18.375;
                _elecGain[_modelNo] = 66;
                _elecThermalA[_modelNo] = 3.2;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 3.3;
                }
                else
                {
                    _elecThermalB[_modelNo] = 6.8;
                }
                _elecThermalC[_modelNo] = 10.2;
                _elecThermalD[_modelNo] = 14.7;
                // 100 here. The other two 70-series rows use 150.
                _elecThermalTime[_modelNo] = 100;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 20;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 20;
                }
                _AT_625_PHI_hzInit[_modelNo] = 20;
                _AT_627_J_hzInit[_modelNo] = 20;
                _AT_630_J_stopSpd[_modelNo] = 20;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 100;
                _AT_678_Vsearch_IgainMin[_modelNo] = 100;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDH7012])
            {
                // MDH7012 row. The MDH10012 branch below repeats every value set here.
                _resistance[_modelNo] = 1.9;
                _inductanceD[_modelNo] = 3.1e-3;
                _inductanceQ[_modelNo] = 3.1e-3;
                _fluxLinkage[_modelNo] = 0.015530456;
                _inertia[_modelNo] = 0.0000824;
                _torque[_modelNo] = 0.22;
                _ratingCur[_modelNo] = 3;
                _maxCur[_modelNo] = 16;
                _pole[_modelNo] = 20;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 200;
                _dangerSpeed[_modelNo] = 220;
                _elecLimit[_modelNo] = 22.625;
                // elecGain falls across the 70-series: 66, 60, 57.
                _elecGain[_modelNo] = 60;
                _elecThermalA[_modelNo] = 3.4;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 3.5;
                }
                else
                {
                    _elecThermalB[_modelNo] = 7.8;
                }
                _elecThermalC[_modelNo] = 12.2;
                _elecThermalD[_modelNo] = 18.1;
                _elecThermalTime[_modelNo] = 150;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 20;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 20;
                }
                _AT_625_PHI_hzInit[_modelNo] = 20;
                _AT_627_J_hzInit[_modelNo] = 20;
                _AT_630_J_stopSpd[_modelNo] = 20;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 100;
                _AT_678_Vsearch_IgainMin[_modelNo] = 100;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDH7018])
            {
                // MDH7018 row, with a rated current of 3.5 and a maximum of 19.
                _resistance[_modelNo] = 1.8;
                _inductanceD[_modelNo] = 3.3e-3;
                _inductanceQ[_modelNo] = 3.3e-3;
                _fluxLinkage[_modelNo] = 0.020932354;
                _inertia[_modelNo] = 0.0000992;
                _torque[_modelNo] = 0.3;
                _ratingCur[_modelNo] = 3.5;
                _maxCur[_modelNo] = 19;
                _pole[_modelNo] = 20;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 200;
                _dangerSpeed[_modelNo] = 220;
                _elecLimit[_modelNo] = 26.875;
                _elecGain[_modelNo] = 57;
                // A is 4, B is 4.1 or 9.3, C is 14.5 and D is 21.5, the highest thermal values in
                // the table.
                _elecThermalA[_modelNo] = 4;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 4.1;
                }
                else
                {
                    _elecThermalB[_modelNo] = 9.3;
                }
                _elecThermalC[_modelNo] = 14.5;
                _elecThermalD[_modelNo] = 21.5;
                _elecThermalTime[_modelNo] = 150;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 20;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 20;
                }
                _AT_625_PHI_hzInit[_modelNo] = 20;
                _AT_627_J_hzInit[_modelNo] = 20;
                _AT_630_J_stopSpd[_modelNo] = 20;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 100;
                _AT_678_Vsearch_IgainMin[_modelNo] = 100;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDH10006])
            {
                // Every value here equals the MDH7006 branch. The two names remain separate
                // branches and rows.
                _resistance[_modelNo] = 2.1;
                _inductanceD[_modelNo] = 2.6e-3;
                _inductanceQ[_modelNo] = 2.6e-3;
                _fluxLinkage[_modelNo] = 0.008778084;
                _inertia[_modelNo] = 0.0000655;
                _torque[_modelNo] = 0.13;
                _ratingCur[_modelNo] = 2.8;
                _maxCur[_modelNo] = 13;
                _pole[_modelNo] = 20;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 200;
                _dangerSpeed[_modelNo] = 220;
                _elecLimit[_modelNo] = 18.375;
                _elecGain[_modelNo] = 66;
                _elecThermalA[_modelNo] = 3.2;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 3.3;
                }
                else
                {
                    _elecThermalB[_modelNo] = 6.8;
                }
                _elecThermalC[_modelNo] = 10.2;
                _elecThermalD[_modelNo] = 14.7;
                _elecThermalTime[_modelNo] = 100;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 20;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 20;
                }
                _AT_625_PHI_hzInit[_modelNo] = 20;
                _AT_627_J_hzInit[_modelNo] = 20;
                _AT_630_J_stopSpd[_modelNo] = 20;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 100;
                _AT_678_Vsearch_IgainMin[_modelNo] = 100;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDH10012])
            {
                // Every value here equals the MDH7012 branch.
                _resistance[_modelNo] = 1.9;
                _inductanceD[_modelNo] = 3.1e-3;
                _inductanceQ[_modelNo] = 3.1e-3;
                _fluxLinkage[_modelNo] = 0.015530456;
                _inertia[_modelNo] = 0.0000824;
                _torque[_modelNo] = 0.22;
                _ratingCur[_modelNo] = 3;
                _maxCur[_modelNo] = 16;
                _pole[_modelNo] = 20;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 200;
                _dangerSpeed[_modelNo] = 220;
                _elecLimit[_modelNo] = 22.625;
                _elecGain[_modelNo] = 60;
                _elecThermalA[_modelNo] = 3.4;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 3.5;
                }
                else
                {
                    _elecThermalB[_modelNo] = 7.8;
                }
                _elecThermalC[_modelNo] = 12.2;
                _elecThermalD[_modelNo] = 18.1;
                _elecThermalTime[_modelNo] = 150;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 20;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 20;
                }
                _AT_625_PHI_hzInit[_modelNo] = 20;
                _AT_627_J_hzInit[_modelNo] = 20;
                _AT_630_J_stopSpd[_modelNo] = 20;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 100;
                _AT_678_Vsearch_IgainMin[_modelNo] = 100;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.MDH10018])
            {
                // Unlike the other two 100-series rows, this one does not copy its 70-series
                // counterpart. Resistance 3.3, inductance 8.2e-3, inertia 0.000669, torque 1.05
                // and rated current 2.9 differ from MDH7018. Flux, maximum current, speeds,
                // elecLimit, elecGain and the thermal values match it.
                _resistance[_modelNo] = 3.3;
                _inductanceD[_modelNo] = 8.2e-3;
                _inductanceQ[_modelNo] = 8.2e-3;
                _fluxLinkage[_modelNo] = 0.020932354;
                // 0.000669 is the largest inertia in the table, about 6.7 times the 0.0000992 of
                // MDH7018.
                _inertia[_modelNo] = 0.000669;
                _torque[_modelNo] = 1.05;
                _ratingCur[_modelNo] = 2.9;
                _maxCur[_modelNo] = 19;
                _pole[_modelNo] = 20;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 200;
                _dangerSpeed[_modelNo] = 220;
                _elecLimit[_modelNo] = 26.875;
                _elecGain[_modelNo] = 57;
                _elecThermalA[_modelNo] = 4;
                if (_mainForm._firmNo < 210)
                {
                    _elecThermalB[_modelNo] = 4.1;
                }
                else
                {
                    _elecThermalB[_modelNo] = 9.3;
                }
                _elecThermalC[_modelNo] = 14.5;
                _elecThermalD[_modelNo] = 21.5;
                _elecThermalTime[_modelNo] = 150;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 20;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 20;
                }
                _AT_625_PHI_hzInit[_modelNo] = 20;
                _AT_627_J_hzInit[_modelNo] = 20;
                _AT_630_J_stopSpd[_modelNo] = 20;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 100;
                _AT_678_Vsearch_IgainMin[_modelNo] = 100;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S040D])
            {
                // First of the rows added only at _firmNo 300 and above. These rows all store 0
                // for flux, inertia, elecLimit and elecGain. They use thermal values 1, 2, 3, 4
                // with time 50 whatever _firmNo is, and they take the standard gain set.
                _resistance[_modelNo] = 11;
                _inductanceD[_modelNo] = 0.5e-3;
                _inductanceQ[_modelNo] = 0.5e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                // Torque here is whole numbers or tenths (1.0 to 45), far above the 0.0026 to 1.05
                // of the MD-prefixed rows.
                _torque[_modelNo] = 1.0;
                _ratingCur[_modelNo] = 0.28;
                _maxCur[_modelNo] = 1.1;
                // 18 poles in the four S040 rows. The count rises with the frame size to 120 in
                // the 320 and 350 rows.
                _pole[_modelNo] = 18;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 10;
                // Not tied to _encSpeed here: 25 next to 10. The other S040 rows use 34, 43 and
                // 79.
                _dangerSpeed[_modelNo] = 25;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                // 15 as in the MD rows below the 60-series.
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S040T])
            {
                // S040T row. Resistance 17 and inductance 0.7e-3 are both above S040D, while the
                // currents are the same.
                _resistance[_modelNo] = 17;
                _inductanceD[_modelNo] = 0.7e-3;
                _inductanceQ[_modelNo] = 0.7e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 1.6;
                _ratingCur[_modelNo] = 0.28;
                _maxCur[_modelNo] = 1.1;
                _pole[_modelNo] = 18;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 10;
                // 34, against 25 for S040D at the same _encSpeed of 10.
                _dangerSpeed[_modelNo] = 34;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S040Q])
            {
                // S040Q row. 22 is the highest resistance of the S040 rows.
                _resistance[_modelNo] = 22;
                _inductanceD[_modelNo] = 1.0e-3;
                _inductanceQ[_modelNo] = 1.0e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 2.1;
                _ratingCur[_modelNo] = 0.28;
                _maxCur[_modelNo] = 1.1;
                _pole[_modelNo] = 18;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 10;
                // 43, the largest of the three S040 rows that share the 0.28 rated current.
                _dangerSpeed[_modelNo] = 43;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S040X])
            {
                // S040X row. It has the same resistance and inductance as S040D but double the
                // currents: 0.56 rated and 2.2 maximum.
                _resistance[_modelNo] = 11;
                _inductanceD[_modelNo] = 0.5e-3;
                _inductanceQ[_modelNo] = 0.5e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 1.7;
                _ratingCur[_modelNo] = 0.56;
                _maxCur[_modelNo] = 2.2;
                _pole[_modelNo] = 18;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 10;
                // 79 is the highest danger speed among the S040 rows.
                _dangerSpeed[_modelNo] = 79;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.SX060D])
            {
                // SX060D row: 24 poles and _encSpeed 15, shared by the three SX060 rows.
                _resistance[_modelNo] = 6.9;
                _inductanceD[_modelNo] = 0.73e-3;
                _inductanceQ[_modelNo] = 0.73e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 2.0;
                _ratingCur[_modelNo] = 0.51;
                _maxCur[_modelNo] = 2.1;
                _pole[_modelNo] = 24;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 15;
                _dangerSpeed[_modelNo] = 34;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.SX060T])
            {
                // SX060T row. Torque 3.0 is the highest of the SX060 rows.
                _resistance[_modelNo] = 10;
                _inductanceD[_modelNo] = 1.1e-3;
                _inductanceQ[_modelNo] = 1.1e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 3.0;
                _ratingCur[_modelNo] = 0.51;
                _maxCur[_modelNo] = 2.1;
                _pole[_modelNo] = 24;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 15;
                _dangerSpeed[_modelNo] = 46;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.SX060Q_DC])
            {
                // SX060Q_DC row. It has the lowest resistance of the SX060 rows, 3.5, and the
                // highest currents, 1.0 rated and 4.1 maximum.
                _resistance[_modelNo] = 3.5;
                _inductanceD[_modelNo] = 0.37e-3;
                _inductanceQ[_modelNo] = 0.37e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 2.0;
                _ratingCur[_modelNo] = 1.0;
                _maxCur[_modelNo] = 4.1;
                _pole[_modelNo] = 24;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 15;
                _dangerSpeed[_modelNo] = 58;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S080D_1S])
            {
                // S080D_1S row: 30 poles and _encSpeed 20, shared by all S080 and SX080 rows.
                _resistance[_modelNo] = 1.2;
                _inductanceD[_modelNo] = 0.18e-3;
                _inductanceQ[_modelNo] = 0.18e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 1.1;
                _ratingCur[_modelNo] = 1.7;
                _maxCur[_modelNo] = 6.7;
                _pole[_modelNo] = 30;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 40;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S080T_1S])
            {
                // S080T_1S row. Every value matches SX080T_DC except torque, which is 1.1 here and
                // 1.2 there.
                _resistance[_modelNo] = 0.76;
                _inductanceD[_modelNo] = 0.11e-3;
                _inductanceQ[_modelNo] = 0.11e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 1.1;
                _ratingCur[_modelNo] = 2.5;
                _maxCur[_modelNo] = 10;
                _pole[_modelNo] = 30;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 55;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S080Q_2S])
            {
                // S080Q_2S row. Every value matches SX080Q_DC except torque, which is 2.1 here and
                // 2.4 there.
                _resistance[_modelNo] = 2.3;
                _inductanceD[_modelNo] = 0.33e-3;
                _inductanceQ[_modelNo] = 0.33e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 2.1;
                _ratingCur[_modelNo] = 1.7;
                _maxCur[_modelNo] = 6.7;
                _pole[_modelNo] = 30;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 70;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S080Q_1S])
            {
                // S080Q_1S row. Resistance 0.56 and inductance 0.08e-3 are the lowest in the
                // table.
                _resistance[_modelNo] = 0.56;
                _inductanceD[_modelNo] = 0.08e-3;
                _inductanceQ[_modelNo] = 0.08e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 1.0;
                _ratingCur[_modelNo] = 3.4;
                // 13.0 is the highest maximum current of the 30-pole rows.
                _maxCur[_modelNo] = 13.0;
                _pole[_modelNo] = 30;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 70;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.SX080D])
            {
                // SX080D row. Its danger speed of 40 matches S080D_1S, while resistance 4.7 is
                // nearly four times higher.
                _resistance[_modelNo] = 4.7;
                _inductanceD[_modelNo] = 0.7e-3;
                _inductanceQ[_modelNo] = 0.7e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 2.5;
                _ratingCur[_modelNo] = 0.84;
                _maxCur[_modelNo] = 3.4;
                _pole[_modelNo] = 30;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 40;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.SX080T_DC])
            {
                // SX080T_DC row; see S080T_1S for its one difference.
                _resistance[_modelNo] = 0.76;
                _inductanceD[_modelNo] = 0.11e-3;
                _inductanceQ[_modelNo] = 0.11e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 1.2;
                _ratingCur[_modelNo] = 2.5;
                _maxCur[_modelNo] = 10;
                _pole[_modelNo] = 30;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 55;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.SX080Q_DC])
            {
                // SX080Q_DC row, the counterpart of S080Q_2S with torque 2.4.
                _resistance[_modelNo] = 2.3;
                _inductanceD[_modelNo] = 0.33e-3;
                _inductanceQ[_modelNo] = 0.33e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 2.4;
                _ratingCur[_modelNo] = 1.7;
                _maxCur[_modelNo] = 6.7;
                _pole[_modelNo] = 30;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 70;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.SX100D_DC])
            {
                // SX100D_DC row: 36 poles and _encSpeed 20, shared by the three SX100 rows.
                _resistance[_modelNo] = 2.8;
                _inductanceD[_modelNo] = 0.53e-3;
                _inductanceQ[_modelNo] = 0.53e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 3.6;
                _ratingCur[_modelNo] = 1.1;
                _maxCur[_modelNo] = 4.3;
                _pole[_modelNo] = 36;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 48;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.SX100T_DC])
            {
                // SX100T_DC row. Resistance and inductance are both 1.5 times the SX100D_DC values
                // (4.2 against 2.8, 0.79e-3 against 0.53e-3).
                _resistance[_modelNo] = 4.2;
                _inductanceD[_modelNo] = 0.79e-3;
                _inductanceQ[_modelNo] = 0.79e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 5.4;
                _ratingCur[_modelNo] = 1.1;
                _maxCur[_modelNo] = 4.3;
                _pole[_modelNo] = 36;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 66;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.SX100Q_DC])
            {
                // SX100Q_DC row, with the highest currents of the SX100 rows (2.2 rated, 8.9
                // maximum) and danger speed 84.
                _resistance[_modelNo] = 1.5;
                _inductanceD[_modelNo] = 0.26e-3;
                _inductanceQ[_modelNo] = 0.26e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 3.4;
                _ratingCur[_modelNo] = 2.2;
                _maxCur[_modelNo] = 8.9;
                _pole[_modelNo] = 36;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 20;
                _dangerSpeed[_modelNo] = 84;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S120D_1S])
            {
                // S120D_1S row: 48 poles and _encSpeed 25. Resistance 37 is the largest in the
                // table.
                _resistance[_modelNo] = 37;
                _inductanceD[_modelNo] = 9.0e-3;
                _inductanceQ[_modelNo] = 9.0e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 6.0;
                _ratingCur[_modelNo] = 0.8;
                _maxCur[_modelNo] = 3.2;
                _pole[_modelNo] = 48;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 25;
                _dangerSpeed[_modelNo] = 64;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S120T_1S])
            {
                // S120T_1S row. Resistance 6.0 is far below S120D_1S at the same torque of 6.0.
                _resistance[_modelNo] = 6.0;
                _inductanceD[_modelNo] = 2.0e-3;
                _inductanceQ[_modelNo] = 2.0e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 6.0;
                _ratingCur[_modelNo] = 1.2;
                _maxCur[_modelNo] = 4.8;
                _pole[_modelNo] = 48;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 25;
                _dangerSpeed[_modelNo] = 88;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S120Q_2S])
            {
                // S120Q_2S row, with torque 11 and danger speed 112.
                _resistance[_modelNo] = 18;
                _inductanceD[_modelNo] = 6.0e-3;
                _inductanceQ[_modelNo] = 6.0e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 11;
                _ratingCur[_modelNo] = 0.8;
                _maxCur[_modelNo] = 3.2;
                _pole[_modelNo] = 48;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 25;
                _dangerSpeed[_modelNo] = 112;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S120Q_1S])
            {
                // S120Q_1S row. It shares the 112 danger speed of S120Q_2S but has double the
                // currents, 1.6 rated and 6.4 maximum.
                _resistance[_modelNo] = 4.6;
                _inductanceD[_modelNo] = 1.5e-3;
                _inductanceQ[_modelNo] = 1.5e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 5.6;
                _ratingCur[_modelNo] = 1.6;
                _maxCur[_modelNo] = 6.4;
                _pole[_modelNo] = 48;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 25;
                _dangerSpeed[_modelNo] = 112;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S160D_1S])
            {
                // S160D_1S row: 60 poles and _encSpeed 30, shared by the S160 rows.
                _resistance[_modelNo] = 5.3;
                _inductanceD[_modelNo] = 2.1e-3;
                _inductanceQ[_modelNo] = 2.1e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 8.1;
                _ratingCur[_modelNo] = 1.2;
                _maxCur[_modelNo] = 5.0;
                _pole[_modelNo] = 60;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 30;
                _dangerSpeed[_modelNo] = 80;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S160T_1S])
            {
                // S160T_1S row, with the same torque of 8.1 as S160D_1S and higher currents.
                _resistance[_modelNo] = 3.7;
                _inductanceD[_modelNo] = 1.3e-3;
                _inductanceQ[_modelNo] = 1.3e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 8.1;
                _ratingCur[_modelNo] = 1.9;
                _maxCur[_modelNo] = 7.4;
                _pole[_modelNo] = 60;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 30;
                _dangerSpeed[_modelNo] = 110;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S160Q_2S])
            {
                // S160Q_2S row. Torque 16.0 is twice that of the other S160 rows.
                _resistance[_modelNo] = 11;
                _inductanceD[_modelNo] = 4.0e-3;
                _inductanceQ[_modelNo] = 4.0e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 16.0;
                _ratingCur[_modelNo] = 1.2;
                _maxCur[_modelNo] = 5.0;
                _pole[_modelNo] = 60;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 30;
                _dangerSpeed[_modelNo] = 140;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S160Q_1S])
            {
                // S160Q_1S row. It shares danger speed 140 with S160Q_2S, with rated current 2.5
                // and maximum 9.9.
                _resistance[_modelNo] = 2.7;
                _inductanceD[_modelNo] = 1.0e-3;
                _inductanceQ[_modelNo] = 1.0e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 8.1;
                _ratingCur[_modelNo] = 2.5;
                _maxCur[_modelNo] = 9.9;
                _pole[_modelNo] = 60;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 30;
                _dangerSpeed[_modelNo] = 140;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.GHR_SLP15_2S])
            {
                // GHR_SLP15_2S row. It has 60 poles like the S160 rows, but _encSpeed 88 instead
                // of 30, with danger speed 140.
                _resistance[_modelNo] = 14.0;
                _inductanceD[_modelNo] = 6.1e-3;
                _inductanceQ[_modelNo] = 6.1e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 17;
                _ratingCur[_modelNo] = 1.0;
                _maxCur[_modelNo] = 4.1;
                _pole[_modelNo] = 60;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 88;
                _dangerSpeed[_modelNo] = 140;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.GHR_SLP15_1S])
            {
                // GHR_SLP15_1S row. Its resistance of 3.5 is a quarter of the 2S row's 14.0, and
                // its currents are double.
                _resistance[_modelNo] = 3.5;
                _inductanceD[_modelNo] = 1.5e-3;
                _inductanceQ[_modelNo] = 1.5e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 8.3;
                _ratingCur[_modelNo] = 2.0;
                _maxCur[_modelNo] = 8.2;
                _pole[_modelNo] = 60;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 88;
                _dangerSpeed[_modelNo] = 140;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S200D_1S])
            {
                // S200D_1S row: 72 poles and _encSpeed 40, shared by the S200 rows.
                _resistance[_modelNo] = 7.0;
                _inductanceD[_modelNo] = 4.8e-3;
                _inductanceQ[_modelNo] = 4.8e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 15;
                _ratingCur[_modelNo] = 1.2;
                _maxCur[_modelNo] = 4.7;
                _pole[_modelNo] = 72;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 40;
                _dangerSpeed[_modelNo] = 94;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S200T_1S])
            {
                // S200T_1S row, with danger speed 130.
                _resistance[_modelNo] = 4.8;
                _inductanceD[_modelNo] = 3.2e-3;
                _inductanceQ[_modelNo] = 3.2e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 16;
                _ratingCur[_modelNo] = 1.8;
                _maxCur[_modelNo] = 7.1;
                _pole[_modelNo] = 72;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 40;
                _dangerSpeed[_modelNo] = 130;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S200Q_2S])
            {
                // S200Q_2S row. Inductance 10e-3 is the largest in the table, with torque 32 and
                // danger speed 166.
                _resistance[_modelNo] = 14;
                _inductanceD[_modelNo] = 10e-3;
                _inductanceQ[_modelNo] = 10e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 32;
                _ratingCur[_modelNo] = 1.2;
                _maxCur[_modelNo] = 4.7;
                _pole[_modelNo] = 72;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 40;
                _dangerSpeed[_modelNo] = 166;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S200Q_1S])
            {
                // S200Q_1S row. It shares danger speed 166 with S200Q_2S at a quarter of its
                // resistance.
                _resistance[_modelNo] = 3.5;
                _inductanceD[_modelNo] = 2.4e-3;
                _inductanceQ[_modelNo] = 2.4e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 16;
                _ratingCur[_modelNo] = 2.4;
                _maxCur[_modelNo] = 9.4;
                _pole[_modelNo] = 72;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 40;
                _dangerSpeed[_modelNo] = 166;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S250D_1S])
            {
                // S250D_1S row: 90 poles and _encSpeed 50.
                _resistance[_modelNo] = 2.0;
                _inductanceD[_modelNo] = 2.5e-3;
                _inductanceQ[_modelNo] = 2.5e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 16;
                _ratingCur[_modelNo] = 2.6;
                _maxCur[_modelNo] = 10;
                _pole[_modelNo] = 90;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 50;
                _dangerSpeed[_modelNo] = 120;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.GHR_SLP25_2S])
            {
                // GHR_SLP25_2S row. It has 90 poles like S250D_1S, but _encSpeed 162 and danger
                // speed 210.
                _resistance[_modelNo] = 5.5;
                _inductanceD[_modelNo] = 8.6e-3;
                _inductanceQ[_modelNo] = 8.6e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 33;
                _ratingCur[_modelNo] = 2.4;
                _maxCur[_modelNo] = 9.7;
                _pole[_modelNo] = 90;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 162;
                _dangerSpeed[_modelNo] = 210;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.L250D_1S])
            {
                // L250D_1S row, close to S250D_1S: resistance 2.1 against 2.0, torque 13 against
                // 16.
                _resistance[_modelNo] = 2.1;
                _inductanceD[_modelNo] = 2.3e-3;
                _inductanceQ[_modelNo] = 2.3e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 13;
                _ratingCur[_modelNo] = 2.6;
                _maxCur[_modelNo] = 10.4;
                _pole[_modelNo] = 90;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 50;
                _dangerSpeed[_modelNo] = 120;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.L250Q_2S])
            {
                // L250Q_2S row. Resistance and inductance double those of L250D_1S, and its danger
                // speed of 210 matches GHR_SLP25_2S.
                _resistance[_modelNo] = 4.2;
                _inductanceD[_modelNo] = 4.6e-3;
                _inductanceQ[_modelNo] = 4.6e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 27;
                _ratingCur[_modelNo] = 2.6;
                _maxCur[_modelNo] = 10.4;
                _pole[_modelNo] = 90;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 50;
                _dangerSpeed[_modelNo] = 210;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S320D_1S])
            {
                // S320D_1S row: 120 poles and _encSpeed 60, shared by every row from here to the
                // end.
                _resistance[_modelNo] = 2.8;
                _inductanceD[_modelNo] = 4.3e-3;
                _inductanceQ[_modelNo] = 4.3e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 23;
                _ratingCur[_modelNo] = 2.4;
                _maxCur[_modelNo] = 9.8;
                _pole[_modelNo] = 120;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 60;
                _dangerSpeed[_modelNo] = 160;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S320T_1S])
            {
                // S320T_1S row, with rated current 3.5 and a maximum of 14, the highest maximum of
                // the 120-pole rows.
                _resistance[_modelNo] = 1.9;
                _inductanceD[_modelNo] = 2.9e-3;
                _inductanceQ[_modelNo] = 2.9e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 23;
                _ratingCur[_modelNo] = 3.5;
                _maxCur[_modelNo] = 14;
                _pole[_modelNo] = 120;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 60;
                _dangerSpeed[_modelNo] = 220;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S320Q_2S])
            {
                // S320Q_2S row. Torque 45 is the largest in the table.
                _resistance[_modelNo] = 5.8;
                _inductanceD[_modelNo] = 8.5e-3;
                _inductanceQ[_modelNo] = 8.5e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 45;
                _ratingCur[_modelNo] = 2.3;
                _maxCur[_modelNo] = 9.2;
                _pole[_modelNo] = 120;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 60;
                _dangerSpeed[_modelNo] = 280;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.L320D_1S])
            {
                // L320D_1S row, similar to S320D_1S: torque 22 against 23, danger speed 160 in
                // both.
                _resistance[_modelNo] = 2.9;
                _inductanceD[_modelNo] = 3.5e-3;
                _inductanceQ[_modelNo] = 3.5e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 22;
                _ratingCur[_modelNo] = 2.5;
                _maxCur[_modelNo] = 10;
                _pole[_modelNo] = 120;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 60;
                _dangerSpeed[_modelNo] = 160;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.L320Q_2S])
            {
                // L320Q_2S row. Torque 44 and danger speed 280 are close to or equal to S320Q_2S.
                _resistance[_modelNo] = 5.8;
                _inductanceD[_modelNo] = 7.0e-3;
                _inductanceQ[_modelNo] = 7.0e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 44;
                _ratingCur[_modelNo] = 2.5;
                _maxCur[_modelNo] = 10;
                _pole[_modelNo] = 120;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 60;
                _dangerSpeed[_modelNo] = 280;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
            else if (_motorName == _MotorName[(int) MotorNameNo.S350D_1S])
            {
                // Last branch. A name matching none of the tests above falls past it and keeps the
                // zeros from addMotorConfig.
                _resistance[_modelNo] = 3.5;
                _inductanceD[_modelNo] = 5.5e-3;
                _inductanceQ[_modelNo] = 5.5e-3;
                _fluxLinkage[_modelNo] = 0;
                _inertia[_modelNo] = 0;
                _torque[_modelNo] = 35;
                _ratingCur[_modelNo] = 3.0;
                _maxCur[_modelNo] = 12.0;
                _pole[_modelNo] = 120;
                _absHz[_modelNo] = 50;
                _encSpeed[_modelNo] = 60;
                _dangerSpeed[_modelNo] = 160;
                _elecLimit[_modelNo] = 0;
                _elecGain[_modelNo] = 0;
                _elecThermalA[_modelNo] = 1;
                _elecThermalB[_modelNo] = 2;
                _elecThermalC[_modelNo] = 3;
                _elecThermalD[_modelNo] = 4;
                _elecThermalTime[_modelNo] = 50;
                _initGainCkp[_modelNo] = 200;
                _initGainCki[_modelNo] = 50000;
                _initGainVkp[_modelNo] = 400;
                _initGainVki[_modelNo] = 3000;
                _initGainPkp[_modelNo] = 500000;
                _AT_618_L_voltRate[_modelNo] = 15;
                _AT_619_L_voltInit[_modelNo] = 3300;
                if (_mainForm._drvFirm >= 3030100)
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 2000;
                }
                else
                {
                    _AT_624_PHI_ampVolt[_modelNo] = 5;
                }
                _AT_625_PHI_hzInit[_modelNo] = 80;
                _AT_627_J_hzInit[_modelNo] = 80;
                _AT_630_J_stopSpd[_modelNo] = 80;
                _AT_654_InputCurVal[_modelNo] = 200;
                _AT_655_OverShoot[_modelNo] = 10;
                _AT_657_InputCurTime[_modelNo] = 5;
                _AT_659_StartSearchHz[_modelNo] = 2000;
                _AT_660_AddSearchHz[_modelNo] = 500;
                _AT_677_Vsearch_PgainMin[_modelNo] = 5;
                _AT_678_Vsearch_IgainMin[_modelNo] = 5;
            }
        }

        /// <summary>
        /// Returns the name stored for a row, or "(NoData)" when the read throws. The bare catch
        /// covers both an index outside the list and a call made before CreateModelList, while
        /// _motor is still null.
        /// </summary>
        public string LoadMotorName(int _modelNo)
        {
            try
            {
                // The List indexer throws for a negative index or one at or above Count. The catch
                // below absorbs that.
                return _motor[_modelNo];
            }
            catch
            {
                // This equals the text of a padding row, so callers see one result for unfilled
                // and missing rows alike.
                return "(NoData)";
            }
        }

        /// <summary>
        /// Returns 0 both for an index past the end and for a padding row, so the value alone
        /// cannot tell them apart.
        /// </summary>
        public double LoadResistance(int _modelNo)
        {
            try
            {
                return _resistance[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Same fallback pattern as LoadResistance. Each filled row holds the same value here as
        /// LoadInductanceQ returns.
        /// </summary>
        public double LoadInductanceD(int _modelNo)
        {
            try
            {
                return _inductanceD[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Reads _inductanceQ, which setMotorConfig fills with the same value as _inductanceD in
        /// each branch.
        /// </summary>
        public double LoadInductanceQ(int _modelNo)
        {
            try
            {
                return _inductanceQ[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Also returns 0 for every row at 10000 and above, where the stored value itself is 0.
        /// </summary>
        public double LoadFluxLinkage(int _modelNo)
        {
            try
            {
                return _fluxLinkage[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the value chosen at fill time from the type string. For example, row 4 in the
        /// below-300 layout holds the Mag inertia 0.0000000118, while row 1 holds the Opt value
        /// 0.00000000899.
        /// </summary>
        public double LoadInertia(int _modelNo)
        {
            try
            {
                return _inertia[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the row's torque. Values run from 0.0026 in the MDS1306 row to 45 in S320Q_2S.
        /// </summary>
        public double LoadTorque(int _modelNo)
        {
            try
            {
                return _torque[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Reads the rated current. Together with LoadMaxCur it gives each row's current pair, for
        /// example 1.1 and 2.6 for MDS1306.
        /// </summary>
        public double LoadRatingCur(int _modelNo)
        {
            try
            {
                return _ratingCur[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the row's maximum current, or 0 for a padding row or a failed read.
        /// </summary>
        public double LoadMaxCur(int _modelNo)
        {
            try
            {
                return _maxCur[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 8 to 120 for a filled row. A result of 0 means padding or a failed read.
        /// </summary>
        public int LoadPole(int _modelNo)
        {
            try
            {
                return _pole[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 30 or 50 for a filled row. 30 can occur only for the MDS13xx rows filled while
        /// _drvFirm was below 3030169.
        /// </summary>
        public int LoadAbsHz(int _modelNo)
        {
            try
            {
                return _absHz[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 for every row at 10000 and above as well as for failed reads, so 0 does not by
        /// itself mean the row is missing.
        /// </summary>
        public int LoadElecGain(int _modelNo)
        {
            try
            {
                return _elecGain[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// The four thermal loaders each return one column. In a filled row their results rise from
        /// A to D.
        /// </summary>
        public double LoadElecThermalA(int _modelNo)
        {
            try
            {
                return _elecThermalA[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// The only thermal value that follows _firmNo: for MDS1306 it returns 1.3 if the table was
        /// built with _firmNo below 210, and 1.9 otherwise.
        /// </summary>
        public double LoadElecThermalB(int _modelNo)
        {
            try
            {
                return _elecThermalB[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns C, which does not depend on firmware in any branch.
        /// </summary>
        public double LoadElecThermalC(int _modelNo)
        {
            try
            {
                return _elecThermalC[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns D, the largest of the four thermal values in each filled row.
        /// </summary>
        public double LoadElecThermalD(int _modelNo)
        {
            try
            {
                return _elecThermalD[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the row's _encSpeed. In the MD-prefixed rows LoadDangerSpeed returns 1.1 times
        /// this value.
        /// </summary>
        public int LoadEncSpeed(int _modelNo)
        {
            try
            {
                return _encSpeed[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// For example, an MDS3006 row returns 1100 here and 1000 from LoadEncSpeed.
        /// </summary>
        public int LoadDangerSpeed(int _modelNo)
        {
            try
            {
                return _dangerSpeed[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 25 to 150 for MD-prefixed rows and 50 for every row at 10000 and above.
        /// </summary>
        public int LoadElecThermalTime(int _modelNo)
        {
            try
            {
                return _elecThermalTime[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 3.625 to 26.875 for MD-prefixed rows and 0 for the rest.
        /// </summary>
        public double LoadElecLimit(int _modelNo)
        {
            try
            {
                return _elecLimit[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Builds a new five-element array in the order Ckp, Cki, Vkp, Vki, Pkp. A filled row gives
        /// its own values, for example 123, 78000, 40, 500, 500000 for MDS1306. A padding row gives
        /// five zeros. An index past the end, or a call before CreateModelList, gives the fallback
        /// set in the catch.
        /// </summary>
        public int[] LoadInitGain(int _modelNo)
        {
            // Created before the try so that the catch can fill the same array the method returns.
            int[] _gain = new int[5];
            try
            {
                // If a read throws after some slots were written, the catch overwrites all five,
                // so the result never mixes row values with fallbacks.
                _gain[0] = _initGainCkp[_modelNo];
                _gain[1] = _initGainCki[_modelNo];
                _gain[2] = _initGainVkp[_modelNo];
                _gain[3] = _initGainVki[_modelNo];
                _gain[4] = _initGainPkp[_modelNo];
            }
            catch
            {
                // The fallback equals the gain set stored by every branch except the MDS13xx ones,
                // so an unknown index here behaves like a standard row rather than returning
                // zeros.
                _gain[0] = 200;
                _gain[1] = 50000;
                _gain[2] = 400;
                _gain[3] = 3000;
                _gain[4] = 500000;
            }
            return _gain;
        }

        /// <summary>
        /// Returns the row's _AT_618 value: 15 or 20 for a filled row, and 0 for padding or a
        /// failed read.
        /// </summary>
        public int Load_AT_L_voltRate(int _modelNo)
        {
            try
            {
                return _AT_618_L_voltRate[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 4200 for the MDS13xx rows and 3300 for every other filled row.
        /// </summary>
        public int Load_AT_L_voltInit(int _modelNo)
        {
            try
            {
                return _AT_619_L_voltInit[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 2000 for every filled row when _drvFirm was at least 3030100 at fill time, and
        /// otherwise 3, 5 or 20 by model.
        /// </summary>
        public int Load_AT_PHI_ampVolt(int _modelNo)
        {
            try
            {
                return _AT_624_PHI_ampVolt[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 150, 100, 80 or 20 by model family. The two loaders below return the same number
        /// for the same row.
        /// </summary>
        public int Load_AT_PHI_hzInit(int _modelNo)
        {
            try
            {
                return _AT_625_PHI_hzInit[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the _AT_627 value, equal in each branch to the _AT_625 value.
        /// </summary>
        public int Load_AT_J_hzInit(int _modelNo)
        {
            try
            {
                return _AT_627_J_hzInit[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the _AT_630 value, equal in each branch to the other two PHI/J columns.
        /// </summary>
        public int Load_AT_J_stopSpd(int _modelNo)
        {
            try
            {
                return _AT_630_J_stopSpd[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 100 for the MDS13xx rows and 200 for the others.
        /// </summary>
        public int Load_AT_InputCurVal(int _modelNo)
        {
            try
            {
                return _AT_654_InputCurVal[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 100 for the MDS13xx rows and 10 for all later ones.
        /// </summary>
        public int Load_AT_OverShoot(int _modelNo)
        {
            try
            {
                return _AT_655_OverShoot[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 50 for the MDS13xx rows and 5 for the rest.
        /// </summary>
        public int Load_AT_InputCurTime(int _modelNo)
        {
            try
            {
                return _AT_657_InputCurTime[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 100 for the MDS13xx rows and 2000 for every other filled row.
        /// </summary>
        public int Load_AT_StartSearchHz(int _modelNo)
        {
            try
            {
                return _AT_659_StartSearchHz[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 100 for the MDS13xx rows and 500 elsewhere.
        /// </summary>
        public int Load_AT_AddSearchHz(int _modelNo)
        {
            try
            {
                return _AT_660_AddSearchHz[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 10 for MDS13xx and 100 for the 60-series and larger. It returns 5 for the
        /// 40-series and the rows at 10000 and above. The 20- and 30-series give 10 or 5 depending
        /// on the _drvFirm read at fill time.
        /// </summary>
        public int Load_AT_Vsearch_PgainMin(int _modelNo)
        {
            try
            {
                return _AT_677_Vsearch_PgainMin[_modelNo];
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// Returns the same number as Load_AT_Vsearch_PgainMin for any index, because each branch
        /// sets the two columns together.
        /// </summary>
        public int Load_AT_Vsearch_IgainMin(int _modelNo)
        {
            try
            {
                return _AT_678_Vsearch_IgainMin[_modelNo];
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Name table indexed by (int)MotorNameNo. Both CreateModelList and setMotorConfig look
        /// names up through the enum, so the two must stay in the same order. Entry 0 equals the
        /// padding-row text. The entries Opt, Mag, INC and ABS are passed only as setMotorConfig's
        /// type argument.
        /// </summary>
        private static readonly string[] _MotorName = {
            "(NoData)",
            "MDS-1306",
            "MDS-1312",
            "MDS-1318",
            "Opt",
            "Mag",
            "MDS-2006",
            "MDS-2012",
            "MDS-2018",
            "INC",
            "ABS",
            "MDH-2006",
            "MDH-2012",
            "MDH-2018",
            "MDS-3006",
            "MDS-3012",
            "MDS-3018",
            "MDH-3006",
            "MDH-3012",
            "MDH-3018",
            "MDS-4006",
            "MDS-4012",
            "MDS-4018",
            "MDH-4006",
            "MDH-4012",
            "MDH-4018",
            "MDH(12)-4006",
            "MDH(12)-4012",
            "MDH(12)-4018",
            "MDH-6006",
            "MDH-6012",
            "MDH-6018",
            "MDH-7006",
            "MDH-7012",
            "MDH-7018",
            "MDH-10006",
            "MDH-10012",
            "MDH-10018",
            "S040D",
            "S040T",
            "S040Q",
            "S040X",
            "SX060D",
            "SX060T",
            "SX060Q-DC",
            "S080D-1S",
            "S080T-1S",
            "S080Q-2S",
            "S080Q-1S",
            "SX080D",
            "SX080T-DC",
            "SX080Q-DC",
            "SX100D-DC",
            "SX100T-DC",
            "SX100Q-DC",
            "S120D-1S",
            "S120T-1S",
            "S120Q-2S",
            "S120Q-1S",
            "S160D-1S",
            "S160T-1S",
            "S160Q-2S",
            "S160Q-1S",
            "GHR/SLP15-2S",
            "GHR/SLP15-1S",
            "S200D-1S",
            "S200T-1S",
            "S200Q-2S",
            "S200Q-1S",
            "S250D-1S",
            "GHR/SLP25-2S",
            "L250D-1S",
            "L250Q-2S",
            "S320D-1S",
            "S320T-1S",
            "S320Q-2S",
            "L320D-1S",
            "L320Q-2S",
            "S350D-1S"
        };
        /// <summary>
        /// Positions into _MotorName. Inserting a member without inserting its string at the same
        /// place shifts the name every later member selects, and the _motor column would then store
        /// shifted names.
        /// </summary>
        private enum MotorNameNo
        {
            /// <summary>
            /// Selects "(NoData)". No setMotorConfig call uses it.
            /// </summary>
            UNKNOWN,
            MDS1306,
            MDS1312,
            MDS1318,
            /// <summary>
            /// Type selectors, not models: used only as the second setMotorConfig argument for the
            /// MDS13xx names.
            /// </summary>
            MDS13Opt,
            MDS13Mag,
            MDS2006,
            MDS2012,
            MDS2018,
            /// <summary>
            /// Type selectors for the MDS2006-2018 names. Only INC is used in the _firmNo
            /// 300-and-up layout.
            /// </summary>
            MDS20INC,
            MDS20ABS,
            MDH2006,
            MDH2012,
            MDH2018,
            MDS3006,
            MDS3012,
            MDS3018,
            MDH3006,
            MDH3012,
            MDH3018,
            MDS4006,
            MDS4012,
            MDS4018,
            MDH4006,
            MDH4012,
            MDH4018,
            /// <summary>
            /// These three members share the branches of MDS4006, MDS4012 and MDS4018 and have
            /// their own inertia values there.
            /// </summary>
            MDH4006ID12,
            MDH4012ID12,
            MDH4018ID12,
            /// <summary>
            /// Value 29, stored at row 34 in the below-300 layout and at row 24 in the other.
            /// </summary>
            MDH6006,
            MDH6012,
            MDH6018,
            /// <summary>
            /// Value 32, stored at row 31 in the below-300 layout and at row 27 in the other.
            /// </summary>
            MDH7006,
            MDH7012,
            MDH7018,
            /// <summary>
            /// The 100-series members come after the 70-series both here and in both layouts.
            /// </summary>
            MDH10006,
            MDH10012,
            MDH10018,
            /// <summary>
            /// Value 38. From here on, members appear only in the _firmNo 300-and-up layout, in
            /// this same order, at row value plus 9962. S040D therefore lands at 10000.
            /// </summary>
            S040D,
            S040T,
            S040Q,
            S040X,
            SX060D,
            SX060T,
            SX060Q_DC,
            S080D_1S,
            S080T_1S,
            S080Q_2S,
            S080Q_1S,
            SX080D,
            SX080T_DC,
            SX080Q_DC,
            SX100D_DC,
            SX100T_DC,
            SX100Q_DC,
            S120D_1S,
            S120T_1S,
            S120Q_2S,
            S120Q_1S,
            S160D_1S,
            S160T_1S,
            S160Q_2S,
            S160Q_1S,
            /// <summary>
            /// Value 63, stored at row 10025 by the 9962 offset.
            /// </summary>
            GHR_SLP15_2S,
            GHR_SLP15_1S,
            S200D_1S,
            S200T_1S,
            S200Q_2S,
            S200Q_1S,
            S250D_1S,
            GHR_SLP25_2S,
            L250D_1S,
            L250Q_2S,
            S320D_1S,
            S320T_1S,
            S320Q_2S,
            L320D_1S,
            L320Q_2S,
            /// <summary>
            /// Last member, value 78, stored at row 10040 by the 300-and-up layout.
            /// </summary>
            S350D_1S
        }
    }
}
