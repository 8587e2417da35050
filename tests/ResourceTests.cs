/*
 * Checks the library's resource id classes. Start.Resources.Renumber returns one line per sampled
 * R field with its hex id, lists each entry of a styleable array, and ends with abc_fade_in after
 * it has been renumbered to the given value. The second test checks that styleable index constants
 * point at their attr ids.
 */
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
                "attr actionBarSize 0x7f020003",
                "bool abc_action_bar_embed_tabs 0x7f030000",
                "color abc_primary_text_material_dark 0x7f040006",
                "dimen abc_action_bar_default_height_material 0x7f050001",
                "drawable abc_ab_share_pack_mtrl_alpha 0x7f060000",
                "layout abc_action_menu_item_layout 0x7f070003",
                "string app_name 0x7f080013",
                "style Theme_AppCompat 0x7f0900e1",
                "styleable View 0x0101000c 0x01010031 0x7f020083 0x7f020084 0x7f0200b4",
                "styleable View_paddingEnd 2",
                "anim abc_fade_in now 0x7f040009" }, Start.Resources.Renumber(0x7f040009));
        }

        [Fact]
        public void AStyleableIndexPointsAtItsAttrsIdInTheArray()
        {
            // ViewPaddingEnd is 2, so entry 2 of View, shown as 0x7f020083 in the listing above,
            // has to be the PaddingEnd attr id.
            Assert.Equal(ResourceIds.Attr.PaddingEnd, ResourceIds.Styleable.View[ResourceIds.Styleable.ViewPaddingEnd]);
            Assert.Equal(ResourceIds.Attr.Theme, ResourceIds.Styleable.View[ResourceIds.Styleable.ViewTheme]);
        }
    }
}
