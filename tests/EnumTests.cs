/*
 * Pins the enums' stored numbers with xUnit facts, so renumbering or reordering members fails a
 * test.
 */
using Xunit;

namespace PriviZo.Plugin.Tests
{
    public class EnumTests
    {
        [Fact]
        public void UnsetActionAndStateReadAsZeroMembers()
        {
            // A new enum value is zero, so this holds only while None is zero.
            Assert.Equal(ThemeAction.None, new ThemeAction());
            Assert.Equal(ThemeState.UnChange, new ThemeState());
        }

        [Fact]
        public void StoredNumbersFollowDeclarationOrder()
        {
            Assert.Equal(4, (int)ThemeAppState.Them15Activation);
            Assert.Equal(3, (int)PaintPosition.Customer);
        }
    }
}
