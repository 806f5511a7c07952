using System;

namespace Fusion.CodeGen {
  /// <summary>
  /// Bits are separate powers of two and may combine, so test each with a mask rather than
  /// equality. Zero means no flag applies.
  /// </summary>
  [Flags]
  public enum NetworkTypeInfoFlags {
    /// <summary>
    /// If there are no reference types
    /// </summary>
    IsTriviallyCopyable = (1 << 0),
    /// <summary>
    /// The type depends on host generated code and cannot be referenced natively
    /// Mostly for dynamically sized network arrays (buffers) and strings
    /// </summary>
    CantBeUsedInStructs = (1 << 1),
    /// <summary>
    /// The type is either <see cref="CantBeUsedInStructs"/> or requires a dynamic buffer
    /// </summary>
    CantBeUsedInRpcs = (1 << 2),
    /// <summary>
    /// The rpc type size is not static and depends on the contents
    /// </summary>
    HasDynamicRpcSize = (1 << 3),
  }
}
