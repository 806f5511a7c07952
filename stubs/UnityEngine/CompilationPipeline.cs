// Stand-in for Unity's compile-pipeline diagnostics (Unity.CompilationPipeline.Common), the messages an IL
// post-processor hands back with its result.
namespace Unity.CompilationPipeline.Common.Diagnostics
{
    public enum DiagnosticType { Error = 1, Warning = 2 }

    public partial class DiagnosticMessage
    {
        public string File { get; set; }
        public int Line { get; set; }
        public DiagnosticType DiagnosticType { get; set; }
        public string MessageData { get; set; }
    }
}
