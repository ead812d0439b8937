/*
 * Wraps one OlxUserData value in an unchecked property, null until set.
 */
using System.Diagnostics;

namespace Obsalin;

public class OlxUser
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private OlxUserData _data;

	public OlxUserData data
	{
		get
		{
			return _data;
		}
		set
		{
			_data = value;
		}
	}
}
