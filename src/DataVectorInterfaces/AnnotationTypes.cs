/*
 * Lists the kinds of annotation, numbered from zero in declaration order, so Text is 0 and Area 1.
 */
namespace DataVectorInterfaces {
    public enum AnnotationTypes {
        Text = 0,
        Area,
        Ellipse,
        Rectangle,
        Line,
        Image,
        MultiRectangle,
        LineSticks,
        SimpleText,
        LineWithFit,
        AttributeText

    }
}
