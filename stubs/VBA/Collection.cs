// Stand-in for VBA.Collection, the Visual Basic runtime's collection type (a COM type library that
// does not exist here). The interop declarations only name the type; no member is called.
namespace VBA
{
    public class Collection
    {
    }
}
