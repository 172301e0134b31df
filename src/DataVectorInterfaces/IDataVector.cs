/*
 * Describes a titled, timestamped data vector whose axes and data arrays can be reached by index
 * or by DimensionTypes. It keeps a list of change items, a link to its original data, supporting
 * vectors keyed by int and a signature list. Changes are bracketed by start and end calls, and
 * start and end events are declared for them.
 */
using System;
using System.Collections.Generic;

namespace DataVectorInterfaces {
    public interface IDataVector {
        String Title { get; set; }
        DateTime Time { get; set; }
        /// <summary>
        /// Returns the Number of Axis for this Datavector.
        /// </summary>
        int NumberOfAxes { get; set; }
        object Tag { get; set; }

        List<IChangeItem> ChangeList { get; }

        bool HasChanged { get; set; }
        /// <summary>
        /// Write-only, with no getter, so change information can be set on the vector but not read
        /// back through this interface.
        /// </summary>
        object ChangeInfo { set; }
        IDataVector OriginalData { get; set; }
        /// <summary>
        /// Builds a vector from the change list at the given index, using a caller-supplied command
        /// context.
        /// </summary>
        IDataVector CreateDataAtChangeIndex(int index, object CommandContext);
        IChangeItem CreateEmptyChangeItem();

        bool GetAxisTypes(out List<DimensionTypes> DimensionList);
        bool GetAxisByType(DimensionTypes DimensionType, out IVectorAxis VectorAxis);
        bool GetAxisByIndex(int Index, out IVectorAxis VectorAxis);
        bool GetDataByIndex(int Index, out Double[] DataArray);
        bool GetDataByType(DimensionTypes DimensionType, out Double[] DataArray);
        bool SetDataByIndex(int Index, Double[] DataArray);
        void SetAxisByIndex(int Index, IVectorAxis axisObject);
        bool SetDataByType(DimensionTypes DimensionType, Double[] DataArray);
        /// <summary>
        /// Each data setter has a plain form and a Copy form, and each comes by index or by
        /// dimension type, so callers choose how the array is handed over.
        /// </summary>
        bool SetDataCopyByIndex(int Index, Double[] DataArray);

        Dictionary<int, IDataVector> SupportDataVectors { get; }

        ISignatureObjectList SignatureObjectList { get; }

        bool SetDataCopyByType(DimensionTypes DimensionType, Double[] DataArray);
        bool CopyTo(IDataVector Obj);
        bool CloneTo(out IDataVector Obj);

        /// <summary>
        /// StartObjectChange and EndObjectChange open and close a change and return a boolean
        /// result.
        /// </summary>
        bool StartObjectChange();
        bool EndObjectChange();

        event StartDataVectorChangeHandler OnStartDataVectorChangeHandler;
        event EndDataVectorChangeHandler OnEndDataVectorChangeHandler;
    }
}
