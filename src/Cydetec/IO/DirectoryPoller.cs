/*
 * Polls one directory on a Windows Forms timer and hands each file with the incoming extension to
 * FileFound subscribers once the file is old enough. Start must run first: it creates the timer
 * and normalises the shared settings object in place. Each file is renamed to the working
 * extension before subscribers see it. Files marked handled are renamed to the finished extension
 * and moved to MoveToDirectory without overwriting. Unhandled files go back to the incoming
 * extension and are picked up again on a later tick. Quit stops the polling.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Windows.Forms;
using static Microsoft.VisualBasic.FileSystem;

namespace Cydetec.IO
{
    public class DirectoryPoller
    {
        private DirectoryPollerSettings _Settings;

        /// <summary>
        /// Handled is passed by ref, so with several subscribers each one sees the value the
        /// previous one set, and the final value decides what happens to the file.
        /// </summary>
        public delegate void FileFoundEventHandler(string Path, ref bool Handled);
        private event FileFoundEventHandler FileFoundEvent;

        public event FileFoundEventHandler FileFound
        {
            add
            {
                FileFoundEvent = (FileFoundEventHandler)Delegate.Combine(FileFoundEvent, value);
            }
            remove
            {
                FileFoundEvent = (FileFoundEventHandler)Delegate.Remove(FileFoundEvent, value);
            }
        }

        public DirectoryPollerSettings Settings
        {
            get { return _Settings; }
            set { _Settings = value; }
        }

        private Timer _Timer;

        public DirectoryPoller(DirectoryPollerSettings Settings)
        {
            _Timer = null;
            _Settings = Settings;
        }

        public void Start()
        {
            if (_Settings == null)
            {
                throw new System.Exception("Geen settings voor DirectoryPoller");
            }

            _Timer = new Timer();
            _Timer.Enabled = false;
            // For example, CheckIntervalSeconds of 30 gives a tick every 30000 ms.
            _Timer.Interval = _Settings.CheckIntervalSeconds * 1000;
            _Timer.Tick += Tick;

            // These edits change the caller's settings object itself. For example, "C:\in" becomes
            // "C:\in\" and "txt" becomes ".txt". Later path building relies on this form.
            if (!_Settings.IncomingDirectory.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                _Settings.IncomingDirectory += Conversions.ToString(Path.DirectorySeparatorChar);
            }
            if (!_Settings.IncomingExtension.StartsWith("."))
            {
                _Settings.IncomingExtension = "." + _Settings.IncomingExtension;
            }
            if (!_Settings.WorkingExtension.StartsWith("."))
            {
                _Settings.WorkingExtension = "." + _Settings.WorkingExtension;
            }
            if (!_Settings.FinishedExtension.StartsWith("."))
            {
                _Settings.FinishedExtension = "." + _Settings.FinishedExtension;
            }

            _Timer.Enabled = true;
        }

        private void Tick(object sender, System.EventArgs e)
        {
            var files = Directory.GetFiles(_Settings.IncomingDirectory, "*" + _Settings.IncomingExtension);
            foreach (var file in files)
            {
                //Filters
                var fi = new FileInfo(file);

                // A file qualifies once its last write time plus MinimumAgeSeconds has been
                // reached. For example, a file written at 10:00:00 with a minimum age of 30 is
                // taken from 10:00:30.
                if (System.DateTime.Compare(fi.LastWriteTime.AddSeconds(this._Settings.MinimumAgeSeconds), DateAndTime.Now) <= 0)
                {
                    var workfileonly = Path.GetFileNameWithoutExtension(file) + _Settings.WorkingExtension;

                    // The file is renamed before the event is raised, so it no longer matches the
                    // incoming pattern while subscribers work on it. For example, with ".wrk" as
                    // the working extension, "a.txt" becomes "a.wrk".
                    Rename(file, _Settings.IncomingDirectory + workfileonly);
                    bool handled = false;
                    if (FileFoundEvent != null)
                        FileFoundEvent(_Settings.IncomingDirectory + workfileonly, ref handled);

                    // A handled file goes to the finished extension and is moved; otherwise it is
                    // renamed back to the incoming extension.
                    if (handled)
                    {
                        Rename(_Settings.IncomingDirectory + workfileonly, _Settings.IncomingDirectory + Path.GetFileNameWithoutExtension(file) + _Settings.FinishedExtension);

                        //directory moving
                        modIO.ProbeerDir(_Settings.MoveToDirectory);
                        //probeer het bestand naar "Move To"-directory te verplaatsen
                        var mPad = _Settings.MoveToDirectory + "\\" + Path.GetFileNameWithoutExtension(file) + _Settings.FinishedExtension;
                        // The counter is added after the extension. If "a.done" is taken, the file
                        // becomes "a.done_1", then "a.done_2", and so on.
                        string mDestination = mPad;
                        int i = 0;

                        //check of er al een bestand is met precies de naam mPad.
                        //als er al een is, probeer zolang door te tellen achter de naam van het bestand
                        //totdat we wel een werkend bestand hebben
                        while (File.Exists(mDestination))
                        {
                            i += 1;
                            mDestination = mPad + "_" + i;
                        }

                        //echte Verplaatsen
                        File.Move(_Settings.IncomingDirectory + Path.GetFileNameWithoutExtension(file) + _Settings.FinishedExtension, mDestination);
                    }
                    else
                        Rename(_Settings.IncomingDirectory + workfileonly, _Settings.IncomingDirectory + Path.GetFileNameWithoutExtension(file) + _Settings.IncomingExtension);
                }
            }
        }

        public void Quit()
        {
            // Calling Quit before Start does nothing. The timer is disabled, not disposed.
            if (_Timer != null)
            {
                _Timer.Enabled = false;
            }
        }
    }

    //Helper class to maintain settings for DirectoryPoller
    public class DirectoryPollerSettings
    {
        /// <summary>
        /// Start appends a directory separator if it is missing.
        /// </summary>
        public string IncomingDirectory;
        public string IncomingExtension;
        public string WorkingExtension;
        public string FinishedExtension;
        public string MoveToDirectory;
        /// <summary>
        /// Files whose last write time is more recent than this many seconds are left alone until a
        /// later tick.
        /// </summary>
        public int MinimumAgeSeconds;
        /// <summary>
        /// Start multiplies this by 1000 to get the timer interval in milliseconds.
        /// </summary>
        public int CheckIntervalSeconds;
    }
}
