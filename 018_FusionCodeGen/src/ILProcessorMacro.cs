/*
 * Lets reusable IL snippets emit their instructions through a Cecil ILProcessor.
 */
using Mono.Cecil.Cil;
using Fusion;
using Mono.Cecil;

namespace Fusion.CodeGen {
  public interface ILProcessorMacro {
    void Emit(ILProcessor il);
  }
}
