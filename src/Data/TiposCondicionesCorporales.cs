/*
 * Returns the condition types for one species by creating a new table adapter for each call and
 * reading them through its GetByEspecie query.
 */
namespace VALVAVEX.Core.Data{
    public class TiposCondicionesCorporales : VALVAVEX.Core.Data.ValvavexDataSetTableAdapters.TipoCondicionTableAdapter {
		
		public static VALVAVEX.Core.Data.ValvavexDataSet.TipoCondicionDataTable ObtenerTipos(int IdEspecie)
        {
            VALVAVEX.Core.Data.ValvavexDataSetTableAdapters.TipoCondicionTableAdapter DA = new VALVAVEX.Core.Data.ValvavexDataSetTableAdapters.TipoCondicionTableAdapter();
            return DA.GetByEspecie(IdEspecie);
        }
	}
    
}
