/*
 * Lists the axis dimension kinds, numbered from zero, so DimensionType_X is 0 and
 * DimensionType_STAGE_Z is 7.
 */
namespace DataVectorInterfaces {
    public enum DimensionTypes {
        DimensionType_X = 0,
        DimensionType_Y,
        DimensionType_Z,
        DimensionType_XI,
        DimensionType_YI,
        DimensionType_STAGE_X,
        DimensionType_STAGE_Y,
        DimensionType_STAGE_Z,
    }
}
