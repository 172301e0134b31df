/*
 * Pins the numeric values of AxisTypes, DimensionTypes and AnnotationTypes, so renumbering or
 * reordering members makes these xUnit tests fail.
 */
using System;
using Xunit;

namespace DataVectorInterfaces.Tests {
    // The codes are stored in files, so each member must keep its number.
    public class StoredCodeTests {
        [Fact]
        public void AxisTypesKeepTheirStoredCodes() {
            Assert.Equal(3, (int)AxisTypes.WaveLength_NM);
            Assert.Equal(36, (int)AxisTypes.Thickness);
            Assert.Equal(54, (int)AxisTypes.Kelvin);
            Assert.Equal(9999998, (int)AxisTypes.UNKNOWN);
            Assert.Equal(9999999, (int)AxisTypes.INVALID);
            // The unused value 34 must stay undefined, so giving any member that number fails
            // here.
            Assert.False(Enum.IsDefined(typeof(AxisTypes), 34));
        }

        [Fact]
        public void DimensionTypesRunFromZeroToSeven() {
            String[] Names = { "DimensionType_X", "DimensionType_Y", "DimensionType_Z", "DimensionType_XI",
                "DimensionType_YI", "DimensionType_STAGE_X", "DimensionType_STAGE_Y", "DimensionType_STAGE_Z" };
            // The array index is the code, so code 0 must name DimensionType_X and code 7
            // DimensionType_STAGE_Z.
            for (int Code = 0; Code < Names.Length; Code++) {
                // An undefined value prints as bare digits, so a removed member fails too.
                Assert.Equal(Names[Code], ((DimensionTypes)Code).ToString());
            }
        }

        [Fact]
        public void AnnotationTypesRunFromZeroToTen() {
            String[] Names = { "Text", "Area", "Ellipse", "Rectangle", "Line", "Image",
                "MultiRectangle", "LineSticks", "SimpleText", "LineWithFit", "AttributeText" };
            // Code 10 must be AttributeText; swapping any two members fails at the first swapped
            // code.
            for (int Code = 0; Code < Names.Length; Code++) {
                Assert.Equal(Names[Code], ((AnnotationTypes)Code).ToString());
            }
        }
    }
}
