/*
 * Finds files under a start folder whose full path matches wildcard patterns and that pass
 * optional size, creation-time and last-access-time filters, then mails the list of matching paths
 * to a user address and an admin address. With no arguments, Main runs the Form_CLA window;
 * otherwise CheckCmdLineArguments fills the static filter fields and only then does runFreeMinder
 * read them. processDirectory walks the folders and hands each file to processFile. processFile
 * adds every match to ResultList, which sendEMailToRecipients turns into the message body. All
 * state lives in static fields shared by these methods.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;

namespace de_rentarix_freminder
{
    static class Freeminder
    {
        /// <summary>
        /// Anchored regex built from the default patterns, giving "^.*\.doc.*$|^.*\.pdf$"; -files
        /// replaces it. Matching is case-sensitive because no RegexOptions are passed.
        /// </summary>
        static string FltrFileSpecs = getFileFilterRegEx("*.doc*;*.pdf");
        
        /// <summary>
        /// Set by -dir; runFreeMinder does nothing useful unless it names an existing folder.
        /// </summary>
        static string StartDirectory;

        /// <summary>
        /// Set by -eu; a null or empty value means no mail goes to the user.
        /// </summary>
        static string EMailUser;

        /// <summary>
        /// Set by -ea; a null or empty value means no mail goes to the admin.
        /// </summary>
        static string EMailAdmin;

        /// <summary>
        /// Set by -sbj; when null or empty, the resource text SubjectText_Default is used instead.
        /// </summary>
        static string MessageSubject;

        // FreeMinder Rules

        static bool searchRecursively = false;

        /// <summary>
        /// Becomes true only through -fcd; processFile checks creation time only while this is set.
        /// </summary>
        static bool chkFltrFileCreationDate = false;

        /// <summary>
        /// Date text after the relation, in "year-month-day hour:minute:second" form, later parsed
        /// into FileCreationDate.
        /// </summary>
        static string FltrFileCreationDate;

        /// <summary>
        /// Parsed limit for the creation-time filter.
        /// </summary>
        static DateTime FileCreationDate;

        /// <summary>
        /// Parsed limit for the last-access filter, set by -fla.
        /// </summary>
        static DateTime FileAccessDate;

        /// <summary>
        /// Holds "&lt;=", "==", "&gt;=" or "" when no relation was recognised; with "" and the
        /// filter on, no branch in processFile passes, so every file is rejected.
        /// </summary>
        static string FltrFileCreationDateRel;

        /// <summary>
        /// Becomes true only through -fla.
        /// </summary>
        static bool chkFltrLastAccessTime = false;

        static string FltrLastAccessTime;

        /// <summary>
        /// Same relation rules as FltrFileCreationDateRel, applied to last access time.
        /// </summary>
        static string FltrLastAccessTimeRel;

        /// <summary>
        /// Becomes true only through -fs.
        /// </summary>
        static bool chkFilterFileSize = false;

        /// <summary>
        /// Size limit in bytes after unit conversion by convertToNumOfBytes.
        /// </summary>
        static long FltrFileSize;

        static string FltrFileSizeRel;

        /// <summary>
        /// Set by -msgtpl; when empty, the resource text MessageText_Default opens the mail body
        /// instead.
        /// </summary>
        static string IntroMessage;


        // FreeMinder Statistics
        static long TotalFolders;
        /// <summary>
        /// Both counters are zeroed in runFreeMinder; TotalFiles counts every file visited, not
        /// only matches.
        /// </summary>
        static long TotalFiles;

        /// <summary>
        /// Matching full paths in the order they were visited; 100 is only the starting capacity.
        /// </summary>
        static ArrayList ResultList = new ArrayList(100); 



        #region FreeMinder Methods

        /// <summary>
        /// Ends each element with CRLF, so an empty list yields "". Each element is cast to string,
        /// so any other element type would throw.
        /// </summary>
        static string cvArrayListToString(ArrayList AList)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string element in AList)
            {
                sb.Append(element + "\r\n");
            }
            return sb.ToString(); 
        }


        /// <summary>
        /// Keeps only the first two characters, e.g. "de-DE" gives "de"; a shorter string throws,
        /// and Main swallows that.
        /// </summary>
        static String getCultureString(string UILanguage)
        {
            return UILanguage.Substring(0, 2);
        }

        /// <summary>
        /// Trace for "*.pdf;*.doc*": each part becomes "^.*\.pdf$" and "^.*\.doc.*$", joined as
        /// "^.*\.pdf$|^.*\.doc.*$". An input with no non-empty part returns "", which as a regex
        /// matches every path.
        /// </summary>
        static string getFileFilterRegEx(string WildCards)
        {
            // Empty parts, as from a trailing ';', are skipped; each part must match the whole path
            // and parts are joined with '|'.
            string[] parts = WildCards.Split(';'); // ['*.pdf'; '*.doc*']

            string retval = "";
            bool first = true;

            
            foreach (string part in parts)
            {
                if (part.Length > 0 )
                {
                    // '*' stands for any text and '?' for one character; all else is literal.
                    string partRegEx = Regex.Escape(part).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
                    // Only the first part gets a bare "^"; each later part is prefixed with "|^"
                    // so the alternatives stay separate.
                    if (first == false)
                    {
                        retval = retval + "|^" + partRegEx;
                    }
                    else
                    {
                        retval = "^" + partRegEx;
                         first = false;
                    }
                
                }
            }
          

            return retval;
        }

        /// <summary>
        /// GetString looks up StatusMessages for the current UI culture, so the culture Main sets
        /// decides the language of all console text.
        /// </summary>
        private static ResourceManager rm = new ResourceManager("de_rentarix_freminder.StatusMessages", Assembly.GetExecutingAssembly());

        /// <summary>
        /// The args are rejoined with a space after each one, then scanned with three alternatives.
        /// "-name={value}" fills groups 1 and 2, "-name=value" fills groups 3 and 4, and "-flag"
        /// fills group 5. Braces let a value hold spaces that the shell had split, and they are
        /// needed for filter values: "-fs=&gt;=10" matches the second form with the name "fs=&gt;"
        /// and the value "10". "-fs={&gt;=10 MB}" gives the name "fs" and the value "&gt;=10 MB".
        /// Returns false only when an exception escapes.
        /// </summary>
        private static bool CheckCmdLineArguments(string[] args)
        {
            string cmdArgsString = "";
            foreach (string s in args)
            {
                cmdArgsString = cmdArgsString + s + " ";
            }


            string argValue;
            try
            {
                
                string pattern = @"-(\S*)={([^}]*)}|-(\S*)=(\S*)|-([^- ]*)";
                
                Regex r = new Regex(pattern);
                MatchCollection mc = r.Matches(cmdArgsString);

                string argIndicator = null;  // arg-indicator like "-files=<value>" or "-r"


                if (mc.Count > 0)
                {
                    foreach (Match m in mc)
                    {
                        // Only this braced form is trimmed and lower-cased; names from the other
                        // two forms are compared as typed, so "-R" matches no case.
                        argIndicator = m.Groups[1].Value.Trim().ToLower();
                        argValue = m.Groups[2].Value.Trim();

                        argValue = argValue.Replace("{", "");
                        argValue = argValue.Replace("}", "");

                        // A match of the second form leaves groups 1 and 2 empty, so its name and
                        // value replace them here.
                        if (m.Groups[3].Value.Length > 0)
                        {
                            argIndicator = m.Groups[3].Value;
                            argValue = m.Groups[4].Value;
                        }

                        // A bare flag keeps the empty value taken from group 2.
                        if (m.Groups[5].Value.Length > 0)
                        {
                            argIndicator = m.Groups[5].Value; 
                        }

                        // Names not listed here are silently ignored, and a repeated name
                        // overwrites the earlier value.
                        switch (argIndicator)
                        {
                            case "dir":
                                StartDirectory = argValue;
                                break;

                                

                            case "files":
                                FltrFileSpecs = getFileFilterRegEx(argValue);               
                                break;

                            case "r":
                                searchRecursively = true;
                                break;

                            case "eu":
                                EMailUser = argValue;
                                break;

                            case "ea":
                                EMailAdmin = argValue;
                                break;

                            case "fcd":
                                // The relation and the value are split first; a malformed date
                                // then throws in cvIsoDateToDateTime, so the catch below reports
                                // it.
                                splitFilterRelAndFilterVal(argValue, out FltrFileCreationDateRel, out FltrFileCreationDate);
                                
                                FileCreationDate = cvIsoDateToDateTime(FltrFileCreationDate); 
                                                        
                                chkFltrFileCreationDate = true;
                                break;

                            case "fla":
                                splitFilterRelAndFilterVal(argValue, out FltrLastAccessTimeRel, out FltrLastAccessTime);
                                
                                FileAccessDate = cvIsoDateToDateTime(FltrLastAccessTime); 
                                                        
                                chkFltrLastAccessTime = true;
                                break;

                            case "fs":
                                // argValue is reused to receive the size text, e.g. ">=10 MB"
                                // gives ">=" and "10 MB", which is 10485760 bytes.
                                splitFilterRelAndFilterVal(argValue, out FltrFileSizeRel, out argValue);

                                FltrFileSize = convertToNumOfBytes(argValue);

                                chkFilterFileSize = true;
                                break;

                            case "sbj":
                                MessageSubject = argValue;
                                break;

                            case "msgtpl":
                                IntroMessage = argValue;
                                break;
                        }

                    }
                }
                else
                {
                    // Reached when no argument text matched at all; this message is fixed text and
                    // does not come from the resources.
                    Console.WriteLine("'" + pattern + "' in '" + cmdArgsString + "' nicht gefunden");
                }
                // The raw argument line is echoed in cyan, and the previous color is restored
                // afterwards.
                ConsoleColor tempCC = Console.ForegroundColor;

                Console.ForegroundColor = ConsoleColor.Cyan;
                Console.WriteLine(cmdArgsString + "\r\n");
                Console.ForegroundColor = tempCC;
              
            }
            catch (Exception e2)
            {
                // Parse failures from sizes or dates land here, and the method returns false so
                // that Main skips the scan.
                Console.WriteLine(rm.GetString("Err_ParseError") + " : " + e2.Message );
                return false;
            }

            return true;
        }

        /// <summary>
        /// The last match wins. Units must be written exactly as TB, GB, MB, KB or Bytes. Text with
        /// no unit keeps the starting values 1 and "KB", so the result is 1024. Trace for "10 MB":
        /// the number is 10 and the unit is MB, giving 10*1024*1024 = 10485760.
        /// </summary>
        private static long convertToNumOfBytes(string FSValAndUnitMixed)
        {
            long xVal = 1;
            string   xUnitCode = "KB";

            string pattern = @"(\S*) *(TB|GB|MB|KB|Bytes)";

            Regex r = new Regex(pattern);
            MatchCollection mc = r.Matches(FSValAndUnitMixed);

            

            if (mc.Count > 0)
            {
                foreach (Match m in mc)
                {

                    // Int64.Parse throws on anything but a whole number; the throw reaches the
                    // catch in CheckCmdLineArguments.
                    xVal = Int64.Parse(m.Groups[1].Value.Trim());
                    xUnitCode = m.Groups[2].Value.Trim();
                }
            }

            switch (xUnitCode.ToUpper())
            {
                case "BYTES": return xVal;
                case "KB": return xVal * 1024;
                case "MB": return xVal * 1024 * 1024;
                case "GB": return xVal * 1024 * 1024 * 1024;
                case "TB": return xVal * 1024 * 1024 * 1024 * 1024;
            }

            return xVal;
        }

        /// <summary>
        /// Returns the first match. Each part is digits only and may be empty, and an empty part
        /// makes Convert.ToInt32 throw a FormatException. An impossible date such as month 13 makes
        /// the DateTime constructor throw.
        /// </summary>
        static DateTime cvIsoDateToDateTime(string IsoDate)
        {
            string pattern = @"([0-9]*)-([0-9]*)-([0-9]*) *([0-9]*):([0-9]*):([0-9]*)";

            Regex r = new Regex(pattern);
            MatchCollection mc = r.Matches(IsoDate.Trim());

            if (mc.Count > 0)
            {
                foreach (Match m in mc)
                {

                    return new DateTime(
                    Convert.ToInt32(m.Groups[1].Value), // Year
                    Convert.ToInt32(m.Groups[2].Value), // Month
                    Convert.ToInt32(m.Groups[3].Value), // Day

                    Convert.ToInt32(m.Groups[4].Value), // Hour
                    Convert.ToInt32(m.Groups[5].Value), // Min
                    Convert.ToInt32(m.Groups[6].Value)); // Sec
                }
            }

            // Reached when the text has no dashes and colons in the expected places; year 0 is
            // outside DateTime's range, so this throws as well.
            return new DateTime(0,0,0,0,0,0);

        }

        /// <summary>
        /// The relation must be exactly "&lt;=", "==" or "&gt;=". The value takes up to two
        /// whitespace-separated tokens, enough for a date plus a time. With no match both outputs
        /// stay "", and with several matches the last one wins.
        /// </summary>
        static void splitFilterRelAndFilterVal( string Mixed, out String FilterRel, out string FilterVal)
        {
    
            string pattern = @"(<=|==|>=) *(\S* *\S*)";

            Regex r = new Regex(pattern);

            MatchCollection mc = r.Matches(Mixed.Trim());

            FilterRel = "";
            FilterVal = "";

            if (mc.Count > 0)
            {
                foreach (Match m in mc)
                {
                    FilterRel =  m.Groups[1].Value.Trim();
                    FilterVal = m.Groups[2].Value.Trim();                    
                }
            }
       }


        /// <summary>
        /// Only the path is stored; the list order follows the walk order.
        /// </summary>
        public static void AddFileToResultList(String fName, long fSize)
        {
            ResultList.Add(fName);

        }

        /// <summary>
        /// The regex runs against the whole path, not just the file name. So "^.*\.doc.*$" also
        /// accepts any file inside a folder whose name contains ".doc". The filters are ANDed in
        /// the order size, creation time, access time, and a later filter is skipped once
        /// FltrCondInd is false. Returns the file's length when kept, else 0.
        /// </summary>
        static long processFile(string path)

        {
            TotalFiles++;

            FileInfo fileToProcess = new FileInfo(path);

            // The pattern is matched against the full path.

            Regex r = new Regex(FltrFileSpecs);
            MatchCollection mc = r.Matches(path);
            
            if (mc.Count > 0)
            {
                bool FltrCondInd = true; 

                if (chkFilterFileSize)
                {
                    bool condFiltVal = false; 
                    if (FltrFileSizeRel == ">=" && fileToProcess.Length >= FltrFileSize)
                    {
                        condFiltVal = true; 
                    }
                    if (FltrFileSizeRel == "<=" && fileToProcess.Length <= FltrFileSize)
                    {
                        condFiltVal = true; 
                    }
                    if (FltrFileSizeRel == "==" && fileToProcess.Length == FltrFileSize)
                    {
                        condFiltVal = true; 
                    }

                    if (condFiltVal == false)
                    {
                        FltrCondInd = false;
                    }
                } // if chkFilterFileSize

                if (FltrCondInd && chkFltrFileCreationDate)
                {
                    bool condFiltVal = false;
          
                    // CompareTo <= 0 means the limit is not after the file time, so ">=" keeps
                    // files created at or after the limit. "==" needs the times to be exactly
                    // equal, and the parsed limit has whole seconds only.
                    if (FltrFileCreationDateRel == ">=" && (FileCreationDate.CompareTo(File.GetCreationTime(path)) <= 0))
                    {
                        condFiltVal = true;
                    }
                    if (FltrFileCreationDateRel == "<=" && (FileCreationDate.CompareTo(File.GetCreationTime(path)) >= 0))
                    {
                        condFiltVal = true; 
                    }
                    if (FltrFileCreationDateRel == "==" && (FileCreationDate.CompareTo(File.GetCreationTime(path)) == 0))
                    {
                        condFiltVal = true; 
                    }

                    if (condFiltVal == false)
                    {
                        FltrCondInd = false;
                    }
                } // if chkFltrFileCreationDate

                if (FltrCondInd && chkFltrLastAccessTime)
                {
                    bool condFiltVal = false;

                    // Same comparison scheme as the creation filter, using the file's last access
                    // time.
                    if (FltrLastAccessTimeRel == ">=" && (FileAccessDate.CompareTo(File.GetLastAccessTime(path)) <= 0))
                    {
                        condFiltVal = true;
                    }
                    if (FltrLastAccessTimeRel == "<=" && (FileAccessDate.CompareTo(File.GetLastAccessTime(path)) >= 0))
                    {
                        condFiltVal = true;
                    }
                    if (FltrLastAccessTimeRel == "==" && (FileAccessDate.CompareTo(File.GetLastAccessTime(path)) == 0))
                    {
                        condFiltVal = true;
                    }

                    if (condFiltVal == false)
                    {
                        FltrCondInd = false;
                    }
                } // if chkFltrLastAccessTime

                if (FltrCondInd == true)
                {
                    AddFileToResultList(path, fileToProcess.Length);
                    return fileToProcess.Length; 
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the summed size of matching files in this folder and, when recursive, below it.
        /// Subfolders are handled before the folder's own files.
        /// </summary>
        static long processDirectory(string targetDirectory)
        {
            // Process the list of files found in the directory.

            TotalFolders++;
            string currDirectory = "";
            string currFile = "";
            long dirLen = 0;
            long fileLen = 0; 

            try
            {
                // Recurse into subdirectories of this directory.
                string[] subdirectoryEntries = Directory.GetDirectories(targetDirectory);
                // An exception while walking subfolders stops the rest of that loop, but the file
                // loop below still runs because it has its own try. Exception types not caught
                // here pass to the caller.
                foreach (string subdirectory in subdirectoryEntries)
                {
                    currDirectory = subdirectory;
                    if (searchRecursively == true)
                    {
                        // Without -r, fileLen is still 0 here, so nothing is added for skipped
                        // subfolders.
                        fileLen = processDirectory(currDirectory);

                    }
                    dirLen = dirLen + fileLen;
                }
            
            }
            catch (PathTooLongException)
            {
                // currDirectory is still "" when GetDirectories itself failed.
                Console.WriteLine(rm.GetString("Err_TooLongDirectoryName") + " : " + currDirectory + "(" + currDirectory.Length.ToString() + ")");
            }
            catch (System.UnauthorizedAccessException uae)
            {
                Console.WriteLine(rm.GetString("Err_NoDirectoryAccess") + " : " + currDirectory + uae.Message);
            }
            try
            {
                string[] fileEntries = Directory.GetFiles(targetDirectory);
                foreach (string fileName in fileEntries)
                {
                    currFile = fileName;
                    fileLen = processFile(currFile);

                    dirLen = dirLen + fileLen;

                }
            }
            catch (System.UnauthorizedAccessException uae)
            {
                Console.WriteLine(rm.GetString("Err_NoFileAccess") + " : " + uae.Message);
            }
            catch (PathTooLongException)
            {
                Console.WriteLine(rm.GetString("Err_TooLongFileName") + " : " + currFile + " (" + currFile.Length.ToString() + ")");
            }

            return dirLen;
        } 

        /// <summary>
        /// The same subject and body go first to EMailUser and then to EMailAdmin. Nothing is sent
        /// when the sender setting is empty or when no file matched.
        /// </summary>
        public static void sendEMailToRecipients()
        {
            string introMessageTxt;

            string eMailAddrTo = "";
            string eMailAddrFrom = Properties.Settings.Default.SenderEMail;
            string SMTPServer = Properties.Settings.Default.SMTPServer;
            string SMTPPort = Properties.Settings.Default.SMTPPort;

            string SMTPAuthUser = Properties.Settings.Default.SmtpAuthUserName;
            string SMTPAuthPassword = Properties.Settings.Default.SmtpAuthPassword;
            string introSubject = "";

            if (eMailAddrFrom.Length == 0)
            {
                Console.WriteLine( rm.GetString("Err_CheckSMTPSettings"));
                return;

            }

            if (IntroMessage != null && IntroMessage.Length > 0)
            {
                introMessageTxt = IntroMessage;
            }
            else
            {
                introMessageTxt = rm.GetString("MessageText_Default");
            }

            if (MessageSubject != null && MessageSubject.Length > 0)
            {
                introSubject = MessageSubject;
            }
            else
            {
                introSubject = rm.GetString("SubjectText_Default");
            }

            string MessageText = introMessageTxt + "\r\n\r\n\r\n" + cvArrayListToString(ResultList);

            // The body equals the bare intro exactly when ResultList is empty, because each listed
            // path adds at least a CRLF.
            if (MessageText == (introMessageTxt + "\r\n\r\n\r\n"))
            {
                Console.WriteLine(rm.GetString("NoMatches")); 
                return;
            }

            // Pass 1 uses the user address and pass 2 the admin address; a null or empty address
            // skips that pass.
            for (int i = 1; i <= 2; i++)
            {

                if (i == 1)
                {
                    eMailAddrTo = EMailUser;
                }

                if (i == 2)
                {
                    eMailAddrTo = EMailAdmin;
                }

                if (eMailAddrTo != null && eMailAddrTo.Length > 0)
                {
                    try
                    {
                        // A non-numeric port makes Convert.ToInt32 throw a FormatException, which
                        // the SmtpException catch below does not handle.
                        using (MailMessage email = new MailMessage(eMailAddrFrom, eMailAddrTo, introSubject, MessageText))
                        using (SmtpClient emailClient = new SmtpClient(SMTPServer, Convert.ToInt32(SMTPPort)))
                        {
                            // Credentials
                            if (SMTPAuthUser.Length > 0)
                            {
                                // Credentials are set only when a user name is configured;
                                // otherwise the client's default credentials apply.
                                emailClient.Credentials = new NetworkCredential(SMTPAuthUser, SMTPAuthPassword);
                            }

                            emailClient.Send(email);
                        }


                    }
                    catch (SmtpException smError1)
                    {


                        if (smError1.InnerException != null)
                        {
                            MessageBox.Show(smError1.InnerException.Message);
                        }
                        else
                        {
                            MessageBox.Show(smError1.Message);
                        }
                        // Breaking here means that a failed mail to the user also stops the mail
                        // to the admin; the success line below runs only when Send returned.
                        break;
                    }

                    // No errors 
                    Console.WriteLine(rm.GetString("Msg_SentSuccessfully") + " " + eMailAddrTo + "...");
                }
            }
        } 

        /// <summary>
        /// Application.Exit does not leave this method. With no start folder,
        /// Directory.Exists(null) returns false, so the missing-folder message also prints.
        /// </summary>
        public static void runFreeMinder()
        {
           

            if (string.IsNullOrEmpty(StartDirectory))
            {
                Console.WriteLine("Error: No start directory specified...");
                Application.Exit();
            }
           
            if (Directory.Exists(StartDirectory))
            {
                // The counters are reset before each walk.
                TotalFolders =0;
                TotalFiles = 0;
                processDirectory(StartDirectory);
                sendEMailToRecipients();
            }
            else
            {
                Console.WriteLine(rm.GetString("Err_MissingRootDir") + " : " + StartDirectory);
            }
        }
        #endregion

      

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for the Form_CLA window.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Set us up for language

            string TempUIC = Properties.Settings.Default.UI_Language;
            // "default" in any letter case keeps the system UI culture; a culture name that cannot
            // be created is ignored and the system culture stays.
            if (TempUIC.ToLower() != "default" )
            {
                try
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(getCultureString(TempUIC));
                }
                catch (System.Exception) { }
            }  // if (TempUIC != "default" )

           DateTime rt1 = DateTime.Now;

            // The start time is printed with milliseconds, matching the finish line at the end.
            Console.WriteLine("[" + rm.GetString("ProgramStarted") + ": " +rt1.ToLongDateString() + " @ " + rt1.ToLongTimeString() + "." + rt1.Millisecond + "]\r\n\r\n");

            if (args.Length == 0)
            {

                Console.WriteLine(rm.GetString("StartingAssistant") + "\r\n");

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Form_CLA());
            }
            else
            {
                // Parsing errors are reported on the console, and then nothing is scanned or mailed.
                if (CheckCmdLineArguments(args))
                {
                    // Runs only when parsing raised no exception, so the scan sees fully set
                    // filter fields.
                    runFreeMinder();
                }
            }

            rt1 = DateTime.Now;

            Console.WriteLine("\r\n\r\n[" + rm.GetString("ProgramFinished") + ": " + rt1.ToLongDateString() + " @ " + rt1.ToLongTimeString() + "." + rt1.Millisecond + "]\r\n\r\n");
        }
    }
}
