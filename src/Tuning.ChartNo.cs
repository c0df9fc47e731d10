/*
 * Gives the Tuning form two indices per gain: _No runs 0 to 4 and _X runs 5 down to 1, so each
 * pair sums to 5.
 */
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Tuning : Form
    {
        private enum ChartNo : int
        {
            gCp_X = 5,
            gCi_X = 4,
            gVp_X = 3,
            gVi_X = 2,
            gPp_X = 1,
            gCp_No = 0,
            gCi_No = 1,
            gVp_No = 2,
            gVi_No = 3,
            gPp_No = 4,
        }
    }
}
