/*
 * Shows a fixed-size about dialog whose labels get the product name and version from Application
 * once the designer code has created them. The single OK button is both AcceptButton and
 * CancelButton, so Enter and Escape both close the dialog through it.
 */
#region
using System.ComponentModel;
using System.Windows.Forms;
#endregion

namespace de_rentarix_freminder
{
  /// <summary>
  /// The about box: the program's name and version as the assembly states them.
  /// </summary>
  public class Form_AboutProgram : Form
  {
    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private IContainer components = null;

    private Label label_ProductName;
    private Label label_ProductVersion;
    private Button button_OK;

    public Form_AboutProgram()
    {
      InitializeComponent();

      // Set after InitializeComponent, because the labels are null until it has run.
      label_ProductName.Text = Application.ProductName;
      label_ProductVersion.Text = "Version " + Application.ProductVersion;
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
      this.label_ProductName = new System.Windows.Forms.Label();
      this.label_ProductVersion = new System.Windows.Forms.Label();
      this.button_OK = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // label_ProductName
      // 
      this.label_ProductName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
      this.label_ProductName.Location = new System.Drawing.Point(12, 15);
      this.label_ProductName.Name = "label_ProductName";
      this.label_ProductName.Size = new System.Drawing.Size(276, 24);
      this.label_ProductName.TabIndex = 0;
      // 
      // label_ProductVersion
      // 
      this.label_ProductVersion.Location = new System.Drawing.Point(12, 45);
      this.label_ProductVersion.Name = "label_ProductVersion";
      this.label_ProductVersion.Size = new System.Drawing.Size(276, 20);
      this.label_ProductVersion.TabIndex = 1;
      // 
      // button_OK
      // 
      this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.button_OK.Location = new System.Drawing.Point(213, 78);
      this.button_OK.Name = "button_OK";
      this.button_OK.Size = new System.Drawing.Size(75, 23);
      this.button_OK.TabIndex = 2;
      this.button_OK.Text = "OK";
      this.button_OK.UseVisualStyleBackColor = true;
      // 
      // Form_AboutProgram
      // 
      this.AcceptButton = this.button_OK;
      this.CancelButton = this.button_OK;
      this.ClientSize = new System.Drawing.Size(300, 113);
      this.Controls.Add(this.button_OK);
      this.Controls.Add(this.label_ProductVersion);
      this.Controls.Add(this.label_ProductName);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Form_AboutProgram";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "About";
      this.ResumeLayout(false);

    }
    #endregion
  }
}
