/*
 * Requires only a read-only name from a component.
 */
using System;

namespace DiagramUI{
	public interface INamedComponent{
		string Name{
			get;
		}
	}
}
