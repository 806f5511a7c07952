/*
 * Describes an enumerable collection that reports whether it includes a given element type,
 * queried by generic argument or by Type object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.VisualScripting
{
	public interface IMergedCollection<T> : IEnumerable<T>
	{
		bool Includes<TI>() where TI : T;
		bool Includes(Type elementType);
	}
}
