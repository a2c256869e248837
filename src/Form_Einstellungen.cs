/*
 * Edits the user-scoped values in Properties.Settings.Default. The constructor copies each stored
 * value into its control, and the OK click copies every control back and calls Save. Cancel writes
 * nothing, so the stored values stay as they were. The port goes both ways as text, because the
 * setting is a string.
 */
#region
using System;
using System.ComponentModel;
using System.Windows.Forms;
#endregion

namespace de_rentarix_freminder
{
  /// <summary>
  /// The settings dialog: the SMTP settings the mail run reads, the UI language and whether the
  /// assistant remembers its fields. OK stores and saves them, Cancel leaves them as they were.
  /// </summary>
  public class Form_Einstellungen : Form
  {
    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private IContainer components = null;

    private Label label_SMTPServer;
    private TextBox textBox_SMTPServer;
    private Label label_SMTPPort;
    private TextBox textBox_SMTPPort;
    private Label label_SenderEMail;
    private TextBox textBox_SenderEMail;
    private Label label_SmtpAuthUserName;
    private TextBox textBox_SmtpAuthUserName;
    private Label label_SmtpAuthPassword;
    /// <summary>
    /// Masked with UseSystemPasswordChar on screen, while OK stores the text exactly as typed.
    /// </summary>
    private TextBox textBox_SmtpAuthPassword;
    private Label label_UI_Language;
    private ComboBox comboBox_UI_Language;
    private CheckBox checkBox_RememberFormData;
    private Button button_OK;
    private Button button_Cancel;

    public Form_Einstellungen()
    {
      InitializeComponent();

      // Loading happens after InitializeComponent, since the controls exist only once it has run.
      textBox_SMTPServer.Text = Properties.Settings.Default.SMTPServer;
      textBox_SMTPPort.Text = Properties.Settings.Default.SMTPPort;
      textBox_SenderEMail.Text = Properties.Settings.Default.SenderEMail;
      textBox_SmtpAuthUserName.Text = Properties.Settings.Default.SmtpAuthUserName;
      textBox_SmtpAuthPassword.Text = Properties.Settings.Default.SmtpAuthPassword;
      // With the DropDownList style, only a stored value equal to one of the items default, en or
      // de can appear as the selection.
      comboBox_UI_Language.Text = Properties.Settings.Default.UI_Language;
      checkBox_RememberFormData.Checked = Properties.Settings.Default.RememberFormData;
    }

    /// <summary>
    /// Runs on OK before the dialog closes with the button's DialogResult.OK. All seven values are
    /// written whether changed or not, and Save persists them for the user.
    /// </summary>
    private void button_OK_Click(object sender, EventArgs e)
    {
      Properties.Settings.Default.SMTPServer = textBox_SMTPServer.Text;
      Properties.Settings.Default.SMTPPort = textBox_SMTPPort.Text;
      Properties.Settings.Default.SenderEMail = textBox_SenderEMail.Text;
      Properties.Settings.Default.SmtpAuthUserName = textBox_SmtpAuthUserName.Text;
      Properties.Settings.Default.SmtpAuthPassword = textBox_SmtpAuthPassword.Text;
      Properties.Settings.Default.UI_Language = comboBox_UI_Language.Text;
      Properties.Settings.Default.RememberFormData = checkBox_RememberFormData.Checked;
      Properties.Settings.Default.Save();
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
      this.label_SMTPServer = new System.Windows.Forms.Label();
      this.textBox_SMTPServer = new System.Windows.Forms.TextBox();
      this.label_SMTPPort = new System.Windows.Forms.Label();
      this.textBox_SMTPPort = new System.Windows.Forms.TextBox();
      this.label_SenderEMail = new System.Windows.Forms.Label();
      this.textBox_SenderEMail = new System.Windows.Forms.TextBox();
      this.label_SmtpAuthUserName = new System.Windows.Forms.Label();
      this.textBox_SmtpAuthUserName = new System.Windows.Forms.TextBox();
      this.label_SmtpAuthPassword = new System.Windows.Forms.Label();
      this.textBox_SmtpAuthPassword = new System.Windows.Forms.TextBox();
      this.label_UI_Language = new System.Windows.Forms.Label();
      this.comboBox_UI_Language = new System.Windows.Forms.ComboBox();
      this.checkBox_RememberFormData = new System.Windows.Forms.CheckBox();
      this.button_OK = new System.Windows.Forms.Button();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // label_SMTPServer
      // 
      this.label_SMTPServer.AutoSize = true;
      this.label_SMTPServer.Location = new System.Drawing.Point(12, 18);
      this.label_SMTPServer.Name = "label_SMTPServer";
      this.label_SMTPServer.TabIndex = 0;
      this.label_SMTPServer.Text = "SMTP server:";
      // 
      // textBox_SMTPServer
      // 
      this.textBox_SMTPServer.Location = new System.Drawing.Point(130, 15);
      this.textBox_SMTPServer.Name = "textBox_SMTPServer";
      this.textBox_SMTPServer.Size = new System.Drawing.Size(230, 20);
      this.textBox_SMTPServer.TabIndex = 1;
      // 
      // label_SMTPPort
      // 
      this.label_SMTPPort.AutoSize = true;
      this.label_SMTPPort.Location = new System.Drawing.Point(12, 44);
      this.label_SMTPPort.Name = "label_SMTPPort";
      this.label_SMTPPort.TabIndex = 2;
      this.label_SMTPPort.Text = "SMTP port:";
      // 
      // textBox_SMTPPort
      // 
      this.textBox_SMTPPort.Location = new System.Drawing.Point(130, 41);
      this.textBox_SMTPPort.Name = "textBox_SMTPPort";
      this.textBox_SMTPPort.Size = new System.Drawing.Size(230, 20);
      this.textBox_SMTPPort.TabIndex = 3;
      // 
      // label_SenderEMail
      // 
      this.label_SenderEMail.AutoSize = true;
      this.label_SenderEMail.Location = new System.Drawing.Point(12, 70);
      this.label_SenderEMail.Name = "label_SenderEMail";
      this.label_SenderEMail.TabIndex = 4;
      this.label_SenderEMail.Text = "Sender address:";
      // 
      // textBox_SenderEMail
      // 
      this.textBox_SenderEMail.Location = new System.Drawing.Point(130, 67);
      this.textBox_SenderEMail.Name = "textBox_SenderEMail";
      this.textBox_SenderEMail.Size = new System.Drawing.Size(230, 20);
      this.textBox_SenderEMail.TabIndex = 5;
      // 
      // label_SmtpAuthUserName
      // 
      this.label_SmtpAuthUserName.AutoSize = true;
      this.label_SmtpAuthUserName.Location = new System.Drawing.Point(12, 96);
      this.label_SmtpAuthUserName.Name = "label_SmtpAuthUserName";
      this.label_SmtpAuthUserName.TabIndex = 6;
      this.label_SmtpAuthUserName.Text = "User name:";
      // 
      // textBox_SmtpAuthUserName
      // 
      this.textBox_SmtpAuthUserName.Location = new System.Drawing.Point(130, 93);
      this.textBox_SmtpAuthUserName.Name = "textBox_SmtpAuthUserName";
      this.textBox_SmtpAuthUserName.Size = new System.Drawing.Size(230, 20);
      this.textBox_SmtpAuthUserName.TabIndex = 7;
      // 
      // label_SmtpAuthPassword
      // 
      this.label_SmtpAuthPassword.AutoSize = true;
      this.label_SmtpAuthPassword.Location = new System.Drawing.Point(12, 122);
      this.label_SmtpAuthPassword.Name = "label_SmtpAuthPassword";
      this.label_SmtpAuthPassword.TabIndex = 8;
      this.label_SmtpAuthPassword.Text = "Password:";
      // 
      // textBox_SmtpAuthPassword
      // 
      this.textBox_SmtpAuthPassword.Location = new System.Drawing.Point(130, 119);
      this.textBox_SmtpAuthPassword.Name = "textBox_SmtpAuthPassword";
      this.textBox_SmtpAuthPassword.UseSystemPasswordChar = true;
      this.textBox_SmtpAuthPassword.Size = new System.Drawing.Size(230, 20);
      this.textBox_SmtpAuthPassword.TabIndex = 9;
      // 
      // label_UI_Language
      // 
      this.label_UI_Language.AutoSize = true;
      this.label_UI_Language.Location = new System.Drawing.Point(12, 148);
      this.label_UI_Language.Name = "label_UI_Language";
      this.label_UI_Language.TabIndex = 10;
      this.label_UI_Language.Text = "Language:";
      // 
      // comboBox_UI_Language
      // 
      this.comboBox_UI_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_UI_Language.FormattingEnabled = true;
      this.comboBox_UI_Language.Items.AddRange(new object[] {
            "default",
            "en",
            "de"});
      this.comboBox_UI_Language.Location = new System.Drawing.Point(130, 145);
      this.comboBox_UI_Language.Name = "comboBox_UI_Language";
      this.comboBox_UI_Language.Size = new System.Drawing.Size(121, 21);
      this.comboBox_UI_Language.TabIndex = 11;
      // 
      // checkBox_RememberFormData
      // 
      this.checkBox_RememberFormData.AutoSize = true;
      this.checkBox_RememberFormData.Location = new System.Drawing.Point(130, 173);
      this.checkBox_RememberFormData.Name = "checkBox_RememberFormData";
      this.checkBox_RememberFormData.TabIndex = 12;
      this.checkBox_RememberFormData.Text = "Remember the assistant's fields";
      this.checkBox_RememberFormData.UseVisualStyleBackColor = true;
      // 
      // button_OK
      // 
      this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.button_OK.Location = new System.Drawing.Point(204, 207);
      this.button_OK.Name = "button_OK";
      this.button_OK.Size = new System.Drawing.Size(75, 23);
      this.button_OK.TabIndex = 13;
      this.button_OK.Text = "OK";
      this.button_OK.UseVisualStyleBackColor = true;
      this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
      // 
      // button_Cancel
      // 
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.Location = new System.Drawing.Point(285, 207);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.Size = new System.Drawing.Size(75, 23);
      this.button_Cancel.TabIndex = 14;
      this.button_Cancel.Text = "Cancel";
      this.button_Cancel.UseVisualStyleBackColor = true;
      // 
      // Form_Einstellungen
      // 
      this.AcceptButton = this.button_OK;
      this.CancelButton = this.button_Cancel;
      this.ClientSize = new System.Drawing.Size(372, 242);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_OK);
      this.Controls.Add(this.checkBox_RememberFormData);
      this.Controls.Add(this.comboBox_UI_Language);
      this.Controls.Add(this.label_UI_Language);
      this.Controls.Add(this.label_SMTPServer);
      this.Controls.Add(this.textBox_SMTPServer);
      this.Controls.Add(this.label_SMTPPort);
      this.Controls.Add(this.textBox_SMTPPort);
      this.Controls.Add(this.label_SenderEMail);
      this.Controls.Add(this.textBox_SenderEMail);
      this.Controls.Add(this.label_SmtpAuthUserName);
      this.Controls.Add(this.textBox_SmtpAuthUserName);
      this.Controls.Add(this.label_SmtpAuthPassword);
      this.Controls.Add(this.textBox_SmtpAuthPassword);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Form_Einstellungen";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Settings";
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
