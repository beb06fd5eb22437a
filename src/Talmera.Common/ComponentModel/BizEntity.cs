using System;

namespace Talmera.Common.ComponentModel
{
    /// <summary>
    /// Base of every entity
    /// </summary>
    [Serializable]
    public abstract class BizEntity
    {
    }
}
