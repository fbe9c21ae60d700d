namespace VALVAVEX.Core.Logic
{
    
    /// <summary>
    /// Enum Especies del Sistema
    /// </summary>
    public enum EspeciesSistema
    {
        /// <summary>
        /// Especie BOVINA
        /// </summary>
        BOVINA = 0,
        /// <summary>
        /// Especie OVINA
        /// </summary>
        OVINA = 1,
        /// <summary>
        /// Especie CAPRINA
        /// </summary>
        CAPRINA = 2
    }
}
