/*
 * Inserts a baja row with a key computed here as the table's current maximum id plus one, then the
 * given type, animal, detail and date; any failure is logged through Traza and rethrown to the
 * caller.
 */
namespace VALVAVEX.Core.Data{
    using System;
    using VALVAVEX.Core.Logic;

    public class BajaTA : VALVAVEX.Core.Data.ValvavexDataSetTableAdapters.BajaTableAdapter
    {
        public static void InsertarBaja(int IdTipo, int IdAnimal, string Detalle, DateTime Fecha)
        {
            try
            {
                VALVAVEX.Core.Data.ValvavexDataSetTableAdapters.BajaTableAdapter DA = new VALVAVEX.Core.Data.ValvavexDataSetTableAdapters.BajaTableAdapter();
                // A null id is boxed as null, and Convert.ToInt32 then yields 0, so an empty table
                // gets key 0.
                DA.InsertarBaja(Convert.ToInt32(CalcularMaxId()), IdTipo, IdAnimal, Detalle, Fecha);
            }
            catch (Exception e)
            {
                Traza.Registrar(e);
                throw;
            }
        }

        public static Nullable<int> CalcularMaxId()
        {
            VALVAVEX.Core.Data.ValvavexDataSetTableAdapters.BajaTableAdapter DA = new VALVAVEX.Core.Data.ValvavexDataSetTableAdapters.BajaTableAdapter();
            Nullable<int> maxId = DA.ObtenerMaxId();
            // Lifted addition: a maximum of 41 becomes 42, while a null maximum stays null.
            maxId = maxId + 1;
            return maxId;
        }
    }
}
