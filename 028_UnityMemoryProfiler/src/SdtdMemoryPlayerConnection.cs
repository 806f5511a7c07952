/*
 * Answers editor requests over Unity's PlayerConnection. While enabled, the component registers
 * three handlers, and each one decodes the request bytes, gathers data from loaded objects and
 * sends a single reply under the matching response id. The ping and mesh lookup reply with UTF-8
 * text, and the dump replies with a binary asset listing whose fields come from
 * SdtdMemoryPlayerUtils.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.Networking.PlayerConnection;

namespace Unity.MemoryProfiler
{
    /// <summary>
    /// This class is responsible for sending data from the Player to the Editor.
    /// </summary>
    internal class SdtdMemoryPlayerConnection: MonoBehaviour
    {
        void OnEnable()
        {
            PlayerConnection.instance.Register(SdtdMemoryConstants.kMsgPingEditorToPlayer, MsgPingPlayerToEditor);
            PlayerConnection.instance.Register(SdtdMemoryConstants.kMsgGetMeshByIdEditorToPlayer, MsgGetMeshByIdEditorToPlayer);
            PlayerConnection.instance.Register(SdtdMemoryConstants.kMsgDumpAssetsEditorToPlayer, MsgDumpAssetsPlayerToEditor);
        }

        /// <summary>
        /// Unregisters the same delegates that OnEnable registered, so a disabled or destroyed
        /// component stops receiving messages.
        /// </summary>
        void OnDisable()
        {
            PlayerConnection.instance.Unregister(SdtdMemoryConstants.kMsgPingEditorToPlayer, MsgPingPlayerToEditor);
            PlayerConnection.instance.Unregister(SdtdMemoryConstants.kMsgGetMeshByIdEditorToPlayer, MsgGetMeshByIdEditorToPlayer);
            PlayerConnection.instance.Unregister(SdtdMemoryConstants.kMsgDumpAssetsEditorToPlayer, MsgDumpAssetsPlayerToEditor);
        }

        void MsgPingPlayerToEditor(MessageEventArgs args)
        {
            var text = Encoding.UTF8.GetString(args.data);
            // Length counts UTF-16 chars, so "hi" yields "'hi' is 2 character(s) in length."
            var msg = $"'{text}' is {text.Length} character(s) in length.";

            PlayerConnection.instance.Send(SdtdMemoryConstants.kMsgPongPlayerToEditor, Encoding.UTF8.GetBytes(msg));
        }

        void MsgGetMeshByIdEditorToPlayer(MessageEventArgs args)
        {
            var data = args.data;
            if (BitConverter.IsLittleEndian)
            {
                // The reversal happens in place on args.data and makes the id read as big-endian:
                // bytes 00 00 01 2C give 300.
                Array.Reverse(data);
            }

            var meshInstanceId = BitConverter.ToInt32(data, 0);
            // Searches every loaded Mesh, including ones not placed in a scene, and replies with a
            // not-found message rather than failing when none matches.
            var meshFound = Resources.FindObjectsOfTypeAll<Mesh>()
                .FirstOrDefault(mesh => mesh.GetInstanceID() == meshInstanceId);

            string msg;
            if (meshFound != null)
            {
                msg = $"Found Mesh #{meshFound.GetInstanceID()} named '{meshFound.name}' which has {meshFound.vertexCount} vertices.";
            }
            else
            {
                msg = $"Could not find a Mesh with instance id {meshInstanceId}";
            }

            PlayerConnection.instance.Send(SdtdMemoryConstants.kMsgGetMeshByIdReponsePlayerToEditor, Encoding.UTF8.GetBytes(msg));
        }

        void MsgDumpAssetsPlayerToEditor(MessageEventArgs args)
        {
            using (var stream = new MemoryStream())
            using (var writer = new BinaryWriter(stream))
            {
                var assetArrays = new[]
                {
                    Resources.FindObjectsOfTypeAll(typeof(Mesh)),
                    Resources.FindObjectsOfTypeAll(typeof(Texture2D)),
                    Resources.FindObjectsOfTypeAll(typeof(Texture2DArray)),
                };

                // The entry count goes first as an int. It is computed from the same arrays the
                // loop enumerates, so it matches the number of records that follow.
                writer.Write(assetArrays.Sum(assets => assets.Length));

                // Each record is an int id, then the type name, name and hash as length-prefixed
                // strings, then the estimated size as a long, then the extra info string; the
                // reader must use this order.
                foreach (var asset in assetArrays.SelectMany(assets => assets))
                {
                    writer.Write(asset.GetInstanceID());
                    writer.Write(asset.GetType().FullName ?? "Unknown");
                    writer.Write(asset.name);
                    writer.Write(SdtdMemoryPlayerUtils.GetHashData(asset));
                    writer.Write(SdtdMemoryPlayerUtils.GetEstimatedSize(asset));
                    writer.Write(SdtdMemoryPlayerUtils.GetExtraInfo(asset));
                }

                PlayerConnection.instance.Send(SdtdMemoryConstants.kMsgDumpAssetsResponsePlayerToEditor, stream.ToArray());
            }
        }
    }
}
