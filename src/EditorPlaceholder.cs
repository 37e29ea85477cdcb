/// <summary>
/// Empty internal class whose only constructor takes no arguments and does nothing.
/// </summary>
internal class EditorPlaceholder
{
	public EditorPlaceholder()
	{
	}
}
