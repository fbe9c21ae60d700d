/*
 * The operations that every persistent entity offers: it saves, updates and deletes itself, and
 * gives the instance that an insertion or a modification works on.
 */
namespace VALVAVEX.Core.Logic
{
    public interface IClaseBase
    {
        void Insertar();

        void Actualizar();

        void Eliminar();

        IClaseBase CargarContextoOperacion(TipoContexto Modo);
    }

    /// <summary>
    /// The operation that an entity validates before it is sent to the data layer.
    /// </summary>
    public enum TipoOperacion
    {
        Insercion,
        Actualizacion,
        Borrado
    }

    /// <summary>
    /// The context that CargarContextoOperacion loads: a new instance or the stored one.
    /// </summary>
    public enum TipoContexto
    {
        Insercion,
        Modificacion
    }
}
