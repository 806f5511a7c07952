/*
 * Describes an enumerable that raises an event with the item for each add or removal, and a
 * separate item-less event for any change.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.VisualScripting
{
	public interface INotifyCollectionChanged<out T> : IEnumerable
	{
		event Action<T> ItemAdded;
		event Action<T> ItemRemoved;
		event Action CollectionChanged;
	}
}
