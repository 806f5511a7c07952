/*
 * Wraps Mono.Cecil's Instruction.Create in one static factory per opcode, so IL-emitting code can
 * write Ldarg_0() or Call(method) instead of spelling out OpCodes and operands. Each method passes
 * its argument through unchanged as the operand. None of them places the instruction in a body, so
 * the caller still has to append or insert it.
 */
namespace Fusion.CodeGen {
  using Mono.Cecil;
  using Mono.Cecil.Cil;

  /// <summary>
  /// One new instruction per call, so macros can append them without sharing instances.
  /// </summary>
  public static class ILWeaverOpCodes {
    public static Instruction Nop()                                  => Instruction.Create(OpCodes.Nop);
    public static Instruction Ldnull()                               => Instruction.Create(OpCodes.Ldnull);
    public static Instruction Ldarg_0()                              => Instruction.Create(OpCodes.Ldarg_0);
    /// <summary>
    /// Always emits the long ldc.i4 form with a four-byte operand, whatever the value; no short
    /// form is picked.
    /// </summary>
    public static Instruction Ldc_I4(int value)                      => Instruction.Create(OpCodes.Ldc_I4, value);
    public static Instruction Add()                                  => Instruction.Create(OpCodes.Add);
    public static Instruction And()                                  => Instruction.Create(OpCodes.And);
    public static Instruction Conv_U()                               => Instruction.Create(OpCodes.Conv_U);
    /// <summary>
    /// The index is resolved against body.Variables at call time, so the local must already have
    /// been added to the body.
    /// </summary>
    public static Instruction Ldloc(MethodBody body, int index)      => Instruction.Create(OpCodes.Ldloc, body.Variables[index]);
    public static Instruction Stloc(MethodBody body, int index)      => Instruction.Create(OpCodes.Stloc, body.Variables[index]);
    public static Instruction Ldloc(VariableDefinition variable)     => Instruction.Create(OpCodes.Ldloc, variable);
    public static Instruction Stloc(VariableDefinition variable)     => Instruction.Create(OpCodes.Stloc, variable);
    public static Instruction Ldloca(VariableDefinition variable)    => Instruction.Create(OpCodes.Ldloca, variable);
    /// <summary>
    /// The target is an Instruction, not an offset: Cecil computes branch offsets when the module
    /// is written, so a target can be created first and appended after the branch.
    /// </summary>
    public static Instruction Br(Instruction target)                 => Instruction.Create(OpCodes.Br, target);
    public static Instruction Blt(Instruction target)                => Instruction.Create(OpCodes.Blt, target);
    public static Instruction Initobj(TypeReference type)            => Instruction.Create(OpCodes.Initobj, type);
    public static Instruction Ldflda(FieldReference field)           => Instruction.Create(OpCodes.Ldflda, field);
    public static Instruction Call(MethodReference method)           => Instruction.Create(OpCodes.Call, method);
    /// <summary>
    /// Stelem_Any carries the element type as its token, so this one method stores into arrays of
    /// any element type.
    /// </summary>
    public static Instruction Stelem(TypeReference type)             => Instruction.Create(OpCodes.Stelem_Any, type);
    public static Instruction Ldelema(TypeReference type)            => Instruction.Create(OpCodes.Ldelema, type);
  }
}
