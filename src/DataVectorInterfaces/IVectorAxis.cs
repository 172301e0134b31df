using System;
using System.Collections.Generic;

namespace DataVectorInterfaces {
    /// <summary>
    /// Queries and conversions return bool and deliver their results through out parameters.
    /// </summary>
    public interface IVectorAxis {
        bool CopyTo(IVectorAxis Obj);
        bool CloneTo(out IVectorAxis Obj);

        // Determines the Axis that the data is presented against,
        // and which units it has.
        DimensionTypes DimensionType { get; set; }
        List<double> AncillaryData { get; }
        List<int> AncillaryDataID { get; }

        // This determines if an actual vector of x-data exists,
        // or if the data is a linear combination of Start and Spacing
        // if it, then XVector should be NULL.
        bool ImplicitData { get; set; }

        // implicit case:
        double First { get; set; }
        /// <summary>
        /// First and Last are settable, but Spacing has no setter.
        /// </summary>
        double Last { get; set; }
        /// <summary>
        /// Read-only; CalculateMinMax is the member that recalculates these.
        /// </summary>
        double MinValue { get; }
        double MaxValue { get; }
        // This is kind of a lame name for x/xDelta,
        // but it represents the "spacing" (btwn. points) of the vector,
        // assuming the spacing is consistant between all vertexes.
        double Spacing { get; }
        /// <summary>
        /// This property is used to help determine the baseline in a data vector.
        /// It is the placement of the baseline according to the current axis type. 
        /// It is used primarily to place neagative peaks below the baseline. Since this
        /// is inherently a 2D concept, the property is shared across the axis for x and y.
        /// </summary>
        bool PeaksUp { get; set; }
        /// <summary>
        /// Get-only; PeaksUp is the settable input it relates to.
        /// </summary>
        double BaselineValueForAxisType { get; }

        // explicit case:
        // This is the number of elements in the aray or vector.
        int NumElements { get; set; }

        /// <summary>
        /// This property is used to indicate how many elements are
        /// calculated and populated on the axis array. This allows
        /// applications to resize the axis array for performance purposes,
        /// while still retaining the actual number of points in the axis.
        /// </summary>
        int NumPopulatedElements { get; set; }

        /// <summary>
        /// The unit is an int; its readable text is held separately in short and long forms.
        /// </summary>
        int AxisUnit { get; set; }
        string AxisUnitTextShort { get; set; }
        string AxisUnitTextLong { get; set; }
        string AxisShortTitle { get; set; }
        string AxisLongTitle { get; set; }

        // These functions convert between axis position and
        // index into the axis... as defined by the kind of axis.
        bool PositionToIndex(double Position, out int Index);
        bool IndexToPosition(int Index, out double Position);
        bool PositionToIndexImplicitExtend(double Position, out int Index);
        bool IndexToPositionImplicitExtend(int Index, out double Position);

        /// <summary>
        /// All five values are ref, so each must be assigned before the call and may come back
        /// changed.
        /// </summary>
        bool FromRegionToEndRegion(ref double StartValue, ref double EndValue, ref int StartIndex, ref int EndIndex, ref int NumPoints, bool GetFullRange);

        bool GetData(out Double[] DataArray);
        bool GetDataCopy(out Double[] DataArray);

        bool SetData(Double[] DataArray);

        bool SetDataCopy(Double[] DataArray);

        // This function will re-calculate the minimum and maximum values of the axis array,
        bool CalculateMinMax();

        /// <summary>
        /// MinIndex and MaxIndex are indexes, not positions; the results come back through out.
        /// </summary>
        bool GetMinMaxInRange(Int32 MinIndex, Int32 MaxIndex, out double Min, out double Max);

    }
}
