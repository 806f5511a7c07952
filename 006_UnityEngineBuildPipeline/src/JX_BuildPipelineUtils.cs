/*
 * Builds and parses sub-asset addresses of the form path|name|type|, where a trailing separator
 * marks a sub-asset reference; an address without it counts as a whole-file path with empty
 * sub-asset parts.
 */
using System;
using UnityEngine;

namespace UnityEngine.Build.Pipeline
{
	public class JX_BuildPipelineUtils
	{
		private const char ADDRESS_SEPARATOR = '|';

		public static bool ParseAssetAddress(string address, out string filePath, out string subAssetName, out string subAssetType)
		{
			if (address.EndsWith(ADDRESS_SEPARATOR))
			{
				var tokens = address.Split(ADDRESS_SEPARATOR);
				// The trailing separator yields an empty fourth token, so "a.png|icon|Sprite|"
				// splits into a.png, icon, Sprite and "".
				if (tokens.Length == 4)
				{
					filePath = tokens[0];
					subAssetName = tokens[1];
					subAssetType = tokens[2];
					return true;
				}
				else
				{
					filePath = null;
					subAssetName = null;
					subAssetType = null;
					return false;
				}
			}
			else
			{
				filePath = address;
				subAssetName = string.Empty;
				subAssetType = string.Empty;
				return true;
			}
		}

		public static string QuerySubAssetAddress(string address, Object subAsset)
		{
			return QuerySubAssetAddress(address, subAsset.GetType(), subAsset.name);
		}

		public static string QuerySubAssetAddress(string address, Type type, string szSubAssetName)
		{
			// Uses the short type name, without namespace, which the parser later returns as
			// subAssetType.
			return string.Format("{0}{1}{2}{3}{4}{5}", address, ADDRESS_SEPARATOR,
				szSubAssetName, ADDRESS_SEPARATOR, type.Name, ADDRESS_SEPARATOR);
		}
	}
}
