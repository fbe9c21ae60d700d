/*
 * Gives each kind of stock movement a fixed integer code.
 */
namespace VALVAVEX.Core.Logic
{
    public enum TiposMovimientos
    {
        /// <summary>
        /// Zero is the enum's default, so an unset value reads as this.
        /// </summary>
        NO_DEFINIDO = 0,
        COMPRA = 1,
        VENTA = 2,
        ALIMENTACION_ANIMAL = 3,
        SIEMBRA_FINCAS = 4,
        RECOLECTA_FINCAS = 5,
        INSEMINACION = 6,
        HIGIENE = 7,
        PROFILAXIS = 8,
        REGULARIZACION = 9,
        ABONADO_FINCAS = 10,
        TRATAMIENTO_FINCAS = 11,
        TRAZABILIDAD = 12
    }
}
