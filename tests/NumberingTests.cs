/*
 * Fixes chosen enum member values and each enum type's GUID, so renumbering a member or changing a
 * type's GUID makes this test fail.
 */
using System;
using Xunit;

namespace PiCHARTLib.Tests
{
    public class NumberingTests
    {
        [Fact]
        public void KeepsTheComponentsNumbersAndGuids()
        {
            Assert.Equal(13, (int)StudyType.lsFreehand);
            Assert.Equal(3, (int)SymbolType.soExitSymbolObject);
            Assert.Equal(5, (int)SymbolType.soExitLongSymbolObject);
            Assert.Equal(9, (int)SymbolType.soSellConfirmSymbolObject);
            Assert.Equal(1, (int)ZOrder.zOrderFront);
            // Negative values are kept too; zOrderBack must stay exactly -1.
            Assert.Equal(-1, (int)ZOrder.zOrderBack);
            // Type.GUID must equal these fixed literals exactly.
            Assert.Equal(new Guid("F24289D1-3AD6-436D-7355-74EF8CCE07D7"), typeof(StudyType).GUID);
            Assert.Equal(new Guid("F24289D5-3AD6-436D-9355-92EF8CCE00D1"), typeof(SymbolType).GUID);
            Assert.Equal(new Guid("F24217D5-3AD4-436D-9555-74EF8CCE00D6"), typeof(ZOrder).GUID);
        }
    }
}
