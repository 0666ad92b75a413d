// The namespace the service's usings name; none of its types is used, so it stays empty. It is
// declared here, in the compilation that names it: an empty namespace leaves no trace in ED.Data.dll.
namespace ED.Data.Interfaces
{
}
