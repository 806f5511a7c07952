/*
 * Declares a serializable generic dictionary that adds nothing to the base dictionary except an
 * empty public constructor.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Unity.VisualScripting
{
	[Serializable]
	public class FlexibleDictionary<TKey, TValue> : Dictionary<TKey, TValue>
	{
		public FlexibleDictionary()
		{
		}
	}
}
