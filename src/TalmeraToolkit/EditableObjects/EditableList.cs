namespace TalmeraToolkit.EditableObjects
{
    using System.Collections.Generic;

    /// <summary>
    /// The list of entities that a manager returns
    /// </summary>
    public class EditableList<T> : List<T>
    {
    }
}
