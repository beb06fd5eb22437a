/*
 * Provides a shared database manager type that runs a startup call before the type is first used.
 */
using System.Data.Common;
using TalmeraToolkit.Data;
using TalmeraToolkit.Utility;

namespace Talmera.Common.Data
{
    public class BasicDbManager : DbManager
    {
        /// <summary>
        /// The static constructor calls BribeViaCode.Startup once, before the first use of the
        /// type.
        /// </summary>
        static BasicDbManager() { BribeViaCode.Startup(); }
    }
}
