/// <summary>
/// Fills three adjoining bands, blue, white and red, then outlines them in black in the graphics
/// window, between the runtime's begin and end calls.
/// </summary>
internal sealed class _SmallBasicProgram
{
	internal static void Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "Blue";
		Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(100, 100, 200, 300);
		Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "red";
		Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(500, 100, 200, 300);
		Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = "white";
		Microsoft.SmallBasic.Library.GraphicsWindow.FillRectangle(300, 100, 200, 300);
		Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = "Black";
		Microsoft.SmallBasic.Library.GraphicsWindow.PenWidth = 3;
		// The outline spans x 100 to 700, so it encloses all three 200-wide bands.
		Microsoft.SmallBasic.Library.GraphicsWindow.DrawRectangle(100, 100, 600, 300);
		// Waits only if the text window is showing.
		Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
}
