// The start's part for 001's R classes: resource ids read and renumbered through ResourceIds.
using System.Collections.Generic;
using DeviceCollectorBindingsAndroid;

namespace Start
{
    public static class Resources
    {
        static string Id(int id) => "0x" + id.ToString("x8");

        /// <summary>Reads a few ids, sets R.anim.abc_fade_in to the new id and reads it back.</summary>
        public static List<string> Renumber(int newFadeInId)
        {
            var lines = new List<string> {
                "anim abc_fade_in " + Id(ResourceIds.Anim.AbcFadeIn),
                "anim abc_fade_out " + Id(ResourceIds.Anim.AbcFadeOut),
                "layout abc_action_menu_item_layout " + Id(ResourceIds.Layout.AbcActionMenuItemLayout),
                "string app_name " + Id(ResourceIds.String.AppName),
            };
            ResourceIds.Anim.AbcFadeIn = newFadeInId;
            lines.Add("anim abc_fade_in now " + Id(ResourceIds.Anim.AbcFadeIn));
            return lines;
        }
    }
}
