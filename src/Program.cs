/*
 * Shows setup.html from the program folder in a window-filling browser whose page script can call
 * a BaconScriptObject.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SetupDownloader {
  static class Program {
    /// <summary>
    /// The WebBrowser control needs a single-threaded apartment.
    /// </summary>
    [STAThread]
    static void Main () {
      Form form = new Form ();
      WebBrowser browser = new WebBrowser ();
      browser.Dock = DockStyle.Fill;
      browser.ObjectForScripting = new BaconScriptObject ();
      browser.Navigate (Path.Combine (Application.StartupPath, "setup.html"));
      form.Controls.Add (browser);
      Application.Run (form);
    }
  }
}
