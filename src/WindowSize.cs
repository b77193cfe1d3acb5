/*
 * A plain mutable ISize. The parameterless constructor leaves both dimensions at 0, and the
 * setters store any int, negative values included, without checks.
 */
namespace Sage.UI.AppShell
{
    public class WindowSize : ISize
    {
        private int _width = 0;
        private int _height = 0;

        public WindowSize()
        {
        }

        public WindowSize(int width, int height)
        {
            _width = width;
            _height = height;
        }

        public int Width
        {
            get { return _width; }
            set { _width = value; }
        }

        public int Height
        {
            get { return _height; }
            set { _height = value; }
        }
    }
}
