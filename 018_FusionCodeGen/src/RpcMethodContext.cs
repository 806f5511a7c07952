/*
 * Method context for RPC methods. It requires a runner macro and has no address to load, so
 * LoadAddress throws.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace Fusion.CodeGen
{
  class RpcMethodContext : MethodContext
  {
    public RpcMethodContext(ILWeaverAssembly asm, MethodDefinition definition, ILMacroStruct runner) : base(asm, definition, runner) {
    }

    public override ILMacroStruct LoadAddress() {
      throw new NotSupportedException();
    }
  }
}
