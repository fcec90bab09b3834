using System.ComponentModel;

namespace JalvoRia.DBReport
{
	/// <summary>
	/// The name a property shows under in the property grid.
	/// </summary>
	public class PropertyDisplayNameAttribute : DisplayNameAttribute
	{
		public PropertyDisplayNameAttribute(string displayName) : base(displayName)
		{
		}
	}
}
