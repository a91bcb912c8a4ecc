/*
 * Adds a holder of eleven string fields to the main form, plus a Ctrl+Q handler that closes the
 * form and a Dispose override that releases managed resources before the base form cleanup runs.
 */
using System.Windows.Forms;

namespace ASSETS
{
    public partial class Form1 : Form
    {
        #region ECCategories Class


        private class ECCategories
        {
            public string CBChlorophyllSpatial;
            public string CBChlorophyllTemporal;
            public string CBMacroalgae;
            public string CBMacroalgaeTemporal;
            public string CBSAV;
            public string CBSAVSpatial;
            public string CBHAB;
            public string CBHABSpatial;
            public string CBHABTemporal;
            public string CBDissolvedOxygenSpatial;
            public string CBDissolvedOxygenTemporal;
        }

        #endregion ECCategories Class

        private void ProcessKeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode ignores modifiers, so Ctrl+Shift+Q or Ctrl+Alt+Q also closes the form.
            if (e.Control && e.KeyCode == Keys.Q)
            {
                Close(); //quits ASSETS
            }
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally block makes the base form still dispose of its handle and components
                // even if releasing managed resources throws.
                try
                {
                    ReleaseManagedResources();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path only the base cleanup runs, because managed objects may
                // already have been finalized.
                base.Dispose(false);
            }
        }   //end process close form tasks
    }
}
