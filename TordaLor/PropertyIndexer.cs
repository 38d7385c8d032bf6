/*
 * Routes reads and writes of the indexer to the getter and setter given at construction, so an
 * index-based property can be exposed without storing any elements here.
 */
namespace TordaLor
{
	public class PropertyIndexer <TIndex, TElement>
	{
		private readonly _getter<TIndex, TElement> getter;
		private readonly _setter<TIndex, TElement> setter;

		public TElement this[TIndex index]
		{
			get
			{
				TElement value = getter(index);
				return value;
			}
			set
			{
				setter(index, value);
			}
		}

		public PropertyIndexer ( _getter<TIndex, TElement> getter, _setter<TIndex, TElement> setter )
		{
			this.getter = getter;
			this.setter = setter;
		}
	}
}

namespace TordaLor
{
	public delegate TElement _getter<TIndex, TElement>(TIndex index);
	public delegate void _setter<TIndex, TElement>(TIndex index, TElement value);
}
