namespace TalteVik
{
    /// <summary>
    /// Holds only the collapsed size of the Command window (the command box without the reference list).
    /// </summary>
    public class CommandSub : System.Windows.Forms.Form
    {
        public CommandSub()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(506, 331);
            this.MaximizeBox = false;
            this.ResumeLayout(false);
        }
    }
}
