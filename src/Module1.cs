/*
 * Stand-in for the program's decoder of its own hidden strings: SERT decodes nothing and returns
 * its first argument as it stands.
 */
public static class Module1
{
	public static string SERT(string text, int key)
	{
		return text;
	}
}
