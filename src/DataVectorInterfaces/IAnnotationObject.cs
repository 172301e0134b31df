/*
 * Describes one annotation by its kind, style class, drawing order, identifying Guid and Y axis
 * type, and lets it be copied or cloned with a boolean success result.
 */
using System;

namespace DataVectorInterfaces {
    public interface IAnnotationObject {

        bool CloneTo(out IAnnotationObject AnnotData);

        bool CopyTo(IAnnotationObject AnnotData);

        AnnotationTypes AnnotationType { get; set; }

        int StyleClass { get; set; }

        int ZOrder { get; set; }

        Guid AnnotationID { get; set; }

        AxisTypes YAxisType { get; set; }

    }
}
