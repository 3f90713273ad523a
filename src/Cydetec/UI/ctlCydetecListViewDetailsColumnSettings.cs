/*
 * Column layout settings for the details list view: one settings object pairs a list of column
 * indexes for ordering with a list of column widths, and each list starts empty when its owner is
 * built. The event arguments hand that settings object to handlers when the settings change.
 */
using System;
using System.Xml.Serialization;

using System.Windows.Forms;
using System.Collections.Generic;


namespace Cydetec.UI
{
    public class ColumnSettingsChangeEventArgs : EventArgs 
    { 

        private ctlCydetecListViewDetailsColumnSettings _ColumnSettings;
        public ctlCydetecListViewDetailsColumnSettings ColumnSettings
        {
            get
            {
                return _ColumnSettings;
            }
        }

        /// <summary>
        /// Keeps the reference it is given; the getter-only property stops handlers from swapping
        /// the object, but they can still change its lists.
        /// </summary>
        public ColumnSettingsChangeEventArgs(ctlCydetecListViewDetailsColumnSettings columnSettings)
        {
            this._ColumnSettings = columnSettings;
        }

    }

    public class ctlCydetecListViewDetailsColumnSettings { 
    
        public ctlCydetecListViewDetailsColumnSettingsColumnOrdering ColumnOrdering;
        public ctlCydetecListViewDetailsColumnSettingsColumnWidths ColumnWidths;

        public ctlCydetecListViewDetailsColumnSettings() { 
        
            ColumnOrdering = new ctlCydetecListViewDetailsColumnSettingsColumnOrdering();
            ColumnWidths = new ctlCydetecListViewDetailsColumnSettingsColumnWidths();

        }

    } 

    public class ctlCydetecListViewDetailsColumnSettingsColumnOrdering { 
    
        public List<int> ColumnIndex;
        public ctlCydetecListViewDetailsColumnSettingsColumnOrdering() { 
        
            ColumnIndex = new List<int>();
        }

    }

    public class ctlCydetecListViewDetailsColumnSettingsColumnWidths { 

        public List<int> ColumnWidth;
        public ctlCydetecListViewDetailsColumnSettingsColumnWidths() { 
            ColumnWidth = new List<int>();
        }
    }
}
