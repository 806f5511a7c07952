using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Fusion;
using Attribute = System.Attribute;

namespace Fusion.CodeGen {
}
