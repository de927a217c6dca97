/*
 * Checks that Resource and four of its nested types have static constructors that run without
 * throwing, and that four Boolean resource fields still read their expected ids afterwards.
 */
using System.Runtime.CompilerServices;
using PriroTor.Droid;
using Xunit;

public class ResourceTests
{
    [Fact]
    public void StaticConstructorsRunAndBooleanIdsKeepTheirValues()
    {
        foreach (var type in new[] { typeof(Resource), typeof(Resource.Attribute), typeof(Resource.Boolean), typeof(Resource.Style), typeof(Resource.Color) })
        {
            // A null TypeInitializer means the type has no static constructor to check.
            Assert.NotNull(type.TypeInitializer);
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
        var ids = new Dictionary<string, int>
        {
            ["abc_action_bar_embed_tabs"] = 0x7F040000,
            ["abc_config_actionMenuItemAllCaps"] = 0x7F040001,
            ["config_materialPreferenceIconSpaceReserved"] = 0x7F040002,
            ["mtrl_btn_textappearance_all_caps"] = 0x7F040003,
        };
        foreach (var (name, id) in ids)
            Assert.Equal(id, typeof(Resource.Boolean).GetField(name)!.GetValue(null));
    }
}
