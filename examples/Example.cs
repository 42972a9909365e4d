/*
 * Treats the command-line arguments as field names of a record source and prints its count, each
 * name's position, an absent name's position, and the Append and FieldGet answers it inherits.
 */
#:project ../src/Classmate/Classmate.csproj
#:project ../src/Classmate_Base/Classmate_Base.csproj
using Classmate;
using XSharp;

Classmate_Base.Functions.InitClassmate();
var source = new NamedFields(args);
Console.WriteLine($"FCount: {source.FCount}");
foreach (var name in args)
    Console.WriteLine($"FieldPos({name}): {source.FieldPos(name)}");
Console.WriteLine($"FieldPos(NOT_GIVEN): {source.FieldPos("NOT_GIVEN")}");
Console.WriteLine($"Append: {source.Append(false)}");
Console.WriteLine($"FieldGet(1) is NIL: {source.FieldGet(1) == __Usual._NIL}");

// A record source that knows only its field names.
class NamedFields(string[] names) : IDataServer
{
    public override uint FCount => (uint)names.Length;
    /// <summary>
    /// Positions are 1-based: IndexOf's -1 for a missing name becomes 0, so args A B give B
    /// position 2.
    /// </summary>
    public override uint FieldPos(string sField) => (uint)(Array.IndexOf(names, sField) + 1);
}
