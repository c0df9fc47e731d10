/*
 * Takes a snapshot of a TabControl's pages with one visibility flag each, so a page can be hidden
 * and later shown again by its index in that snapshot, regardless of which pages are currently
 * shown.
 */
using System.Windows.Forms;

namespace TalteVik
{
    /// <summary>
    /// Hides and shows the pages of a TabControl by their original index, keeping their original order.
    /// </summary>
    class TabPageManager
    {
        private TabControl _tabControl;
        private TabPage[] _tabPages;
        private bool[] _visible;

        public TabPageManager(TabControl tabControl)
        {
            _tabControl = tabControl;
            _tabPages = new TabPage[tabControl.TabPages.Count];
            _visible = new bool[_tabPages.Length];
            for (int i = 0; i < _tabPages.Length; i++)
            {
                _tabPages[i] = tabControl.TabPages[i];
                _visible[i] = true;
            }
        }

        public void ChangeTabPageVisible(int index, bool visible)
        {
            // Returns early when the flag already matches, so no needless rebuild happens.
            if (_visible[index] == visible)
            {
                return;
            }
            _visible[index] = visible;
            _tabControl.SuspendLayout();
            // Rebuilds the page list from the snapshot in its original order, adding only visible
            // pages; e.g. with pages 0, 1, 2 and page 1 hidden, showing page 1 again yields 0, 1,
            // 2.
            _tabControl.TabPages.Clear();
            for (int i = 0; i < _tabPages.Length; i++)
            {
                if (_visible[i])
                {
                    _tabControl.TabPages.Add(_tabPages[i]);
                }
            }
            _tabControl.ResumeLayout();
        }
    }
}
