/*
 * Runs the program end to end through ProgramRunner against one SmtpServer fixture shared by the
 * class, and checks the files it reports and the mails it sends. Each test gets its own temp
 * folder with a sub subfolder, fills it with zero-filled files through MakeFile, and has the
 * folder deleted in Dispose. Run fixes language en, a sender address and the fixture's port, and
 * puts -dir first.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace de_rentarix_freminder.Tests
{
    public class CommandLineTests : IClassFixture<SmtpServer>, IDisposable
    {
        readonly SmtpServer smtp;
        /// <summary>
        /// A fresh folder name for each test instance, since xUnit builds a new instance for each
        /// test; the format N gives 32 hex digits without hyphens.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "freminder-" + Guid.NewGuid().ToString("N"));

        public CommandLineTests(SmtpServer smtp)
        {
            this.smtp = smtp;
            // Creates the folder and its sub subfolder in one call, so MakeFile can write into
            // sub/ straight away.
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
        }

        public void Dispose()
        {
            // The recursive delete removes the files and the subfolder after each test.
            Directory.Delete(dir, true);
        }

        string MakeFile(string name, int size)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, new byte[size]);
            return path;
        }

        RunResult Run(params string[] args)
        {
            return ProgramRunner.Run("en", "freminder@example.org", smtp.Port, new[] { "-dir=" + dir }.Concat(args).ToArray());
        }

        [Fact]
        public void MailsTheMatchingFilesToUserAndAdmin()
        {
            // Only these three pass. c.dat and c.txt.bak miss both patterns, and tiny.txt at 10
            // bytes fails the >= 1 KB size; sub/d.txt counts because of -r.
            string[] expected = { MakeFile("a.txt", 2000), MakeFile("b.log", 3000), MakeFile("sub/d.txt", 2500) };
            MakeFile("c.dat", 3000);
            MakeFile("c.txt.bak", 3000);
            MakeFile("tiny.txt", 10);

            // Braced values span several arguments, and the asserts expect them rejoined with
            // single spaces, so {Old and files} become the subject Old files.
            Run("-files={*.txt;*.log}", "-r", "-eu=user@example.org", "-ea=admin@example.org",
                "-sbj={Old", "files}", "-msgtpl={Please", "look", "at", "these:}", "-fs={>=", "1", "KB}");

            // false sorts before true, so the user's mail comes first and the admin's second.
            string[] mails = smtp.TakeMails().OrderBy(m => m.Contains("To: admin@example.org")).ToArray();
            Assert.Equal(2, mails.Length);
            Assert.Contains("To: user@example.org", mails[0]);
            Assert.Contains("To: admin@example.org", mails[1]);
            foreach (string mail in mails)
            {
                Assert.Contains("Subject: Old files", mail);
                string body = mail.Substring(mail.IndexOf("\n\n", StringComparison.Ordinal));
                Assert.StartsWith("Please look at these:", body.Trim());
                // Lines starting with the temp folder are the listed paths; both sides are sorted,
                // so their order in the mail does not matter.
                Assert.Equal(expected.OrderBy(p => p), body.Split('\r', '\n').Where(l => l.StartsWith(dir)).OrderBy(p => p));
            }
        }

        /// <summary>
        /// With files of 100 and 2000 bytes, 1 KB lies between them, so &gt;= keeps only large.txt
        /// and &lt;= keeps only small.txt; 3 GB and 1 TB both exceed Int32.MaxValue in bytes.
        /// </summary>
        [Theory]
        [InlineData(">= 1 KB", "large.txt")]
        [InlineData("<= 1 KB", "small.txt")]
        [InlineData("== 100 Bytes", "small.txt")]
        [InlineData("<= 3 GB", "large.txt small.txt")]
        [InlineData(">= 40000 Bytes", "")]
        [InlineData(">= 1 TB", "")]
        public void SizeFilterKeepsTheFilesInRelation(string filter, string expected)
        {
            MakeFile("small.txt", 100);
            MakeFile("large.txt", 2000);

            AssertMatches(expected, Run("-files={*.txt}", "-fs={" + filter + "}"));
        }

        [Theory]
        [InlineData("<=", "old.txt")]
        [InlineData(">=", "new.txt")]
        public void LastAccessFilterComparesWithTheDate(string relation, string expected)
        {
            File.SetLastAccessTime(MakeFile("old.txt", 10), new DateTime(2020, 1, 1));
            File.SetLastAccessTime(MakeFile("new.txt", 10), new DateTime(2025, 6, 1));

            AssertMatches(expected, Run("-files={*.txt}", "-fla={" + relation + " 2021-01-01 00:00:00}"));
        }

        [Theory]
        [InlineData(-1, "a.txt")]
        [InlineData(1, "")]
        public void CreationDateFilterComparesWithTheDate(int days, string expected)
        {
            MakeFile("a.txt", 10);

            // A date of yesterday lets the file made just now pass >=, and a date of tomorrow lets
            // nothing pass.
            string date = DateTime.Now.AddDays(days).ToString("yyyy-MM-dd HH:mm:ss");
            AssertMatches(expected, Run("-files={*.txt}", "-fcd={>= " + date + "}"));
        }

        [Fact]
        public void WithoutRecursionTheSubfolderIsLeftOut()
        {
            MakeFile("a.txt", 10);
            MakeFile("sub/b.txt", 10);

            AssertMatches("a.txt", Run("-files={*.txt}"));
        }

        [Fact]
        public void WithoutFilesThePdfAndDocFilesMatch()
        {
            MakeFile("a.pdf", 10);
            MakeFile("b.docx", 10);
            MakeFile("c.txt", 10);

            // There is no -files argument here, and the expected result keeps a.pdf and b.docx
            // while dropping c.txt.
            AssertMatches("a.pdf b.docx", Run());
        }

        [Theory]
        [InlineData("", "-files={*.pdf}", "No sender address is set")]
        [InlineData("freminder@example.org", "-files={*.none}", "No matching files found, no mail sent.")]
        [InlineData("freminder@example.org", "-dir=/nonexistent/freminder", "The folder does not exist : /nonexistent/freminder")]
        [InlineData("freminder@example.org", "-fcd={>= yesterday}", "The command line could not be parsed")]
        public void ErrorsAreReportedAndNoMailIsSent(string senderEMail, string arg, string message)
        {
            MakeFile("a.pdf", 10);

            RunResult run = ProgramRunner.Run("en", senderEMail, smtp.Port, "-dir=" + dir, "-eu=user@example.org", arg);

            Assert.Contains(message, run.Output);
            Assert.Empty(smtp.TakeMails());
        }

        void AssertMatches(string expected, RunResult run)
        {
            // An empty expected string gives no names, so the run must report no matches.
            string[] names = expected.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(names.Select(n => Path.Combine(dir, n)), run.Matches.OrderBy(p => p));
        }
    }
}
