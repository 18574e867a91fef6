// The SQL Server stand-in's two maintenance-grid procedures (placeholder until written).
using System;
using System.Data.Common;

namespace Stubs
{
    internal static class MaintenanceGrids
    {
        public static Func<StandInCommand, DbDataReader> Procedure(string name)
        {
            return command => throw new NotSupportedException("The SQL Server stand-in has no procedure " + name + ".");
        }
    }
}
