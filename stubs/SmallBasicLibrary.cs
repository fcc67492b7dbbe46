// Stand-in for the Small Basic library: draws with Windows Forms.
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
	public static class GraphicsWindow
	{
		internal static Bitmap Image = new Bitmap(800, 500);
		static Graphics graphics = Graphics.FromImage(Image);
		public static string BrushColor, PenColor;
		public static float PenWidth;
		public static void FillRectangle(float x, float y, float width, float height)
		{
			graphics.FillRectangle(new SolidBrush(Color.FromName(BrushColor)), x, y, width, height);
		}
		public static void DrawRectangle(float x, float y, float width, float height)
		{
			graphics.DrawRectangle(new Pen(Color.FromName(PenColor), PenWidth), x, y, width, height);
		}
	}
	public static class TextWindow
	{
		/// <summary>
		/// Empty in this stub, while Small Basic waits for a key press when its text window is
		/// visible.
		/// </summary>
		public static void PauseIfVisible() { }
	}
	namespace Internal
	{
		public static class SmallBasicApplication
		{
			public static void BeginProgram() { }
			public static void EndProgram()
			{
				Application.Run(new Form { BackgroundImage = GraphicsWindow.Image, ClientSize = GraphicsWindow.Image.Size });
			}
		}
	}
}
