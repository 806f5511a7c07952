/*
 * Derives per-object values for the asset dump: a hash string, an estimated byte size and a short
 * extra-info string. Only meshes get type-specific handling. For any other object the size is 0,
 * the extra info is empty and the hash is just the name plus the type name.
 */
using System;
using System.Text;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.MemoryProfiler
{
    public static class SdtdMemoryPlayerUtils
    {
        public static string GetHashData(UnityEngine.Object obj)
        {
            var sb = new StringBuilder();
            // Produces "name:vertexCount:TypeFullName" for a mesh, e.g.
            // "Cube:24:UnityEngine.Mesh", and "name:TypeFullName" for other objects.
            sb.Append(obj.name);

            switch (obj)
            {
                case Mesh mesh:
                    sb.AppendFormat(":{0}", mesh.vertexCount);
                    break;
            }

            sb.AppendFormat(":{0}", obj.GetType().FullName);

            return sb.ToString();
        }

        public static long GetEstimatedSize(UnityEngine.Object obj)
        {
            long GetMeshSize(Mesh mesh)
            {
                // A readable mesh counts twice, because the vertex, index and blend shape total is
                // multiplied by 2 at the end.
                var isReadableFactor = mesh.isReadable ? 2 : 1;

                long size = 0L;

                long sizePerVertex = 0L;
                var attributes = mesh.GetVertexAttributes();
                foreach (var attribute in attributes)
                {
                    sizePerVertex += GetVertexAttributeDescriptorSize(attribute);
                }

                long totalVertices = 0;
                for (var submeshIndex = 0; submeshIndex < mesh.subMeshCount; submeshIndex++)
                {
                    var submesh = mesh.GetSubMesh(submeshIndex);
                    totalVertices += submesh.vertexCount;
                }
                // The summed submesh vertex counts are only checked and logged; the size below
                // always uses mesh.vertexCount.
                if (mesh.vertexCount != totalVertices)
                    Debug.LogWarning($"Expected vertex count to be the same, but mesh.vertexCount={mesh.vertexCount} totalVertices={totalVertices}.");

                // Example: Float32×3 position and normal plus a Float32×2 uv give 32 bytes per
                // vertex, so 24 vertices add 768 bytes.
                size += sizePerVertex * mesh.vertexCount;

                long bytesPerIndex;
                switch (mesh.indexFormat)
                {
                    case IndexFormat.UInt16:
                        bytesPerIndex = 2;
                        break;

                    case IndexFormat.UInt32:
                        bytesPerIndex = 4;
                        break;

                    default:
                        // An unlisted index format throws here, and the exception leaves the dump
                        // handler, so no reply is sent for that request.
                        throw new NotImplementedException($"Missing case {mesh.indexFormat}.");
                }

                long totalIndices = 0;
                for (var submeshIndex = 0; submeshIndex < mesh.subMeshCount; submeshIndex++)
                {
                    var submesh = mesh.GetSubMesh(submeshIndex);
                    totalIndices += submesh.indexCount;
                }

                // Continuing the example, 36 UInt16 indices add 72 bytes; with no blend shapes, a
                // readable mesh totals (768 + 72) × 2 = 1680.
                size += bytesPerIndex * totalIndices;

                // Not sure exactly how this data is stored, but this 32 bytes helps to correleate
                // the total size a bit better.
                size += mesh.blendShapeCount * 32L;

                return size * isReadableFactor;
            }

            // Returns the bytes per vertex for one attribute as component size times dimension,
            // e.g. Float16 with dimension 4 gives 8.
            long GetVertexAttributeDescriptorSize(VertexAttributeDescriptor attribute)
            {
                long bytesPerDimension;
                switch (attribute.format)
                {
                    case VertexAttributeFormat.UNorm8:
                    case VertexAttributeFormat.SNorm8:
                    case VertexAttributeFormat.UInt8:
                    case VertexAttributeFormat.SInt8:
                        bytesPerDimension = 1;
                        break;

                    case VertexAttributeFormat.Float16:
                    case VertexAttributeFormat.UNorm16:
                    case VertexAttributeFormat.SNorm16:
                    case VertexAttributeFormat.UInt16:
                    case VertexAttributeFormat.SInt16:
                        bytesPerDimension = 2;
                        break;

                    case VertexAttributeFormat.Float32:
                    case VertexAttributeFormat.UInt32:
                    case VertexAttributeFormat.SInt32:
                        bytesPerDimension = 4;
                        break;

                    default:
                        // A format outside the listed groups throws here, which aborts the whole
                        // size estimate.
                        throw new NotImplementedException($"Missing case {attribute.format}.");

                }
                var dimension = attribute.dimension;
                return bytesPerDimension * dimension;
            }

            // Only meshes are sized; textures and other objects fall through to 0.
            switch(obj)
            {
                case Mesh mesh:
                    return GetMeshSize(mesh);
            }
            return 0;
        }

        public static string GetExtraInfo(UnityEngine.Object obj)
        {
            var builder = new StringBuilder();

            // Adds ", " only once text already exists, so the first entry has no leading
            // separator.
            void AppendSpacer()
            {
                if (builder.Length > 0)
                    builder.Append(", ");
            }

            switch(obj)
            {
                case Mesh mesh:
                    AppendSpacer();
                    // Yields "isReadable=True" or "isReadable=False"; non-mesh objects return an
                    // empty string.
                    builder.AppendFormat("isReadable={0}", mesh.isReadable);
                    break;
            }

            return builder.ToString();
        }
    }
}
