/*
 * Checks that DeepCopy of a SettingBoundValue<int> keeps a value set after construction, here 25.
 */
using GENERATOR_APP.Utils;
using Xunit;

namespace GENERATOR_APP.Tests
{
    public class MathUtilTests
    {
        [Fact]
        public void A_deep_copy_keeps_the_value()
        {
            SettingBoundValue<int> setting = new SettingBoundValue<int>(0, 40, 10);
            setting.Value = 25;
            Assert.Equal(25, setting.DeepCopy().Value);
        }
    }
}
