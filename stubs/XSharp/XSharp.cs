// Stand-in for the X# runtime (no registry here serves it): only the __Usual and __Symbol
// members that Classmate uses. NIL is one distinct value.
namespace XSharp
{
    public sealed class __Usual
    {
        public static readonly __Usual _NIL = new __Usual();
    }

    public sealed class __Symbol
    {
    }
}
