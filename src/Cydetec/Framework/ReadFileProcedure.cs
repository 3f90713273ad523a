/*
 * Base for procedures that run over a set of files found on disk. Setting Path, Filter or
 * RecurseIntoSubdirectories to a new value raises PropertyChanged and rescans at once, which
 * replaces Files. Run hands the current Files to the base Run.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Windows.Forms; 
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;

using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework {
    [Serializable]
	public abstract class ReadFileProcedure : Procedure<FileInfo>, INotifyPropertyChanged {
        #region Constructors
		protected ReadFileProcedure() {
		}
        #endregion

        #region Public properties
        private string _Path;
        public string Path {
            get { return _Path; }
            // Only a real change notifies and rescans, so setting Path, Filter and recursion one
            // after another scans up to three times.
            set { 
                if (_Path != value) { 
                    _Path = value; 
                    OnNotifyPropertyChanged("Path");
                    UpdateFiles();
                }
            }
        }
        
        private string _Filter = "*.*";
        public string Filter {
            get { return _Filter; }
            set {
                if (_Filter != value) {
                    _Filter = value;
                    OnNotifyPropertyChanged("Filter");
                    UpdateFiles();
                }
            }
        }

        private bool _RecurseIntoSubdirectories;
        public bool RecurseIntoSubdirectories {
            get { return _RecurseIntoSubdirectories; }
            set {
                if (_RecurseIntoSubdirectories != value) {
                    _RecurseIntoSubdirectories = value;
                    OnNotifyPropertyChanged("RecurseIntoSubdirectories");
                    UpdateFiles();
                }
            }
        }
        #endregion

        #region XML serializable properties
        private FileInfo[] _Files;
        
        /// <summary>
        /// Files is left out of XML serialization and is filled only by a rescan.
        /// </summary>
        [XmlIgnore]
        public FileInfo[] Files {
            get { return _Files; }
            set {
                // Files is compared by reference, so each rescan builds a new array and raises a
                // Files change.
                if (_Files != value) {
                    _Files = value;
                    OnNotifyPropertyChanged("Files");
                }
            }
        }
        #endregion

        private void UpdateFiles() {
            // Any failure leaves Files as an empty array instead of throwing. Failures include an
            // invalid filter and a null or missing Path; Path is null until set, so setting Filter
            // first lands here.
            try {
                Files = Directory.GetFiles(Path, Filter, RecurseIntoSubdirectories?SearchOption.AllDirectories:SearchOption.TopDirectoryOnly).
                    Select<string, FileInfo>(p => new FileInfo(p)).ToArray();
            } catch (Exception) { 
                Files = new FileInfo[] {};
            } 
        }

        public List<ProcedureResult> Run() {
            return base.Run(Files);
        }

        protected void OnNotifyPropertyChanged(string prop) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
	}
}
