// Stand-in for Ludiq's reflection invokers and accessors (Ludiq): only what the generated AOT stubs name;
// those stubs never run, so these are plain.
namespace Ludiq.OdinSerializer { internal static class Namespace { } }
