/*
 * Names three write modes for networked properties: prediction, state authority, or conditional.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Fusion;
using Attribute = System.Attribute;

namespace Fusion.CodeGen {
  enum NetworkedPropertyWriteMode { Prediction, StateAuthority, StateAuthorityUnlessCustomPlugin }
}
