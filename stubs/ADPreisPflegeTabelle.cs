// Stand-in for the price table type of an outside interop assembly: the library only passes it
// through.
namespace ADBPreisPflege {
    public interface ADPreisPflegeTabelle {
    }
}
