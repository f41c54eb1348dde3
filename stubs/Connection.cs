// Stand-in for the ADO interop assembly's connection type: the library only passes it through.
namespace ADODB {
    public interface Connection {
    }
}
