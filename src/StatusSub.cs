namespace TalteVik
{
    /// <summary>
    /// Holds only the collapsed size of the Status window (the part above the alarm lists).
    /// </summary>
    public class StatusSub : System.Windows.Forms.Form
    {
        public StatusSub()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 278);
            this.MaximizeBox = false;
            this.ResumeLayout(false);
        }
    }
}
