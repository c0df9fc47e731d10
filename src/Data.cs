namespace TalteVik
{
    class Data
    {
        /// <summary>
        /// What the continuous move of the status loop runs for (0:プログラム、1:往復、2:ロギング、3:オートチューニング位置).
        /// </summary>
        public enum ContinueModeTodo : int
        {
            ContinueMove = 0,
            EnduranceMove,
            SamplingMove,
            TuningPositionMove,
        }

        /// <summary>
        /// Columns of MainForm._progList (No., Mode, Position/Command, Velocity, Fin.).
        /// </summary>
        public enum ProgList : int
        {
            Step = 0,
            Unit,
            Program,
            Speed,
            CntTime,
        }
    }
}
