/*
 * Hands out the LINQ to SQL contexts of the data layer: BDOperaciones, the one shared context on
 * which every insert, update, delete and *OP lookup works, and a new context for each read.
 */
using VALVAVEX.Core.Logic;

namespace VALVAVEX.Core.Data
{
    public static class BDController
    {
        private static VALVAVEXDataContext bdOperaciones;

        public static VALVAVEXDataContext BDOperaciones
        {
            get
            {
                if (bdOperaciones == null) bdOperaciones = new VALVAVEXDataContext();
                return bdOperaciones;
            }
        }

        public static VALVAVEXDataContext NuevoContexto
        {
            get { return new VALVAVEXDataContext(); }
        }

        /// <summary>
        /// True while a transaction is open on BDOperaciones; the reads then leave their context open.
        /// </summary>
        public static bool TransaccionActiva
        {
            get { return bdOperaciones != null && bdOperaciones.Transaction != null; }
        }
    }
}
