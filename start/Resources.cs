// The start's part for 001's R classes: resource ids read and renumbered through ResourceIds.
using System.Collections.Generic;
using System.Linq;
using DeviceCollectorBindingsAndroid;

namespace Start
{
    public static class Resources
    {
        static string Id(int id) => "0x" + id.ToString("x8");

        /// <summary>Resolves R itself first, reads ids of each R type and R$styleable's View attrs, sets
        /// R.anim.abc_fade_in to the new id and reads it back.</summary>
        public static List<string> Renumber(int newFadeInId)
        {
            new ResourceIds().Dispose();
            var lines = new List<string> {
                "anim abc_fade_in " + Id(ResourceIds.Anim.AbcFadeIn),
                "anim abc_fade_out " + Id(ResourceIds.Anim.AbcFadeOut),
                "attr actionBarSize " + Id(ResourceIds.Attr.ActionBarSize),
                "bool abc_action_bar_embed_tabs " + Id(ResourceIds.Bool.AbcActionBarEmbedTabs),
                "color abc_primary_text_material_dark " + Id(ResourceIds.Color.AbcPrimaryTextMaterialDark),
                "dimen abc_action_bar_default_height_material " + Id(ResourceIds.Dimen.AbcActionBarDefaultHeightMaterial),
                "drawable abc_ab_share_pack_mtrl_alpha " + Id(ResourceIds.Drawable.AbcAbSharePackMtrlAlpha),
                "layout abc_action_menu_item_layout " + Id(ResourceIds.Layout.AbcActionMenuItemLayout),
                "string app_name " + Id(ResourceIds.String.AppName),
                "style Theme_AppCompat " + Id(ResourceIds.Style.ThemeAppCompat),
                "styleable View " + string.Join(" ", ResourceIds.Styleable.View.Select(Id)),
                "styleable View_paddingEnd " + ResourceIds.Styleable.ViewPaddingEnd,
            };
            ResourceIds.Anim.AbcFadeIn = newFadeInId;
            lines.Add("anim abc_fade_in now " + Id(ResourceIds.Anim.AbcFadeIn));
            return lines;
        }
    }
}
