/*
 * Tests drive the assistant form (Form_CLA) and the settings dialog (Form_Einstellungen) by
 * finding controls by name and setting their values as a user would. They then check the command
 * line the assistant builds, the fields it restores from saved settings, what the dialog stores on
 * OK and on Cancel, and the German texts. The constructor empties a private settings folder and
 * reloads the defaults, so each test starts from the same state. Dispose puts back the thread's UI
 * culture, in case a form changes it. The last test also runs the program itself through
 * ProgramRunner.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace de_rentarix_freminder.Tests
{
    public class FormTests : IDisposable
    {
        /// <summary>
        /// Read when each test instance is built, so Dispose can restore the culture for the tests
        /// that follow.
        /// </summary>
        readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;

        public FormTests()
        {
            // Settings that the tests save go to a folder of their own, not to the user's, and each
            // test starts from the defaults.
            string settingsFolder = Path.Combine(Path.GetTempPath(), "freminder-tests");
            // Set before Reload, so the reloaded settings come from the new location and not from
            // earlier values.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", settingsFolder);
            // Deleting the whole folder drops anything an earlier test saved, for example the SMTP
            // values from the OK test.
            if (Directory.Exists(settingsFolder))
            {
                Directory.Delete(settingsFolder, true);
            }
            Properties.Settings.Default.Reload();
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        }

        /// <summary>
        /// The string indexer searches only the form's direct children and returns null for an
        /// unknown name, so a wrong name shows up later as a NullReferenceException.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        [Fact]
        public void AssistantBuildsTheCommandLineFromItsFields()
        {
            using (Form_CLA form = new Form_CLA())
            {
                // The form is shown before the fields are filled, and the test later expects the
                // preview window to be visible.
                form.Show();
                Find<CheckBox>(form, "checkBox_PreviewCL").Checked = true;
                Button run = Find<Button>(form, "button_Run");
                Find<CheckBox>(form, "checkBox_doEmailToRecipient").Checked = true;
                Find<TextBox>(form, "textBox_emailRecipient").Text = "user@example.org";
                // A recipient alone leaves Run disabled; setting the directory on the next lines
                // enables it.
                Assert.False(run.Enabled);
                Find<TextBox>(form, "textBox_in_directory").Text = "/data/docs";
                Assert.True(run.Enabled);
                Find<CheckBox>(form, "checkBox_doEmailToAdmin").Checked = true;
                Find<TextBox>(form, "textBox_emailAdmin").Text = "admin@example.org";
                // "*.txt" is added twice but appears once in the expected options, and "*.log" is
                // removed again further down.
                foreach (string extension in new[] { "*.txt", "*.txt", "*.log" })
                {
                    Find<TextBox>(form, "textBox_new_file_extension").Text = extension;
                    Find<Button>(form, "button_add_file_extension").PerformClick();
                }
                Find<CheckBox>(form, "checkBox_filterFileSize").Checked = true;
                Find<ComboBox>(form, "comboBox_RelFileSize").SelectedItem = "=";
                Find<TextBox>(form, "textBox_FileSize").Text = "5";
                Find<ComboBox>(form, "comboBox_FileSizeUnit").SelectedItem = "MB";
                Find<CheckBox>(form, "checkBox_filterTimeOfCreation").Checked = true;
                Find<ComboBox>(form, "comboBox_RelTimeOfCreation").SelectedItem = "≤";
                Find<DateTimePicker>(form, "dateTimePicker_TimeOfCreation").Value = new DateTime(2024, 1, 31, 12, 0, 0);
                Find<ListBox>(form, "listBox_filter_file_extensions").SelectedItem = "*.log";
                Find<Button>(form, "button_remove_file_extension").PerformClick();
                Find<CheckBox>(form, "checkBox_using_MessageSubject").Checked = true;
                Find<TextBox>(form, "textBox_MessageSubject").Text = "Old files";

                // "=" comes out as "==", "≤" as "<=", and the date as yyyy-MM-dd HH:mm:ss. "*.pdf"
                // is expected although the test never adds it, so the form starts with it. The
                // options begin with a space, and the preview shows them after "freminder.exe".
                string options = " -dir=/data/docs -files={*.pdf;*.txt} -eu=user@example.org -ea=admin@example.org"
                    + " -fcd={<= 2024-01-31 12:00:00} -fs={== 5 MB} -sbj={Old files}";
                Assert.Equal(options, form.MyOptions);
                Assert.Equal("freminder.exe " + options, form.CmdLine.textBox_CommandLine.Text);
                Assert.True(form.CmdLine.Visible);
            }
        }

        [Fact]
        public void AssistantRestoresTheSavedFields()
        {
            // These values are set in memory before the form is built, so the constructor is what
            // copies them into the controls.
            Properties.Settings.Default.fRootDirectory = "/data/docs";
            Properties.Settings.Default.fcheckTLA = true;
            Properties.Settings.Default.fCB_RelTLA = "≥";
            // The date is kept as text and is expected back as 6 May 2023, 07:08:09.
            Properties.Settings.Default.fDTP_RelTLA = "2023-05-06 07:08:09";

            using (Form_CLA form = new Form_CLA())
            {
                Assert.Equal("/data/docs", Find<TextBox>(form, "textBox_in_directory").Text);
                Assert.True(Find<CheckBox>(form, "checkBox_filterTimeOfLastAccess").Checked);
                Assert.Equal("≥", Find<ComboBox>(form, "comboBox_RelTimeOfLastAccess").Text);
                Assert.Equal(new DateTime(2023, 5, 6, 7, 8, 9), Find<DateTimePicker>(form, "dateTimePicker_TimeOfLastAccess").Value);
            }
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes. Filling the fields and clicking the button
        /// therefore run from the Shown handler, inside the modal loop, and the click decides which
        /// DialogResult is returned.
        /// </summary>
        static DialogResult RunSettingsDialog(Action<Form> fill, string button)
        {
            using (Form_Einstellungen dialog = new Form_Einstellungen())
            {
                dialog.Shown += (sender, e) =>
                {
                    fill(dialog);
                    Find<Button>(dialog, button).PerformClick();
                };
                return dialog.ShowDialog();
            }
        }

        [Fact]
        public void SettingsDialogStoresOnOkAndKeepsOnCancel()
        {
            Assert.Equal(DialogResult.OK, RunSettingsDialog(dialog =>
            {
                Find<TextBox>(dialog, "textBox_SMTPServer").Text = "mail.example.org";
                Find<TextBox>(dialog, "textBox_SMTPPort").Text = "2525";
                Find<TextBox>(dialog, "textBox_SenderEMail").Text = "freminder@example.org";
                Find<TextBox>(dialog, "textBox_SmtpAuthUserName").Text = "user";
                Find<TextBox>(dialog, "textBox_SmtpAuthPassword").Text = "secret";
                Find<ComboBox>(dialog, "comboBox_UI_Language").SelectedItem = "de";
                Find<CheckBox>(dialog, "checkBox_RememberFormData").Checked = false;
            }, "button_OK"));

            // Reload drops the values in memory and reads the saved ones, so these asserts show
            // that OK wrote the values to disk.
            Properties.Settings.Default.Reload();
            Properties.Settings settings = Properties.Settings.Default;
            Assert.Equal(new object[] { "mail.example.org", "2525", "freminder@example.org", "user", "secret", "de", false },
                new object[] { settings.SMTPServer, settings.SMTPPort, settings.SenderEMail, settings.SmtpAuthUserName,
                    settings.SmtpAuthPassword, settings.UI_Language, settings.RememberFormData });

            // The second dialog opens showing the stored server. The edited value is cancelled, so
            // the value in memory stays the same.
            Assert.Equal(DialogResult.Cancel, RunSettingsDialog(dialog =>
            {
                Assert.Equal("mail.example.org", Find<TextBox>(dialog, "textBox_SMTPServer").Text);
                Find<TextBox>(dialog, "textBox_SMTPServer").Text = "other.example.org";
            }, "button_Cancel"));
            Assert.Equal("mail.example.org", Properties.Settings.Default.SMTPServer);
        }

        [Fact]
        public void GermanUiLanguageGivesGermanTexts()
        {
            Properties.Settings.Default.UI_Language = "de";

            using (Form_CLA form = new Form_CLA())
            {
                Assert.Equal("Durchsuchen...", form.Controls["button_chooseDir"].Text);
            }
            // The program runs in another AppDomain that does not see the setting made above, so
            // "de" is passed explicitly. Port 0 and an empty sender are passed because no mail is
            // expected.
            Assert.Contains("Der Ordner existiert nicht", ProgramRunner.Run("de", "", 0, "-dir=/nonexistent/freminder").Output);
        }
    }
}
