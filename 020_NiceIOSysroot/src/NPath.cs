/*
 * Packs globbing arguments (one filter, or a set of extensions, plus a recursion flag) into a
 * GlobRequest and passes it with the path to the inherited Invoke.
 */
using System;
using System.Security.Cryptography;

namespace NiceIO.Sysroot
{
    partial class NPath : IComparable, IEquatable<NPath>
    {
        sealed class GlobbingCallback : NPathTLSCallback<GlobRequest, GlobbingCallback>
        {
            internal static void Invoke(NPath path, string filter, bool recurse)
            {
                Invoke(path, new GlobRequest() { Filter = filter, Recurse = recurse });
            }

            /// <summary>
            /// Leaves Filter unset and fills only Extensions and Recurse, so the request carries an
            /// extension list instead of a filter pattern.
            /// </summary>
            internal static void Invoke(NPath path, string[] extensions, bool recurse)
            {
                Invoke(path, new GlobRequest() { Extensions = extensions, Recurse = recurse });
            }
        }
    }
}
