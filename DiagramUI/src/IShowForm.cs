/*
 * Requires one call that shows the component's form.
 */
using System;

namespace DiagramUI{
	public interface IShowForm{
		void ShowForm();
	}
}
