/*
 * Fixed message ids shared by the player and editor sides of the connection; each request id the
 * editor sends is paired with a response id the player sends back.
 */
using System;
using UnityEngine.Networking.PlayerConnection;

namespace Unity.MemoryProfiler
{
    public static class SdtdMemoryConstants
    {
        /// <summary>
        /// Both sides must register the same Guid values, so changing one here breaks the pairing
        /// with the other side.
        /// </summary>
        public static readonly Guid kMsgPingEditorToPlayer = new Guid("04f02857-6262-4660-88da-f6527f58caca");
        public static readonly Guid kMsgPongPlayerToEditor = new Guid("35cc9387-ddd6-4710-9180-9aa1ff5579a3");
        public static readonly Guid kMsgGetMeshByIdEditorToPlayer = new Guid("1a237d21-3ba6-4ac5-a230-7c8ea330520b");
        public static readonly Guid kMsgGetMeshByIdReponsePlayerToEditor = new Guid("252fe93e-f5ce-4402-bd5c-b8964bae9e88");
        public static readonly Guid kMsgDumpAssetsEditorToPlayer = new Guid("6257fd6b-c05d-436f-bebc-176e925f8a31");
        public static readonly Guid kMsgDumpAssetsResponsePlayerToEditor = new Guid("3040b4b7-e15b-4c79-b370-5d3d6adf3f02");
        public static readonly Guid kMsgTakeSnapshotPlayerToEditor = new Guid("ce505b4c-4b67-44f1-b5c8-41ccd9f7f1c4");
    }
}
