#region
using System.ComponentModel;
using System.Windows.Forms;
#endregion

namespace de_rentarix_freminder
{
  /// <summary>
  /// Shows the command line that Form_CLA builds. Form_CLA creates one instance, places it along
  /// the bottom of the screen and shows or hides it, so it has no close box of its own.
  /// </summary>
  public class Form_CLP : Form
  {
    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private IContainer components = null;

    public TextBox textBox_CommandLine;

    public Form_CLP()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Die verwendeten Ressourcen bereinigen.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
      this.textBox_CommandLine = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      // 
      // textBox_CommandLine
      // 
      this.textBox_CommandLine.Location = new System.Drawing.Point(8, 8);
      this.textBox_CommandLine.Name = "textBox_CommandLine";
      this.textBox_CommandLine.ReadOnly = true;
      this.textBox_CommandLine.Size = new System.Drawing.Size(584, 20);
      this.textBox_CommandLine.TabIndex = 0;
      // 
      // Form_CLP
      // 
      this.ClientSize = new System.Drawing.Size(600, 36);
      this.ControlBox = false;
      this.Controls.Add(this.textBox_CommandLine);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "Form_CLP";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Command line";
      this.TopMost = true;
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
