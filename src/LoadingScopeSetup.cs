using System;
using System.Windows.Forms;

namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// Shown while the scope loads the part's setup: the progress bar fills over about 3 s, then the
    /// dialog closes itself.
    /// </summary>
    public partial class LoadingScopeSetup : Form
    {
        public LoadingScopeSetup( )
        {
            InitializeComponent( );
        }

        private void OnLoadingScopeSetupLoad( object sender , EventArgs e )
        {
            timerProgress.Start( );
        }

        private void OnTimerProgressTick( object sender , EventArgs e )
        {
            progressBarScopeSetup.PerformStep( );
            if ( progressBarScopeSetup.Value >= progressBarScopeSetup.Maximum )
            {
                timerProgress.Stop( );
                Close( );
            }
        }
    }
}
