/*
 * Runs a glob over a path: a filter or extension list becomes patterns, which are wrapped with the
 * recurse flag in a context and handed to the inherited Invoke.
 */
using System;

namespace NiceIO.Sysroot
{
    internal partial class NPath : IComparable, IEquatable<NPath>
    {
        #region GlobbingCallback
        private sealed class GlobbingCallback : NPathTLSCallback<GlobRequest, GlobbingCallback>
        {
            internal static void Invoke(NPath path, string filter, bool recurse)
            {
                // The patterns are disposed when this using ends, so the nested Invoke must finish
                // with them first.
                using (var filters = NPath.Globber.Get(filter))
                    Invoke(path, filters.Value, recurse);
            }

            internal static void Invoke(NPath path, string[] extensions, bool recurse)
            {
                using (var extensionsPatterns = NPath.Globber.Get(extensions))
                    using (var tlsGr = GetContext(path, extensionsPatterns, recurse))
                        Invoke(tlsGr);
            }
        }
        #endregion GlobbingCallback
    }
}
