#:project ../src/TransferLibrary.csproj
// Prints each argument and what primDuzenle reads from it.
using System.Reflection;
using TransferLibrary;

var primDuzenle = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.Instance | BindingFlags.NonPublic)!;
var orient = new tOrient();
foreach (string deger in args)
{
    Console.WriteLine(FormattableString.Invariant($"{deger} -> {primDuzenle.Invoke(orient, [deger])}"));
}
