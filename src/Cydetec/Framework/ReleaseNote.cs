/*
 * Plain data for one release note: date, title, description, author and kind.
 */
using System;

namespace Cydetec.Framework {
    public class ReleaseNote {
        /// <summary>
        /// Defaults to the moment the object is created.
        /// </summary>
        DateTime _Date = DateTime.Now;
        /// <summary>
        /// Date of release
        /// </summary>
        public DateTime Date {
            get { return _Date; }
            set { _Date = value; }
        }

        /// <summary>
        /// Title and Description start as empty strings rather than null.
        /// </summary>
        string _Title = "";
        /// <summary>
        /// Title of release note
        /// </summary>
        public string Title {
            get { return _Title; }
            set { _Title = value; }
        }

        string _Description = "";
        public string Description {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Programmer starts as a placeholder name until it is set.
        /// </summary>
        string _Programmer = "John Doe";
        public string Programmer {
            get { return _Programmer; }
            set { _Programmer = value; }
        }
        
        NoteType _Type;
        public NoteType Type {
            get { return _Type; }
            set { _Type = value; }
        }
    }
}
