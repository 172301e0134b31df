/*
 * Describes a container of annotation objects. It adds, finds, removes and clears annotations,
 * builds new text, shape, image, attribute-text and fitted-line annotations from their parts, and
 * reorders them by z-order. Each builder takes a style class and a Y axis type, and the same two
 * values can narrow a clear.
 */
using System;

namespace DataVectorInterfaces {
    public interface IAnnotationObjectsHolder {

        int AnnotationCount { get; }
        void AddAnnotation(IAnnotationObject AnnotationObject);
        IAnnotationObject AnnotationByIndex(int Index);
        IAnnotationObject AnnotationByID(Guid AnnotationID);
        void RemoveAnnotation(IAnnotationObject AnnotationObject);
        /// <summary>
        /// Overload of RemoveAnnotation with a flag saying whether the removal is driven by an
        /// event.
        /// </summary>
        void RemoveAnnotation(IAnnotationObject AnnotationObject, bool RemoveByEvent);
        void ClearAnnotations();
        void ClearAnnotations(AnnotationTypes AnnotationType);
        /// <summary>
        /// Clears with the narrowest filter: only objects that match both the annotation type and
        /// the style class.
        /// </summary>
        void ClearAnnotations(AnnotationTypes AnnotationType, int StyleClass);
        /// <summary>
        /// Paired with NextAnnotationObject as a cursor over the held objects, so this call comes
        /// before stepping through them.
        /// </summary>
        bool StartGetAnnotationObjects();
        IAnnotationObject NextAnnotationObject();
        void AddTextObject(double XLinePosition, double XTextPosition, double YTextPosition, String AnnotationText, bool RotateText, bool AttachToCurve, System.Drawing.Color DrawColor, String Font_Name, System.Drawing.FontStyle Font_Style, float Font_Size, bool PeaksUp, int StyleClass, AxisTypes YAxisType);
        /// <summary>
        /// Same as the text overload above, plus a floating flag and x and y proportions for
        /// placement.
        /// </summary>
        void AddTextObject(double XLinePosition, double XTextPosition, double YTextPosition, String AnnotationText, bool RotateText, bool AttachToCurve, System.Drawing.Color DrawColor, String Font_Name, System.Drawing.FontStyle Font_Style, float Font_Size, bool PeaksUp, int StyleClass, AxisTypes YAxisType, bool floating, double xProportion, double yProportion);
        /// <summary>
        /// The AnnotationType argument picks which shape is built, inside the Left, Right, Top and
        /// Bottom bounds.
        /// </summary>
        void AddShapeObject(AnnotationTypes AnnotationType, double Left, double Right, double Top, double Bottom, float LineThickness, System.Drawing.Color DrawColor, int StyleClass, AxisTypes YAxisType);
        void AddImageObject(double Left, double Right, double Top, double Bottom, String ImageFilename, bool MaintainAspectRatio, int StyleClass, AxisTypes YAxisType);
        /// <summary>
        /// Adds a floating flag and proportions for position and size to the plain image overload.
        /// </summary>
        void AddImageObject(double Left, double Right, double Top, double Bottom, String ImageFilename, bool MaintainAspectRatio, int StyleClass, AxisTypes YAxisType, bool floating, double xProportion, double yProportion, double widthProportion, double heightProportion);
        void AddAttributeTextObject(String AnnotationText, System.Drawing.Color DrawColor, String Font_Name, System.Drawing.FontStyle Font_Style, float Font_Size, int StyleClass, AxisTypes YAxisType);

        Guid LastChangedObjectID { get; }
        /// <summary>
        /// Both reordering calls take an extra object that describes the child change alongside the
        /// moved annotation.
        /// </summary>
        void SendObjectToFront(IAnnotationObject AnnotationObject, Object ChildChange);
        void SendObjectToBack(IAnnotationObject AnnotationObject, Object ChildChange);
        void SortByZOrder();
        void AddLineWithFitObject(double X0, double Y0, double X1, double Y1, double RMSError, double RSquaredError, bool LockToCurve, float LineThickness, System.Drawing.Color DrawColor, int StyleClass, AxisTypes YAxisType);
    }
}
