/*
 * Checks that each StyledGUI proxy constructor reaches its native constructor. Each test first
 * registers the constructor bodies by token through Native.Ctor, which copies each argument in
 * order into the named native field. It then builds the proxy with managed arguments and reads
 * them back through the proxy's properties. Last, Native.AssertFieldsAgree writes each settable
 * property and looks in its native field, then writes each field natively and reads it through the
 * property. Overloads have separate tokens, so each one is registered and tested on its own.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppNorsaza.StyledGUI;
using Il2CppNorsaza.Utils;
using UnityEngine;
using Xunit;

public class StyledGUITests
{
    [Fact]
    public void StyledEnumIsBuiltWithItsOptions()
    {
        // With one token per overload, registering only one of them would leave the other
        // constructor without a body.
        Native.Ctor<StyledEnum>(100663529, "options");
        // Native.Ctor copies 4 bytes for each non-bool value argument, so top and down land as
        // whole ints.
        Native.Ctor<StyledEnum>(100663530, "options", "top", "down");
        Assert.Equal("A|B", new StyledEnum("A|B").options);
        var styled = new StyledEnum("C|D", 3, 4);
        Assert.Equal(("C|D", 3, 4), (styled.options, styled.top, styled.down));
        // The constructor alone only proves the fields it sets. This also checks every writable
        // property against its own native field, both ways.
        Native.AssertFieldsAgree(styled);
    }

    [Fact]
    public void StyledMaskIsBuiltWithItsOptions()
    {
        Native.Ctor<StyledMask>(100663534, "options");
        Native.Ctor<StyledMask>(100663535, "options", "top", "down");
        Assert.Equal("A|B", new StyledMask("A|B").options);
        var styled = new StyledMask("C|D", 5, 6);
        Assert.Equal(("C|D", 5, 6), (styled.options, styled.top, styled.down));
        Native.AssertFieldsAgree(styled);
    }

    [Fact]
    public void StyledIndentIsBuiltWithItsIndent()
    {
        Native.Ctor<StyledIndent>(100663531, "indent");
        var styled = new StyledIndent(2);
        Assert.Equal(2, styled.indent);
        Native.AssertFieldsAgree(styled);
    }

    [Fact]
    public void StyledInteractiveIsBuiltWithValueOrKeyword()
    {
        Native.Ctor<StyledInteractive>(100663532, "value");
        Native.Ctor<StyledInteractive>(100663533, "keyword");
        // The int and string constructors each fill a different field, so each is checked through
        // its own property.
        Assert.Equal(9, new StyledInteractive(9).value);
        var styled = new StyledInteractive("_Toggle");
        Assert.Equal("_Toggle", styled.keyword);
        Native.AssertFieldsAgree(styled);
    }

    [Fact]
    public void StyledMessageIsBuiltWithItsTextAndSpacing()
    {
        Native.Ctor<StyledMessage>(100663536, "Type", "Message");
        Native.Ctor<StyledMessage>(100663537, "Type", "Message", "Top", "Down");
        var plain = new StyledMessage("Info", "Hello");
        Assert.Equal(("Info", "Hello"), (plain.Type, plain.Message));
        var styled = new StyledMessage("Warning", "Careful", 2f, 8f);
        Assert.Equal(("Warning", "Careful", 2f, 8f), (styled.Type, styled.Message, styled.Top, styled.Down));
        Native.AssertFieldsAgree(styled);
    }

    [Fact]
    public void StyledPopupArrayIsBuiltWithItsArrayName()
    {
        Native.Ctor<StyledPopupArray>(100663538, "array");
        var styled = new StyledPopupArray("choices");
        Assert.Equal("choices", styled.array);
        Native.AssertFieldsAgree(styled);
    }

    [Fact]
    public void StyledPopupLayersRunsItsConstructor()
    {
        var log = Native.Log<StyledPopupLayers>((100663539, "ctor"));
        var styled = new StyledPopupLayers();
        // The log entry carries the pointer that the body got as self, so matching styled.Pointer
        // shows the body ran once on this very object.
        Assert.Equal(new[] { $"ctor {styled.Pointer}" }, log);
    }

    [Fact]
    public void StyledRangeOptionsIsBuiltWithItsRangeAndOptions()
    {
        Native.Ctor<StyledRangeOptions>(100663540, "min", "max", "displayLabel", "options");
        // The array is made natively first, so the constructor gets a pointer it can store as is.
        var options = new Il2CppStringArray(new[] { "low", "high" });
        var styled = new StyledRangeOptions(1f, 10f, "Level", options);
        // The options property gives back a wrapper, so its pointer is compared, proving the field
        // holds the same native array that was passed.
        Assert.Equal((1f, 10f, "Level", options.Pointer), (styled.min, styled.max, styled.displayLabel, styled.options.Pointer));
        // Reading an element goes through the native array, not through a managed copy of it.
        Assert.Equal("high", styled.options[1]);
        Native.AssertFieldsAgree(styled);
    }

    [Fact]
    public void StyledSpaceIsBuiltWithItsSpace()
    {
        Native.Ctor<StyledSpace>(100663541, "space");
        var styled = new StyledSpace(12);
        Assert.Equal(12, styled.space);
        Native.AssertFieldsAgree(styled);
    }

    [Fact]
    public void StyledTextIsBuiltWithItsLayout()
    {
        // No field names are given, so this body stores nothing and every field stays as the new
        // object had it.
        Native.Ctor<StyledText>(100663542);
        Native.Ctor<StyledText>(100663543, "alignment", "disabled");
        Native.Ctor<StyledText>(100663544, "alignment", "disabled", "top", "down");
        // Because the parameterless body wrote nothing, text is still a zero pointer and reads as
        // null.
        Assert.Null(new StyledText().text);
        // TextAnchor is an enum and is copied as 4 bytes, while the bool is copied as a single
        // byte. So both sizes take part in this one call.
        var plain = new StyledText(TextAnchor.MiddleRight, true);
        Assert.Equal((TextAnchor.MiddleRight, true), (plain.alignment, plain.disabled));
        var spaced = new StyledText(TextAnchor.LowerCenter, true, 3f, 4f);
        Assert.Equal((TextAnchor.LowerCenter, true, 3f, 4f), (spaced.alignment, spaced.disabled, spaced.top, spaced.down));
        Native.AssertFieldsAgree(spaced);
    }

    [Fact]
    public void StyledTexturePreviewIsBuiltWithOrWithoutName()
    {
        Native.Ctor<StyledTexturePreview>(100663545);
        Native.Ctor<StyledTexturePreview>(100663546, "displayName");
        Assert.Null(new StyledTexturePreview().displayName);
        var styled = new StyledTexturePreview("Albedo");
        Assert.Equal("Albedo", styled.displayName);
        Native.AssertFieldsAgree(styled);
    }

    [Fact]
    public void SettingsDataHoldsItsDataString()
    {
        var log = Native.Log<SettingsData>((100663547, "ctor"));
        var settings = new SettingsData();
        Assert.Equal(new[] { $"ctor {settings.Pointer}" }, log);
        settings.data = "{\"volume\":0.5}";
        // The raw field is turned back into a managed string here, so this checks what the setter
        // stored natively and not what the getter gives back.
        Assert.Equal("{\"volume\":0.5}", Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(Native.Read<System.IntPtr>(settings.Pointer, "data")));
        Native.AssertFieldsAgree(settings);
    }
}
