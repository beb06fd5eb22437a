namespace WinPrinter.Drawing
{
    /// <summary>
    /// Carries the element an event concerns; set once at construction and kept as given, even
    /// null.
    /// </summary>
    public class PaintableEventArgs : System.EventArgs
    {
        private IPaintable _Paintable;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="paintable"></param>
        public PaintableEventArgs(IPaintable paintable) => _Paintable = paintable;

        /// <summary>
        /// Cast type ad an IPaintable
        /// </summary>
        public IPaintable Paintable { get => _Paintable; }
    }
}
