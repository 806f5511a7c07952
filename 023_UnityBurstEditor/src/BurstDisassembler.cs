/*
 * Classifies tokens of assembly text for each target by specializing the shared
 * AsmTokenKindProvider base for ARM64, LLVM IR, WebAssembly and x86. The ARM64 provider strips
 * suffixes from a mnemonic until a name appears in the category table, and memoizes the resulting
 * kind in a static cache. The Wasm provider only changes which characters form identifiers. The
 * x86 provider only changes SIMD register classification and register comparison, and the LLVM IR
 * provider adds nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unity.Jobs;
using UnityEngine;
using UnityEditor;
using UnityEditor.Experimental;
using UnityEditorInternal;
using UnityEngine.Rendering;
using Debug = UnityEngine.Debug;

namespace Unity.Burst.Editor
{
#pragma warning disable 672
    internal partial class BurstDisassembler
    {
        internal class ARM64AsmTokenKindProvider : AsmTokenKindProvider
        {
            /// <summary>
            /// Static, so it is shared by every instance and never cleared; keyed by the mnemonic
            /// as given, and it stores fallback results too.
            /// </summary>
            static Dictionary<StringSlice, AsmTokenKind> s_InstructionsKindCache = new Dictionary<StringSlice, AsmTokenKind>();

            public override AsmTokenKind FindTokenKind(StringSlice instr)
            {
                AsmTokenKind localAsmTokenKind;
                if (s_InstructionsKindCache.TryGetValue(instr, out localAsmTokenKind))
                {
                    return localAsmTokenKind;
                }

                var t = TryRemoveT(instr);
                var cond = TryRemoveCond(instr);

                // Drops everything up to and including the first dot, so "a.b" becomes "b"; with
                // no dot IndexOf gives -1, the start becomes 0 and the whole name is kept.
                var instrNoFeature = t.Substring(t.IndexOf('.') + 1).ToString();
                // Names missing from the category table fall back to plain Instruction.
                localAsmTokenKind = s_InstructionCategoryToAsmTokenKind.ContainsKey(instrNoFeature)
                    ? s_InstructionCategoryToAsmTokenKind[instrNoFeature]
                    : AsmTokenKind.Instruction;
                s_InstructionsKindCache[instr] = localAsmTokenKind;
                return localAsmTokenKind;
            }

            /// <summary>
            /// Peels suffixes in a fixed order: a trailing 't' (kept off only if the table knows
            /// the shorter name), then '2', then one size letter, then one final character tried
            /// against the table. For example, "uzp2" loses '2'; then "uz" is looked up and
            /// returned if found, otherwise "uzp" is returned.
            /// </summary>
            internal static StringSlice TryRemoveT(StringSlice instr)
            {
                // One-character names are returned unchanged, since every later step removes a
                // character.
                if (instr.Length <= 1)
                    return instr;

                string removeTInstr;
                if (instr[instr.Length - 1] == 't')
                {
                    removeTInstr = instr.Substring(0, instr.Length - 1).ToString();
                    AsmTokenKind removeTKind;
                    if (s_InstructionCategoryToAsmTokenKind.TryGetValue(removeTInstr, out removeTKind))
                        return new StringSlice(removeTInstr);
                }

                if (instr[instr.Length - 1] == '2')
                    instr = new StringSlice(instr.Substring(0, instr.Length - 1).ToString());

                // Removes a single b/d/h/s size letter without consulting the table.
                if ((instr[instr.Length - 1] == 'b'
                        || instr[instr.Length - 1] == 'd'
                        || instr[instr.Length - 1] == 'h'
                        || instr[instr.Length - 1] == 's') && instr.Length > 1)
                    instr = new StringSlice(instr.Substring(0, instr.Length - 1).ToString());

                // This last removal is kept only when the shortened name is in the table.
                removeTInstr = instr.Substring(0, instr.Length - 1).ToString();
                AsmTokenKind removeTKind2;
                if (s_InstructionCategoryToAsmTokenKind.TryGetValue(removeTInstr, out removeTKind2))
                    return new StringSlice(removeTInstr);

                return instr;
            }

            /// <summary>
            /// Tries each two-letter condition code in turn and strips it only from branch forms,
            /// where the remainder ends in 'b'. For example, "xbne" becomes "xb" and then "x", and
            /// "x" is returned if the table has it.
            /// </summary>
            internal static StringSlice TryRemoveCond(StringSlice instr)
            {
                var conds = new[]
                {
                    "eq", "ne", "cs", "hs", "cc", "lo", "mi", "pl", "vs", "vc", "hi", "ls", "ge", "lt", "gt", "le"
                };
                foreach (var cond in conds)
                {
                    if (instr.EndsWith(cond))
                    {
                        var removeCondInstr = instr.Substring(0, instr.Length - cond.Length).ToString();
                        // A remainder of just "b", or one not ending in 'b', moves on to the next
                        // condition code.
                        if (removeCondInstr.Length == 1 || removeCondInstr[removeCondInstr.Length-1] != 'b')
                            continue;

                        removeCondInstr = removeCondInstr.Substring(0, removeCondInstr.Length - 1);
                        AsmTokenKind removeCondKind;
                        if (s_InstructionCategoryToAsmTokenKind.TryGetValue(removeCondInstr, out removeCondKind))
                            return new StringSlice(removeCondInstr);
                    }
                }

                return instr;
            }

            /// <summary>
            /// Compares only the first regA.Length characters, so "x1" and "x10" count as equal.
            /// </summary>
            public override bool RegisterEqual(string regA, string regB)
            {
                for (int i = 0; i < regA.Length; i++)
                {
                    if (regA[i] != regB[i])
                        return false;
                }

                return true;
            }

            public override SIMDkind SimdKind(StringSlice instruction)
            {
                for (int i = 0; i < instruction.Length; ++i)
                {
                    // Any dot, as in a vector arrangement suffix, marks the token as a vector
                    // register.
                    if (instruction[i] == '.')
                        return SIMDkind.V;
                }

                return SIMDkind.NONE;
            }
        }

        /// <summary>
        /// Overrides nothing and so uses the base behavior throughout.
        /// </summary>
        class LLVMIRAsmTokenKindProvider : AsmTokenKindProvider
        {
        }

        internal class WasmAsmTokenKindProvider : AsmTokenKindProvider
        {
            public override bool AcceptsCharAsIdentifierOrRegisterEnd(char c)
            {
                // Only a dot is rejected as the character that ends an identifier or register.
                return c != '.';
            }
            public override bool IsInstructionOrRegisterOrIdentifier(char c)
            {
                // Dollar, underscore and dot are allowed alongside letters and digits.
                return c == '$' || c == '_' || c == '.' || char.IsLetterOrDigit(c);
            }
        }

        internal class X86AsmTokenKindProvider : AsmTokenKindProvider
        {
            public override SIMDkind SimdKind(StringSlice instruction)
            {
                // Accepts lengths 4 to 7, but only lengths 4 and 6 can map to a kind, so "xmm10"
                // (length 5) yields NONE.
                if (instruction.Length < 4 || instruction.Length > 7) return SIMDkind.NONE;

                if (instruction[1] == 'm' && instruction[2] == 'm' && (instruction.Length == 4 || instruction.Length == 6))
                {
                    switch (instruction[0])
                    {
                        case 'x': return SIMDkind.XMM;
                        case 'y': return SIMDkind.YMM;
                        case 'z': return SIMDkind.ZMM;
                        default: return SIMDkind.NONE;
                    }
                }

                // Other 4- or 6-character names are classified by their first letter alone.
                if (instruction.Length == 4 || instruction.Length == 6)
                {
                    switch (instruction[0])
                    {
                        case 'k': return SIMDkind.KMM;
                        case 'x': return SIMDkind.XMM;
                        case 'y': return SIMDkind.YMM;
                        default: return SIMDkind.NONE;
                    }
                }

                return SIMDkind.NONE;
            }
            public override bool RegisterEqual(string regA, string regB)
            {
                // Compares only the final characters, so "eax" and "rax" count as equal.
                return regA[regA.Length - 1] == regB[regB.Length - 1];
            }
        }
    }
}
