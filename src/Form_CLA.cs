/*
 * Collects a directory, file-extension filters, date and size filters, e-mail addresses and
 * message texts, and turns them into one command-line option string. Every change handler calls
 * refreshCLP, which rebuilds the whole string into MyOptions and into the text box of the CmdLine
 * preview form. When the RememberFormData setting is on, the constructor fills the fields from
 * application settings, and the Leave handlers write them back through saveSettings. Run starts
 * the entry assembly again with MyOptions as its arguments and then exits this instance.
 */
#region
using System;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
#endregion

namespace de_rentarix_freminder
{
  /// <summary>
  /// Zusammenfassung für Form_CLA.
  /// </summary>
  public class Form_CLA : Form
  {
    /// <summary>
    /// Localized strings come from here, looked up by CurrentUICulture; the constructor sets that
    /// culture before it reads the default subject and message text.
    /// </summary>
    private static ResourceManager rm =
      new ResourceManager("de_rentarix_freminder.StatusMessages",
        Assembly.GetExecutingAssembly());

    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private IContainer components = null;

    private Label label_remindRecipients;
    private TextBox textBox_emailRecipient;
    private CheckBox checkBox_doEmailToRecipient;
    private Button button_Run;
    private Label label_were;
    private CheckBox checkBox_doEmailToAdmin;
    private TextBox textBox_emailAdmin;
    private CheckBox checkBox_filterTimeOfCreation;
    private DateTimePicker dateTimePicker_TimeOfCreation;
    private DateTimePicker dateTimePicker_TimeOfLastAccess;
    private CheckBox checkBox_filterTimeOfLastAccess;
    private Label label_if_fext;
    private CheckBox checkBox_search_recursively;
    private Label label_in_dir;
    private TextBox textBox_in_directory;
    private ListBox listBox_filter_file_extensions;
    private TextBox textBox_new_file_extension;
    private Button button_chooseDir;
    private CheckBox checkBox_filterFileSize;
    private TextBox textBox_FileSize;
    private ComboBox comboBox_FileSizeUnit;
    private FolderBrowserDialog folderBrowserDialog_RootDirectory;
    private Button button_add_file_extension;
    private Button button_remove_file_extension;
    private CheckBox checkBox_PreviewCL;
    private TextBox textBox_IntroMessage;
    private CheckBox checkBox_using_UserIntroMessage;
    private MenuStrip menuStrip_Main;
    private ToolStripMenuItem helpToolStripMenuItem;
    private ToolStripMenuItem helpToolStripMenuItem1;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripMenuItem aboutToolStripMenuItem;
    private ToolStripMenuItem productHomepageToolStripMenuItem;
    private ToolStripMenuItem optionsToolStripMenuItem;
    private ToolStripMenuItem settingsToolStripMenuItem;
    private ToolStripMenuItem programToolStripMenuItem;
    private ToolStripSeparator toolStripSeparator4;
    private ToolStripSeparator toolStripSeparator3;
    private ToolStripMenuItem exitToolStripMenuItem;
    private System.Diagnostics.Process process_runMySelf;
    private System.Diagnostics.Process process_BrowseHomepage;
    private ComboBox comboBox_RelFileSize;
    private ComboBox comboBox_RelTimeOfLastAccess;
    private ComboBox comboBox_RelTimeOfCreation;
    private TextBox textBox_MessageSubject;
    private CheckBox checkBox_using_MessageSubject;

    /// <summary>
    /// Preview form created together with this form and only shown or hidden, never recreated;
    /// refreshCLP overwrites its text box even while it is hidden.
    /// </summary>
    public Form_CLP CmdLine = new Form_CLP();
    /// <summary>
    /// Options without the executable name, empty until the first refreshCLP. After that it always
    /// starts with a space, because the -files option is always appended.
    /// </summary>
    public string MyOptions = "";

    /// <summary>
    /// Keeps the first two characters, e.g. "de-DE" gives "de"; text shorter than two characters
    /// throws, which the constructor's empty catch absorbs.
    /// </summary>
    private static string getCultureString( string UILanguage )
    {
      return UILanguage.Substring( 0, 2 );
    }

    public Form_CLA()
    {
      string lc = Properties.Settings.Default.UI_Language;
      // The check ignores case, so "Default" or "DEFAULT" keeps the system UI culture; any failure
      // in building the culture leaves the current one unchanged.
      if (lc.ToLower() != "default")
        try
        {
          Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(getCultureString(lc));
        }
        catch (Exception)
        {
        };

      // Must run after the culture is set, because ApplyResources picks the localized control
      // texts by CurrentUICulture, and before any control is touched, because it creates them.
      InitializeComponent();

      // Set whether or not RememberFormData is on, since subject and intro text are not among the
      // remembered settings; the assignments already fire the TextChanged handlers wired in
      // InitializeComponent, so refreshCLP runs here.
      textBox_MessageSubject.Text = rm.GetString("SubjectText_Default");
      textBox_IntroMessage.Text = rm.GetString("MessageText_Default");

      // Reads the same keys, in the same order, that saveSettings writes; each assignment can fire
      // change handlers, which refresh the options and the Run button state.
      if (Properties.Settings.Default.RememberFormData)
      {
        textBox_in_directory.Text = Properties.Settings.Default.fRootDirectory;
        checkBox_search_recursively.Checked = Properties.Settings.Default.fsearchRecursively;
        checkBox_filterTimeOfCreation.Checked = Properties.Settings.Default.fcheckTOC;
        comboBox_RelTimeOfCreation.Text = Properties.Settings.Default.fCB_RelTOC;
        // The picker parses the saved display text back into its value, so this depends on the
        // text format the picker wrote when it was saved.
        dateTimePicker_TimeOfCreation.Text = Properties.Settings.Default.fDTP_RelTOC;
        checkBox_filterTimeOfLastAccess.Checked = Properties.Settings.Default.fcheckTLA;
        comboBox_RelTimeOfLastAccess.Text = Properties.Settings.Default.fCB_RelTLA;
        dateTimePicker_TimeOfLastAccess.Text = Properties.Settings.Default.fDTP_RelTLA;
        checkBox_filterFileSize.Checked = Properties.Settings.Default.fcheckFS;
        comboBox_RelFileSize.Text = Properties.Settings.Default.fCB_RelFS;
        textBox_FileSize.Text = Properties.Settings.Default.fFS;
        comboBox_FileSizeUnit.Text = Properties.Settings.Default.fFSUnit;
        checkBox_doEmailToRecipient.Checked = Properties.Settings.Default.fcheckETR;
        textBox_emailRecipient.Text = Properties.Settings.Default.ETR;
        checkBox_doEmailToAdmin.Checked = Properties.Settings.Default.fcheckETA;
        textBox_emailAdmin.Text = Properties.Settings.Default.ETA;

      }

    }

    private void button_chooseDir_Click( object sender, EventArgs e )
    {
      // The dialog result is not checked; only a non-empty SelectedPath decides whether the
      // directory box is updated.
      folderBrowserDialog_RootDirectory.ShowDialog();
      if (folderBrowserDialog_RootDirectory.SelectedPath.Length > 0)
      {
        textBox_in_directory.Text = folderBrowserDialog_RootDirectory.SelectedPath;
      }
    }

    /// <summary>
    /// Joins the items with ";" and no trailing separator, e.g. "*.doc" and "*.txt" give
    /// "*.doc;*.txt"; an empty list gives "". Each item is read as a string, matching how the add
    /// button inserts them.
    /// </summary>
    private string getFileExtsFromListBox()
    {
      string x = "";
      int i = 0;
      foreach (string eachitem in listBox_filter_file_extensions.Items)
      {
        if (i > 0)
        {
          x = x + ";" + eachitem;
        }
        else
        {
          x = eachitem;
        }
        ++i;
      }
      return x;
    }

    /// <summary>
    /// Maps the relation symbols shown in the combo boxes to operator text, e.g. "≥" becomes
    /// "&gt;=" and "=" becomes "=="; any other text, including an empty combo, gives "", so the
    /// option then reads like "{ 10 U}".
    /// </summary>
    private string cvRel( string Rel )
    {
      /* cv=convert,
       * for translation you gotta use ≤ for <= and ≥ for >=
       */

      switch (Rel)
      {
          case "≥" :
              return ">=";
          case "≤" :
              return "<=";
          case "=":
              return "==";
      }
      return "";
    }

    /// <summary>
    /// Starts from an empty string on each call and appends options in a fixed order: dir, files,
    /// r, eu, ea, fcd, fla, fs, sbj, msgtpl. Values go in verbatim without quoting; e.g. directory
    /// C:\Docs, one extension *.doc and recursion give " -dir=C:\Docs -files={*.doc} -r".
    /// </summary>
    private void refreshCLP()
    {
      string x = "";
      // NUR dann Pfad, wenn man einen Pfad hat
      if (textBox_in_directory.Text.Length > 0)
      {
        x = x + " -dir=" + textBox_in_directory.Text;
      };
      // With no extensions listed, the wildcard "*" is sent so that every file matches.
      if (listBox_filter_file_extensions.Items.Count > 0)
      {
        x = x + " -files={" + getFileExtsFromListBox() + "}";
      }
      else
      {
        x = x + " -files={*}";
      }
      if (checkBox_search_recursively.Checked)
      {
        x = x + " -r";
      }

      // An address shorter than five characters is left out silently, even when its checkbox is
      // ticked; the same rule applies to the admin address.
      if ((checkBox_doEmailToRecipient.Checked)
          && (textBox_emailRecipient.Text.Length >= 5))
      {
        x = x + " -eu=" + textBox_emailRecipient.Text;
      }

      if ((checkBox_doEmailToAdmin.Checked)
        && (textBox_emailAdmin.Text.Length >= 5))
      {
        x = x + " -ea=" + textBox_emailAdmin.Text;
      }
      if ( checkBox_filterTimeOfCreation.Checked )
      {
        // Uses the picker's displayed Text in its custom format, not its DateTime value, so the
        // string depends on the format set in the resources.
        x = x + " -fcd={" + cvRel(comboBox_RelTimeOfCreation.Text) + " " + dateTimePicker_TimeOfCreation.Text + "}";
      }
      if (checkBox_filterTimeOfLastAccess.Checked)
      {
        x = x + " -fla={" + cvRel(comboBox_RelTimeOfLastAccess.Text) + " " + dateTimePicker_TimeOfLastAccess.Text + "}";

      }
      if (checkBox_filterFileSize.Checked)
      {
        // E.g. relation "≥", size "10" and unit U give " -fs={>= 10 U}"; the size text is not
        // checked for being a number.
        x = x + " -fs={" + cvRel(comboBox_RelFileSize.Text) + " " + textBox_FileSize.Text + " " + comboBox_FileSizeUnit.Text + "}";

      }
      if ((checkBox_using_MessageSubject.Checked)
        && (textBox_MessageSubject.Text.Length > 0))
      {
        x = x + " -sbj={" + textBox_MessageSubject.Text + "}";
      }

      if ((checkBox_using_UserIntroMessage.Checked)
        && (textBox_IntroMessage.Text.Length > 0))
      {
        x = x + " -msgtpl={" + textBox_IntroMessage.Text + "}";
      }



      // Only the preview gets the executable name in front; MyOptions keeps the bare options,
      // which Run passes as process arguments.
      CmdLine.textBox_CommandLine.Text = "freminder.exe " + x;
      MyOptions = x;
    }

    /// <summary>
    /// Refreshes first so the preview never shows an old string. Stretches the preview across the
    /// full working-area width at the bottom edge, with its text box 20 pixels narrower than the
    /// form.
    /// </summary>
    private void checkBox_ShowCmdLine_CheckedChanged(object sender, EventArgs e)
    {
      refreshCLP();
      if ( checkBox_PreviewCL.Checked )
      {
        CmdLine.Width = Screen.PrimaryScreen.WorkingArea.Width;
        CmdLine.Top   = Screen.PrimaryScreen.WorkingArea.Height - CmdLine.Height;
        CmdLine.Left  = 0;
        CmdLine.textBox_CommandLine.Width = CmdLine.Width - 20;
        CmdLine.Show();
      } else
      {
        CmdLine.Hide();
      }

    }

    private void listBox_filter_file_extensions_SelectedIndexChanged(object sender, EventArgs e)
    {
      button_remove_file_extension.Enabled
        = (listBox_filter_file_extensions.SelectedIndex > -1);

      refreshCLP();
    }

    private void textBox_new_file_extension_TextChanged(object sender, EventArgs e)
    {
      button_add_file_extension.Enabled
        = (textBox_new_file_extension.Text.Length > 0);
    }
    /// <summary>
    /// The remove button is enabled only while an item is selected, which keeps RemoveAt from
    /// getting index -1; its state is checked again after the removal.
    /// </summary>
    private void button_remove_file_extension_Click(object sender, EventArgs e)
    {
      listBox_filter_file_extensions.Items.RemoveAt(
        listBox_filter_file_extensions.SelectedIndex);
      button_remove_file_extension.Enabled
        = (listBox_filter_file_extensions.SelectedIndex > -1);
      refreshCLP();
    }

    /// <summary>
    /// Duplicates are skipped by exact, case-sensitive string comparison. The input is cleared even
    /// for a duplicate, which disables the add button through its TextChanged handler.
    /// </summary>
    private void button_add_file_extension_Click(object sender, EventArgs e)
    {
      if (textBox_new_file_extension.Text.Length > 0)
      {
        if (!(listBox_filter_file_extensions.Items
          .Contains(textBox_new_file_extension.Text)))
        {
          listBox_filter_file_extensions.Items.Add(
            textBox_new_file_extension.Text);
        }
        textBox_new_file_extension.Text = ""; // Per Default erstmal ""
      }
      refreshCLP();
    }


    /// <summary>
    /// Run needs non-empty recipient and directory text; only those two TextChanged handlers call
    /// this, so the recipient checkbox state plays no part.
    /// </summary>
    private void enableRunButton()
    {
      button_Run.Enabled = ((textBox_emailRecipient.Text.Length > 0) && (textBox_in_directory.Text.Length > 0));
    }

    private void checkBox_TimeOfCreation_CheckedChanged(object sender, EventArgs e)
    {
      // The chained assignment enables or disables the picker and the relation combo together with
      // the checkbox.
      dateTimePicker_TimeOfCreation.Enabled
          = comboBox_RelTimeOfCreation.Enabled
          = (checkBox_filterTimeOfCreation.Checked);
      refreshCLP();
    }

    private void dateTimePicker_TimeOfCreation_ValueChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    private void checkBox_TimeOfLastAccess_CheckedChanged(object sender, EventArgs e)
    {
      dateTimePicker_TimeOfLastAccess.Enabled
          = comboBox_RelTimeOfLastAccess.Enabled
          = (checkBox_filterTimeOfLastAccess.Checked);
      refreshCLP();
    }

    private void dateTimePicker_TimeOfLastAccess_ValueChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    private void checkBox_doEmailToAdmin_CheckedChanged(object sender, EventArgs e)
    {
      textBox_emailAdmin.Enabled = (checkBox_doEmailToAdmin.Checked);
      refreshCLP();
    }

    private void checkBox_filterFileSize_CheckedChanged(object sender, EventArgs e)
    {
      // Size value, relation and unit are enabled together; the option itself is added only while
      // the checkbox is ticked.
      textBox_FileSize.Enabled
        = comboBox_RelFileSize.Enabled
        = comboBox_FileSizeUnit.Enabled
        = (checkBox_filterFileSize.Checked);
      refreshCLP();
    }

    private void textBox_FileSize_TextChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    private void comboBox_FileSizeUnit_SelectedIndexChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    private void checkBox_doEmailToRecipient_CheckedChanged(object sender, EventArgs e)
    {
      textBox_emailRecipient.Enabled = (checkBox_doEmailToRecipient.Checked);
      refreshCLP();
    }

    private void textBox_emailRecipient_TextChanged(object sender, EventArgs e)
    {
      enableRunButton();
      refreshCLP();
    }

    private void textBox_emailAdmin_TextChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    private void checkBox_using_UserIntroMessage_CheckedChanged(object sender, EventArgs e)
    {
      textBox_IntroMessage.Enabled = (checkBox_using_UserIntroMessage.Checked);
      refreshCLP();
    }

    private void textBox_IntroMessage_TextChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    private void textBox_MessageSubject_TextChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    private void textBox_in_directory_TextChanged(object sender, EventArgs e)
    {
      enableRunButton();
      refreshCLP();
    }

    private void checkBox_search_recursively_CheckedChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    /// <summary>
    /// Does nothing unless RememberFormData is on, and that flag is read again on each call. It
    /// writes the keys the constructor reads, then Save persists them.
    /// </summary>
    private void saveSettings()
    {
      if (Properties.Settings.Default.RememberFormData)
      {
        Properties.Settings.Default.fRootDirectory = textBox_in_directory.Text;
        Properties.Settings.Default.fsearchRecursively = checkBox_search_recursively.Checked;
        Properties.Settings.Default.fcheckTOC = checkBox_filterTimeOfCreation.Checked;
        Properties.Settings.Default.fCB_RelTOC = comboBox_RelTimeOfCreation.Text;
        Properties.Settings.Default.fDTP_RelTOC = dateTimePicker_TimeOfCreation.Text;
        Properties.Settings.Default.fcheckTLA = checkBox_filterTimeOfLastAccess.Checked;
        Properties.Settings.Default.fCB_RelTLA = comboBox_RelTimeOfLastAccess.Text;
        Properties.Settings.Default.fDTP_RelTLA = dateTimePicker_TimeOfLastAccess.Text;
        Properties.Settings.Default.fcheckFS = checkBox_filterFileSize.Checked;
        Properties.Settings.Default.fCB_RelFS = comboBox_RelFileSize.Text;
        Properties.Settings.Default.fFS = textBox_FileSize.Text;
        Properties.Settings.Default.fFSUnit = comboBox_FileSizeUnit.Text;
        Properties.Settings.Default.fcheckETR = checkBox_doEmailToRecipient.Checked;
        Properties.Settings.Default.ETR = textBox_emailRecipient.Text;
        Properties.Settings.Default.fcheckETA = checkBox_doEmailToAdmin.Checked;
        Properties.Settings.Default.ETA = textBox_emailAdmin.Text;
        Properties.Settings.Default.Save();
      }
    }
    private void button_Run_Click(object sender, EventArgs e)
    {
      // Settings are saved first because Application.Exit follows right after the new process
      // starts. The options are built again, since date pickers give no text before they are
      // shown, so those that the constructor restored may be incomplete.
      saveSettings();
      refreshCLP();
      // Starts the same program that is running, through the entry assembly's file location, with
      // the collected options as its arguments.
      process_runMySelf.StartInfo.FileName
          = Assembly.GetEntryAssembly().Location;
      process_runMySelf.StartInfo.Arguments = MyOptions;
      process_runMySelf.Start();
      Application.Exit();
    }


    private void exitToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Application.Exit();
    }

    private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Form_AboutProgram dlgAbout = new Form_AboutProgram();
      dlgAbout.ShowDialog();
    }

    /// <summary>
    /// Both this item and the homepage item start the same process object, whose target is set in
    /// InitializeComponent.
    /// </summary>
    private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      process_BrowseHomepage.Start();
    }

    private void productHomepageToolStripMenuItem_Click(object sender, EventArgs e)
    {
      process_BrowseHomepage.Start();
    }

    /// <summary>
    /// Opens modally. UI_Language is read only in the constructor, so a changed language affects
    /// only later constructions, while a changed RememberFormData affects the next saveSettings.
    /// </summary>
    private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Form_Einstellungen dlgSettings = new Form_Einstellungen();
      dlgSettings.ShowDialog();
    }

    private void checkBox_using_MessageSubject_CheckedChanged(object sender, EventArgs e)
    {
      textBox_MessageSubject.Enabled = (checkBox_using_MessageSubject.Checked);
      refreshCLP();
    }

    private void comboBox_RelTimeOfCreation_SelectedIndexChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    private void comboBox_RelTimeOfLastAccess_SelectedIndexChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    private void comboBox_RelFileSize_SelectedIndexChanged(object sender, EventArgs e)
    {
      refreshCLP();
    }

    /// <summary>
    /// Each Leave handler below simply saves, so the remembered values are persisted on every focus
    /// change away from one of these controls.
    /// </summary>
    private void textBox_in_directory_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void checkBox_filterTimeOfCreation_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void comboBox_RelTimeOfCreation_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void dateTimePicker_TimeOfCreation_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void button_chooseDir_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void checkBox_search_recursively_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void checkBox_filterTimeOfLastAccess_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void comboBox_RelTimeOfLastAccess_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void dateTimePicker_TimeOfLastAccess_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void checkBox_filterFileSize_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void comboBox_RelFileSize_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void textBox_FileSize_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void comboBox_FileSizeUnit_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void checkBox_doEmailToRecipient_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void textBox_emailRecipient_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void checkBox_doEmailToAdmin_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void textBox_emailAdmin_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void checkBox_using_MessageSubject_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void textBox_MessageSubject_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void checkBox_using_UserIntroMessage_Leave( object sender, EventArgs e )
    {
      saveSettings();
    }

    private void textBox_IntroMessage_Leave( object sender, EventArgs e )
    {
      saveSettings();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_CLA));
      this.label_remindRecipients = new System.Windows.Forms.Label();
      this.textBox_emailRecipient = new System.Windows.Forms.TextBox();
      this.checkBox_doEmailToRecipient = new System.Windows.Forms.CheckBox();
      this.button_Run = new System.Windows.Forms.Button();
      this.label_were = new System.Windows.Forms.Label();
      this.checkBox_doEmailToAdmin = new System.Windows.Forms.CheckBox();
      this.textBox_emailAdmin = new System.Windows.Forms.TextBox();
      this.checkBox_filterTimeOfCreation = new System.Windows.Forms.CheckBox();
      this.dateTimePicker_TimeOfCreation = new System.Windows.Forms.DateTimePicker();
      this.dateTimePicker_TimeOfLastAccess = new System.Windows.Forms.DateTimePicker();
      this.checkBox_filterTimeOfLastAccess = new System.Windows.Forms.CheckBox();
      this.label_if_fext = new System.Windows.Forms.Label();
      this.checkBox_search_recursively = new System.Windows.Forms.CheckBox();
      this.label_in_dir = new System.Windows.Forms.Label();
      this.textBox_in_directory = new System.Windows.Forms.TextBox();
      this.listBox_filter_file_extensions = new System.Windows.Forms.ListBox();
      this.textBox_new_file_extension = new System.Windows.Forms.TextBox();
      this.button_chooseDir = new System.Windows.Forms.Button();
      this.checkBox_filterFileSize = new System.Windows.Forms.CheckBox();
      this.textBox_FileSize = new System.Windows.Forms.TextBox();
      this.comboBox_FileSizeUnit = new System.Windows.Forms.ComboBox();
      this.folderBrowserDialog_RootDirectory = new System.Windows.Forms.FolderBrowserDialog();
      this.button_add_file_extension = new System.Windows.Forms.Button();
      this.button_remove_file_extension = new System.Windows.Forms.Button();
      this.checkBox_PreviewCL = new System.Windows.Forms.CheckBox();
      this.textBox_IntroMessage = new System.Windows.Forms.TextBox();
      this.checkBox_using_UserIntroMessage = new System.Windows.Forms.CheckBox();
      this.menuStrip_Main = new System.Windows.Forms.MenuStrip();
      this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.productHomepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
      this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
      this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.process_runMySelf = new System.Diagnostics.Process();
      this.process_BrowseHomepage = new System.Diagnostics.Process();
      this.comboBox_RelTimeOfCreation = new System.Windows.Forms.ComboBox();
      this.comboBox_RelTimeOfLastAccess = new System.Windows.Forms.ComboBox();
      this.comboBox_RelFileSize = new System.Windows.Forms.ComboBox();
      this.checkBox_using_MessageSubject = new System.Windows.Forms.CheckBox();
      this.textBox_MessageSubject = new System.Windows.Forms.TextBox();
      this.menuStrip_Main.SuspendLayout();
      this.SuspendLayout();
      // 
      // label_remindRecipients
      // 
      resources.ApplyResources(this.label_remindRecipients, "label_remindRecipients");
      this.label_remindRecipients.Name = "label_remindRecipients";
      // 
      // textBox_emailRecipient
      // 
      resources.ApplyResources(this.textBox_emailRecipient, "textBox_emailRecipient");
      this.textBox_emailRecipient.Name = "textBox_emailRecipient";
      this.textBox_emailRecipient.TextChanged += new System.EventHandler(this.textBox_emailRecipient_TextChanged);
      this.textBox_emailRecipient.Leave += new System.EventHandler(this.textBox_emailRecipient_Leave);
      // 
      // checkBox_doEmailToRecipient
      // 
      this.checkBox_doEmailToRecipient.Checked = true;
      this.checkBox_doEmailToRecipient.CheckState = System.Windows.Forms.CheckState.Checked;
      resources.ApplyResources(this.checkBox_doEmailToRecipient, "checkBox_doEmailToRecipient");
      this.checkBox_doEmailToRecipient.Name = "checkBox_doEmailToRecipient";
      this.checkBox_doEmailToRecipient.UseVisualStyleBackColor = true;
      this.checkBox_doEmailToRecipient.CheckedChanged += new System.EventHandler(this.checkBox_doEmailToRecipient_CheckedChanged);
      this.checkBox_doEmailToRecipient.Leave += new System.EventHandler(this.checkBox_doEmailToRecipient_Leave);
      // 
      // button_Run
      // 
      resources.ApplyResources(this.button_Run, "button_Run");
      this.button_Run.Name = "button_Run";
      this.button_Run.UseVisualStyleBackColor = true;
      this.button_Run.Click += new System.EventHandler(this.button_Run_Click);
      // 
      // label_were
      // 
      resources.ApplyResources(this.label_were, "label_were");
      this.label_were.Name = "label_were";
      // 
      // checkBox_doEmailToAdmin
      // 
      resources.ApplyResources(this.checkBox_doEmailToAdmin, "checkBox_doEmailToAdmin");
      this.checkBox_doEmailToAdmin.Name = "checkBox_doEmailToAdmin";
      this.checkBox_doEmailToAdmin.UseVisualStyleBackColor = true;
      this.checkBox_doEmailToAdmin.CheckedChanged += new System.EventHandler(this.checkBox_doEmailToAdmin_CheckedChanged);
      this.checkBox_doEmailToAdmin.Leave += new System.EventHandler(this.checkBox_doEmailToAdmin_Leave);
      // 
      // textBox_emailAdmin
      // 
      resources.ApplyResources(this.textBox_emailAdmin, "textBox_emailAdmin");
      this.textBox_emailAdmin.Name = "textBox_emailAdmin";
      this.textBox_emailAdmin.TextChanged += new System.EventHandler(this.textBox_emailAdmin_TextChanged);
      this.textBox_emailAdmin.Leave += new System.EventHandler(this.textBox_emailAdmin_Leave);
      // 
      // checkBox_filterTimeOfCreation
      // 
      resources.ApplyResources(this.checkBox_filterTimeOfCreation, "checkBox_filterTimeOfCreation");
      this.checkBox_filterTimeOfCreation.Name = "checkBox_filterTimeOfCreation";
      this.checkBox_filterTimeOfCreation.UseVisualStyleBackColor = true;
      this.checkBox_filterTimeOfCreation.CheckedChanged += new System.EventHandler(this.checkBox_TimeOfCreation_CheckedChanged);
      this.checkBox_filterTimeOfCreation.Leave += new System.EventHandler(this.checkBox_filterTimeOfCreation_Leave);
      // 
      // dateTimePicker_TimeOfCreation
      // 
      resources.ApplyResources(this.dateTimePicker_TimeOfCreation, "dateTimePicker_TimeOfCreation");
      this.dateTimePicker_TimeOfCreation.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dateTimePicker_TimeOfCreation.Name = "dateTimePicker_TimeOfCreation";
      this.dateTimePicker_TimeOfCreation.ValueChanged += new System.EventHandler(this.dateTimePicker_TimeOfCreation_ValueChanged);
      this.dateTimePicker_TimeOfCreation.Leave += new System.EventHandler(this.dateTimePicker_TimeOfCreation_Leave);
      // 
      // dateTimePicker_TimeOfLastAccess
      // 
      resources.ApplyResources(this.dateTimePicker_TimeOfLastAccess, "dateTimePicker_TimeOfLastAccess");
      this.dateTimePicker_TimeOfLastAccess.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dateTimePicker_TimeOfLastAccess.Name = "dateTimePicker_TimeOfLastAccess";
      this.dateTimePicker_TimeOfLastAccess.ValueChanged += new System.EventHandler(this.dateTimePicker_TimeOfLastAccess_ValueChanged);
      this.dateTimePicker_TimeOfLastAccess.Leave += new System.EventHandler(this.dateTimePicker_TimeOfLastAccess_Leave);
      // 
      // checkBox_filterTimeOfLastAccess
      // 
      resources.ApplyResources(this.checkBox_filterTimeOfLastAccess, "checkBox_filterTimeOfLastAccess");
      this.checkBox_filterTimeOfLastAccess.Name = "checkBox_filterTimeOfLastAccess";
      this.checkBox_filterTimeOfLastAccess.UseVisualStyleBackColor = true;
      this.checkBox_filterTimeOfLastAccess.CheckedChanged += new System.EventHandler(this.checkBox_TimeOfLastAccess_CheckedChanged);
      this.checkBox_filterTimeOfLastAccess.Leave += new System.EventHandler(this.checkBox_filterTimeOfLastAccess_Leave);
      // 
      // label_if_fext
      // 
      resources.ApplyResources(this.label_if_fext, "label_if_fext");
      this.label_if_fext.Name = "label_if_fext";
      // 
      // checkBox_search_recursively
      // 
      resources.ApplyResources(this.checkBox_search_recursively, "checkBox_search_recursively");
      this.checkBox_search_recursively.Name = "checkBox_search_recursively";
      this.checkBox_search_recursively.UseVisualStyleBackColor = true;
      this.checkBox_search_recursively.CheckedChanged += new System.EventHandler(this.checkBox_search_recursively_CheckedChanged);
      this.checkBox_search_recursively.Leave += new System.EventHandler(this.checkBox_search_recursively_Leave);
      // 
      // label_in_dir
      // 
      resources.ApplyResources(this.label_in_dir, "label_in_dir");
      this.label_in_dir.Name = "label_in_dir";
      // 
      // textBox_in_directory
      // 
      resources.ApplyResources(this.textBox_in_directory, "textBox_in_directory");
      this.textBox_in_directory.Name = "textBox_in_directory";
      this.textBox_in_directory.TextChanged += new System.EventHandler(this.textBox_in_directory_TextChanged);
      this.textBox_in_directory.Leave += new System.EventHandler(this.textBox_in_directory_Leave);
      // 
      // listBox_filter_file_extensions
      // 
      this.listBox_filter_file_extensions.FormattingEnabled = true;
      this.listBox_filter_file_extensions.Items.AddRange(new object[] {
            resources.GetString("listBox_filter_file_extensions.Items")});
      resources.ApplyResources(this.listBox_filter_file_extensions, "listBox_filter_file_extensions");
      this.listBox_filter_file_extensions.Name = "listBox_filter_file_extensions";
      this.listBox_filter_file_extensions.SelectedIndexChanged += new System.EventHandler(this.listBox_filter_file_extensions_SelectedIndexChanged);
      // 
      // textBox_new_file_extension
      // 
      resources.ApplyResources(this.textBox_new_file_extension, "textBox_new_file_extension");
      this.textBox_new_file_extension.Name = "textBox_new_file_extension";
      this.textBox_new_file_extension.TextChanged += new System.EventHandler(this.textBox_new_file_extension_TextChanged);
      // 
      // button_chooseDir
      // 
      resources.ApplyResources(this.button_chooseDir, "button_chooseDir");
      this.button_chooseDir.Name = "button_chooseDir";
      this.button_chooseDir.UseVisualStyleBackColor = true;
      this.button_chooseDir.Click += new System.EventHandler(this.button_chooseDir_Click);
      this.button_chooseDir.Leave += new System.EventHandler(this.button_chooseDir_Leave);
      // 
      // checkBox_filterFileSize
      // 
      resources.ApplyResources(this.checkBox_filterFileSize, "checkBox_filterFileSize");
      this.checkBox_filterFileSize.Name = "checkBox_filterFileSize";
      this.checkBox_filterFileSize.UseVisualStyleBackColor = true;
      this.checkBox_filterFileSize.CheckedChanged += new System.EventHandler(this.checkBox_filterFileSize_CheckedChanged);
      this.checkBox_filterFileSize.Leave += new System.EventHandler(this.checkBox_filterFileSize_Leave);
      // 
      // textBox_FileSize
      // 
      resources.ApplyResources(this.textBox_FileSize, "textBox_FileSize");
      this.textBox_FileSize.Name = "textBox_FileSize";
      this.textBox_FileSize.TextChanged += new System.EventHandler(this.textBox_FileSize_TextChanged);
      this.textBox_FileSize.Leave += new System.EventHandler(this.textBox_FileSize_Leave);
      // 
      // comboBox_FileSizeUnit
      // 
      resources.ApplyResources(this.comboBox_FileSizeUnit, "comboBox_FileSizeUnit");
      this.comboBox_FileSizeUnit.FormattingEnabled = true;
      this.comboBox_FileSizeUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_FileSizeUnit.Items"),
            resources.GetString("comboBox_FileSizeUnit.Items1"),
            resources.GetString("comboBox_FileSizeUnit.Items2"),
            resources.GetString("comboBox_FileSizeUnit.Items3"),
            resources.GetString("comboBox_FileSizeUnit.Items4")});
      this.comboBox_FileSizeUnit.Name = "comboBox_FileSizeUnit";
      this.comboBox_FileSizeUnit.SelectedIndexChanged += new System.EventHandler(this.comboBox_FileSizeUnit_SelectedIndexChanged);
      this.comboBox_FileSizeUnit.Leave += new System.EventHandler(this.comboBox_FileSizeUnit_Leave);
      // 
      // folderBrowserDialog_RootDirectory
      // 
      resources.ApplyResources(this.folderBrowserDialog_RootDirectory, "folderBrowserDialog_RootDirectory");
      this.folderBrowserDialog_RootDirectory.RootFolder = System.Environment.SpecialFolder.MyComputer;
      this.folderBrowserDialog_RootDirectory.ShowNewFolderButton = false;
      // 
      // button_add_file_extension
      // 
      resources.ApplyResources(this.button_add_file_extension, "button_add_file_extension");
      this.button_add_file_extension.Name = "button_add_file_extension";
      this.button_add_file_extension.UseVisualStyleBackColor = true;
      this.button_add_file_extension.Click += new System.EventHandler(this.button_add_file_extension_Click);
      // 
      // button_remove_file_extension
      // 
      resources.ApplyResources(this.button_remove_file_extension, "button_remove_file_extension");
      this.button_remove_file_extension.Name = "button_remove_file_extension";
      this.button_remove_file_extension.UseVisualStyleBackColor = true;
      this.button_remove_file_extension.Click += new System.EventHandler(this.button_remove_file_extension_Click);
      // 
      // checkBox_PreviewCL
      // 
      resources.ApplyResources(this.checkBox_PreviewCL, "checkBox_PreviewCL");
      this.checkBox_PreviewCL.Name = "checkBox_PreviewCL";
      this.checkBox_PreviewCL.UseVisualStyleBackColor = true;
      this.checkBox_PreviewCL.CheckedChanged += new System.EventHandler(this.checkBox_ShowCmdLine_CheckedChanged);
      // 
      // textBox_IntroMessage
      // 
      resources.ApplyResources(this.textBox_IntroMessage, "textBox_IntroMessage");
      this.textBox_IntroMessage.Name = "textBox_IntroMessage";
      this.textBox_IntroMessage.TextChanged += new System.EventHandler(this.textBox_IntroMessage_TextChanged);
      this.textBox_IntroMessage.Leave += new System.EventHandler(this.textBox_IntroMessage_Leave);
      // 
      // checkBox_using_UserIntroMessage
      // 
      resources.ApplyResources(this.checkBox_using_UserIntroMessage, "checkBox_using_UserIntroMessage");
      this.checkBox_using_UserIntroMessage.Name = "checkBox_using_UserIntroMessage";
      this.checkBox_using_UserIntroMessage.UseVisualStyleBackColor = true;
      this.checkBox_using_UserIntroMessage.CheckedChanged += new System.EventHandler(this.checkBox_using_UserIntroMessage_CheckedChanged);
      this.checkBox_using_UserIntroMessage.Leave += new System.EventHandler(this.checkBox_using_UserIntroMessage_Leave);
      // 
      // menuStrip_Main
      // 
      this.menuStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.programToolStripMenuItem});
      resources.ApplyResources(this.menuStrip_Main, "menuStrip_Main");
      this.menuStrip_Main.Name = "menuStrip_Main";
      // 
      // helpToolStripMenuItem
      // 
      this.helpToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.toolStripSeparator1,
            this.aboutToolStripMenuItem,
            this.productHomepageToolStripMenuItem});
      this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
      resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
      // 
      // helpToolStripMenuItem1
      // 
      resources.ApplyResources(this.helpToolStripMenuItem1, "helpToolStripMenuItem1");
      this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
      this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // aboutToolStripMenuItem
      // 
      resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
      this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
      this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
      // 
      // productHomepageToolStripMenuItem
      // 
      resources.ApplyResources(this.productHomepageToolStripMenuItem, "productHomepageToolStripMenuItem");
      this.productHomepageToolStripMenuItem.Name = "productHomepageToolStripMenuItem";
      this.productHomepageToolStripMenuItem.Click += new System.EventHandler(this.productHomepageToolStripMenuItem_Click);
      // 
      // optionsToolStripMenuItem
      // 
      this.optionsToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem});
      this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
      resources.ApplyResources(this.optionsToolStripMenuItem, "optionsToolStripMenuItem");
      // 
      // settingsToolStripMenuItem
      // 
      resources.ApplyResources(this.settingsToolStripMenuItem, "settingsToolStripMenuItem");
      this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
      this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
      // 
      // programToolStripMenuItem
      // 
      this.programToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator4,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem});
      this.programToolStripMenuItem.Name = "programToolStripMenuItem";
      resources.ApplyResources(this.programToolStripMenuItem, "programToolStripMenuItem");
      // 
      // toolStripSeparator4
      // 
      this.toolStripSeparator4.Name = "toolStripSeparator4";
      resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
      // 
      // toolStripSeparator3
      // 
      this.toolStripSeparator3.Name = "toolStripSeparator3";
      resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
      // 
      // exitToolStripMenuItem
      // 
      resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
      this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
      this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
      // 
      // process_runMySelf
      // 
      this.process_runMySelf.StartInfo.Domain = "";
      this.process_runMySelf.StartInfo.LoadUserProfile = false;
      this.process_runMySelf.StartInfo.Password = null;
      this.process_runMySelf.StartInfo.StandardErrorEncoding = null;
      this.process_runMySelf.StartInfo.StandardOutputEncoding = null;
      this.process_runMySelf.StartInfo.UserName = "";
      this.process_runMySelf.SynchronizingObject = this;
      // 
      // process_BrowseHomepage
      // 
      this.process_BrowseHomepage.StartInfo.Domain = "";
      this.process_BrowseHomepage.StartInfo.FileName = "http://www.product-site.example/.net/freminder";
      this.process_BrowseHomepage.StartInfo.LoadUserProfile = false;
      this.process_BrowseHomepage.StartInfo.Password = null;
      this.process_BrowseHomepage.StartInfo.StandardErrorEncoding = null;
      this.process_BrowseHomepage.StartInfo.StandardOutputEncoding = null;
      this.process_BrowseHomepage.StartInfo.UserName = "";
      this.process_BrowseHomepage.SynchronizingObject = this;
      // 
      // comboBox_RelTimeOfCreation
      // 
      resources.ApplyResources(this.comboBox_RelTimeOfCreation, "comboBox_RelTimeOfCreation");
      this.comboBox_RelTimeOfCreation.FormattingEnabled = true;
      this.comboBox_RelTimeOfCreation.Items.AddRange(new object[] {
            resources.GetString("comboBox_RelTimeOfCreation.Items"),
            resources.GetString("comboBox_RelTimeOfCreation.Items1"),
            resources.GetString("comboBox_RelTimeOfCreation.Items2")});
      this.comboBox_RelTimeOfCreation.Name = "comboBox_RelTimeOfCreation";
      this.comboBox_RelTimeOfCreation.SelectedIndexChanged += new System.EventHandler(this.comboBox_RelTimeOfCreation_SelectedIndexChanged);
      this.comboBox_RelTimeOfCreation.Leave += new System.EventHandler(this.comboBox_RelTimeOfCreation_Leave);
      // 
      // comboBox_RelTimeOfLastAccess
      // 
      resources.ApplyResources(this.comboBox_RelTimeOfLastAccess, "comboBox_RelTimeOfLastAccess");
      this.comboBox_RelTimeOfLastAccess.FormattingEnabled = true;
      this.comboBox_RelTimeOfLastAccess.Items.AddRange(new object[] {
            resources.GetString("comboBox_RelTimeOfLastAccess.Items"),
            resources.GetString("comboBox_RelTimeOfLastAccess.Items1"),
            resources.GetString("comboBox_RelTimeOfLastAccess.Items2")});
      this.comboBox_RelTimeOfLastAccess.Name = "comboBox_RelTimeOfLastAccess";
      this.comboBox_RelTimeOfLastAccess.SelectedIndexChanged += new System.EventHandler(this.comboBox_RelTimeOfLastAccess_SelectedIndexChanged);
      this.comboBox_RelTimeOfLastAccess.Leave += new System.EventHandler(this.comboBox_RelTimeOfLastAccess_Leave);
      // 
      // comboBox_RelFileSize
      // 
      resources.ApplyResources(this.comboBox_RelFileSize, "comboBox_RelFileSize");
      this.comboBox_RelFileSize.FormattingEnabled = true;
      this.comboBox_RelFileSize.Items.AddRange(new object[] {
            resources.GetString("comboBox_RelFileSize.Items"),
            resources.GetString("comboBox_RelFileSize.Items1"),
            resources.GetString("comboBox_RelFileSize.Items2")});
      this.comboBox_RelFileSize.Name = "comboBox_RelFileSize";
      this.comboBox_RelFileSize.SelectedIndexChanged += new System.EventHandler(this.comboBox_RelFileSize_SelectedIndexChanged);
      this.comboBox_RelFileSize.Leave += new System.EventHandler(this.comboBox_RelFileSize_Leave);
      // 
      // checkBox_using_MessageSubject
      // 
      resources.ApplyResources(this.checkBox_using_MessageSubject, "checkBox_using_MessageSubject");
      this.checkBox_using_MessageSubject.Name = "checkBox_using_MessageSubject";
      this.checkBox_using_MessageSubject.UseVisualStyleBackColor = true;
      this.checkBox_using_MessageSubject.CheckedChanged += new System.EventHandler(this.checkBox_using_MessageSubject_CheckedChanged);
      this.checkBox_using_MessageSubject.Leave += new System.EventHandler(this.checkBox_using_MessageSubject_Leave);
      // 
      // textBox_MessageSubject
      // 
      resources.ApplyResources(this.textBox_MessageSubject, "textBox_MessageSubject");
      this.textBox_MessageSubject.Name = "textBox_MessageSubject";
      this.textBox_MessageSubject.TextChanged += new System.EventHandler(this.textBox_MessageSubject_TextChanged);
      this.textBox_MessageSubject.Leave += new System.EventHandler(this.textBox_MessageSubject_Leave);
      // 
      // Form_CLA
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.textBox_MessageSubject);
      this.Controls.Add(this.checkBox_using_MessageSubject);
      this.Controls.Add(this.comboBox_RelFileSize);
      this.Controls.Add(this.comboBox_RelTimeOfLastAccess);
      this.Controls.Add(this.comboBox_RelTimeOfCreation);
      this.Controls.Add(this.menuStrip_Main);
      this.Controls.Add(this.checkBox_using_UserIntroMessage);
      this.Controls.Add(this.textBox_IntroMessage);
      this.Controls.Add(this.checkBox_PreviewCL);
      this.Controls.Add(this.button_remove_file_extension);
      this.Controls.Add(this.button_add_file_extension);
      this.Controls.Add(this.comboBox_FileSizeUnit);
      this.Controls.Add(this.textBox_FileSize);
      this.Controls.Add(this.checkBox_filterFileSize);
      this.Controls.Add(this.button_chooseDir);
      this.Controls.Add(this.textBox_new_file_extension);
      this.Controls.Add(this.listBox_filter_file_extensions);
      this.Controls.Add(this.textBox_in_directory);
      this.Controls.Add(this.label_in_dir);
      this.Controls.Add(this.checkBox_search_recursively);
      this.Controls.Add(this.label_if_fext);
      this.Controls.Add(this.dateTimePicker_TimeOfLastAccess);
      this.Controls.Add(this.checkBox_filterTimeOfLastAccess);
      this.Controls.Add(this.dateTimePicker_TimeOfCreation);
      this.Controls.Add(this.checkBox_filterTimeOfCreation);
      this.Controls.Add(this.textBox_emailAdmin);
      this.Controls.Add(this.checkBox_doEmailToAdmin);
      this.Controls.Add(this.label_were);
      this.Controls.Add(this.button_Run);
      this.Controls.Add(this.checkBox_doEmailToRecipient);
      this.Controls.Add(this.textBox_emailRecipient);
      this.Controls.Add(this.label_remindRecipients);
      this.Name = "Form_CLA";
      this.menuStrip_Main.ResumeLayout(false);
      this.menuStrip_Main.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
