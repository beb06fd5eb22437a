namespace WinPrinter.Drawing
{
    /// <summary>
    /// Carries the item an event concerns; set once at construction and kept as given, even when
    /// null.
    /// </summary>
    public class DesignableEventArgs : System.EventArgs
    {
        private IDesignable _Designable;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="designable"></param>
        public DesignableEventArgs(IDesignable designable) => _Designable = designable;

        /// <summary>
        /// Case type as a IDesignable
        /// </summary>
        public IDesignable Designable { get => _Designable; }
    }
}
