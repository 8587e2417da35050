using DeviceCollectorBindingsAndroid;
using Xunit;

namespace Tests
{
    public class ResourceTests
    {
        [Fact]
        public void ResourceIdsReadAndRenumberTheLibrarysRFields()
        {
            Assert.Equal(new[] {
                "anim abc_fade_in 0x7f010000",
                "anim abc_fade_out 0x7f010001",
                "layout abc_action_menu_item_layout 0x7f020000",
                "string app_name 0x7f030001",
                "anim abc_fade_in now 0x7f040009" }, Start.Resources.Renumber(0x7f040009));
        }

        [Fact]
        public void AnIdMissingFromRIsAJavaNoSuchFieldError()
        {
            Assert.Throws<Java.Lang.NoSuchFieldError>(() => ResourceIds.Anim.AbcSlideInTop);
        }
    }
}
