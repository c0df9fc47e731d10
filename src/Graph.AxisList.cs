/*
 * Gives the Graph form a private enumeration that numbers its axes, X then Ya to Yd.
 */
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using System.Management;

namespace TalteVik
{
    public partial class Graph : System.Windows.Forms.Form
    {
        private enum GraphAxisList
        {
            /// <summary>
            /// Explicit values run from 0 to 4 without gaps.
            /// </summary>
            X = 0,
            Ya = 1,
            Yb = 2,
            Yc = 3,
            Yd = 4,
        }
    }
}
