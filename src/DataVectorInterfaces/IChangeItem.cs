using System;

namespace DataVectorInterfaces {
    /// <summary>
    /// Entries of this type make up IDataVector.ChangeList.
    /// </summary>
    public interface IChangeItem {
        // This is the short description
        string Description {
            get;
            set;
        }

        // This is the full description
        string FullDescription {
            get;
            set;
        }

        DateTime ItemTime {
            get;
            set;
        }

        string OperatorName {
            get;
            set;
        }

        /// <summary>
        /// CommandXML is a plain string; nothing in this interface checks its format.
        /// </summary>
        string CommandXML {
            get;
            set;
        }

        // indicates if the item should be displayed in the undo/redo list
        bool ViewItem {
            get;
            set;
        }
    }
}
