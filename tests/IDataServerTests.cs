/*
 * Checks that an IDataServer subclass overriding nothing answers neutrally: false, zero, the NIL
 * instance or an empty name.
 */
using Classmate;
using XSharp;
using Xunit;

public class IDataServerTests
{
    private sealed class Source : IDataServer
    {
    }

    [Fact]
    public void MembersNotOverriddenAnswerNeutralDefaults()
    {
        var source = new Source();
        Assert.False(source.Append(true));
        Assert.False(source.RLock(__Usual._NIL));
        Assert.Equal(0u, source.FieldPos("ID"));
        Assert.Equal(0, source.LastRec);
        // Assert.Same requires the very _NIL instance, so a getter returning any other __Usual
        // fails.
        Assert.Same(__Usual._NIL, source.FieldGet(1));
        Assert.Same(__Usual._NIL, source.FieldGetSym(new __Symbol()));
        Assert.Equal("", source.FieldName(1));
    }
}
