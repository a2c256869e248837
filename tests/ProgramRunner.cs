/*
 * Helpers run the program's entry point in isolation and receive its mail. Run creates a fresh
 * AppDomain and builds a ProgramRunner inside it, so RunMain and Main work on that domain's own
 * static fields. The result comes back as a serializable RunResult, and the domain is unloaded
 * afterwards. SmtpServer starts a Python aiosmtpd process, waits until it accepts connections and
 * reads the mails it stores. Tests are not run in parallel because they share the settings folder
 * and environment variables.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace de_rentarix_freminder.Tests
{
    /// <summary>
    /// Serializable so the result is copied across the AppDomain boundary.
    /// </summary>
    [Serializable]
    public class RunResult
    {
        public string Output;
        /// <summary>
        /// The program's ResultList, converted to a string array.
        /// </summary>
        public string[] Matches;
    }

    /// <summary>
    /// Runs the program's Main with the given arguments in an AppDomain of its own, since the
    /// program keeps its state in static fields. The SMTP settings are set in memory only.
    /// </summary>
    public class ProgramRunner : MarshalByRefObject
    {
        public static RunResult Run(string uiLanguage, string senderEMail, int smtpPort, params string[] args)
        {
            // Reusing the current setup lets the new domain load the same assemblies.
            AppDomain domain = AppDomain.CreateDomain(Guid.NewGuid().ToString(), null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                ProgramRunner runner = (ProgramRunner)domain.CreateInstanceAndUnwrap(
                    typeof(ProgramRunner).Assembly.FullName, typeof(ProgramRunner).FullName);
                return runner.RunMain(uiLanguage, senderEMail, smtpPort, args);
            }
            finally
            {
                // In finally, so the domain is unloaded even when Main throws.
                AppDomain.Unload(domain);
            }
        }

        public RunResult RunMain(string uiLanguage, string senderEMail, int smtpPort, string[] args)
        {
            Properties.Settings.Default.UI_Language = uiLanguage;
            Properties.Settings.Default.SenderEMail = senderEMail;
            Properties.Settings.Default.SMTPServer = "127.0.0.1";
            Properties.Settings.Default.SMTPPort = smtpPort.ToString();

            StringWriter output = new StringWriter();
            // Console is static per AppDomain, so this redirect only captures output inside the
            // child domain.
            Console.SetOut(output);
            BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Static;
            // Main is a non-public static method, so it is found and called through reflection;
            // its exceptions arrive wrapped in TargetInvocationException.
            typeof(Freeminder).GetMethod("Main", flags).Invoke(null, new object[] { args });
            ArrayList found = (ArrayList)typeof(Freeminder).GetField("ResultList", flags).GetValue(null);
            return new RunResult { Output = output.ToString(), Matches = (string[])found.ToArray(typeof(string)) };
        }
    }

    /// <summary>
    /// Debian's aiosmtpd on a free port of this machine, keeping each mail it receives as a file.
    /// </summary>
    public class SmtpServer : IDisposable
    {
        public readonly int Port;
        readonly string mailDir = Path.Combine(Path.GetTempPath(), "freminder-mail-" + Guid.NewGuid().ToString("N"));
        readonly Process server;

        public SmtpServer()
        {
            // Port 0 lets the system pick a free port. The listener is stopped again so that
            // aiosmtpd can bind to that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m aiosmtpd -n -l 127.0.0.1:" + Port + " -c aiosmtpd.handlers.Mailbox " + mailDir) { UseShellExecute = false });
            // Connects up to 100 times, 100 ms apart, so the server gets about ten seconds to
            // start.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new InvalidOperationException("aiosmtpd did not start");
        }

        /// <summary>Returns the mails received since the last call.</summary>
        public string[] TakeMails()
        {
            // The Mailbox handler writes a maildir, where new mails land in its "new" subfolder.
            string received = Path.Combine(mailDir, "new");
            string[] files = Directory.Exists(received) ? Directory.GetFiles(received) : new string[0];
            string[] mails = files.Select(File.ReadAllText).ToArray();
            // The files are deleted after reading, so the next call returns only newer mails.
            Array.ForEach(files, File.Delete);
            return mails;
        }

        public void Dispose()
        {
            // Waits for the process to exit before its mail folder is deleted.
            server.Kill();
            server.WaitForExit();
            if (Directory.Exists(mailDir))
            {
                Directory.Delete(mailDir, true);
            }
        }
    }
}
