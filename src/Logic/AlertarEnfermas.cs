/*
 * Holds one row of the sick-animal alert: the animal's CI, its disease, the drug given, the
 * withdrawal and the date that withdrawal ends. The Column attributes let LINQ to SQL fill these
 * properties from query results, and the empty table name shows the row is not tied to a table.
 * Setters only skip writes of an equal value and raise no change events.
 */
using System.Data.Linq.Mapping;

namespace VALVAVEX.Core.Logic
{
  #region Entidades Anidadas AlertarEnfermas

  /// <summary>
  /// Entidad AlertarEnfermas
  /// </summary>
  [TableAttribute(Name = "")]
  public class AlertarEnfermas
  {
    #region Atributos y Propiedades
    private string _CI;

    [Column(Storage = "_CI", CanBeNull = false)]
    public string CI
    {
      get { return this._CI; }
      set
      {
        if (this._CI != value)
        {
          this._CI = value;
        }
      }
    }

    private string _Enfermedad;

    [Column(Storage = "_Enfermedad")]
    public string Enfermedad
    {
      get { return this._Enfermedad; }
      set
      {
        if (this._Enfermedad != value)
        {
          this._Enfermedad = value;
        }
      }
    }

    private string _Medicamento;

    [Column(Storage = "_Medicamento")]
    public string Medicamento
    {
      get { return this._Medicamento; }
      set
      {
        if (this._Medicamento != value)
        {
          this._Medicamento = value;
        }
      }
    }

    private string _Supresion;

    [Column(Storage = "_Supresion")]
    public string Supresion
    {
      get { return this._Supresion; }
      set
      {
        if (this._Supresion != value)
        {
          this._Supresion = value;
        }
      }
    }

    private string _Fecha;

    /// <summary>
    /// Storage names the field _Fecha, so renaming the field breaks the mapping, and the date is
    /// held as a string, not as a DateTime.
    /// </summary>
    [Column(Storage = "_Fecha", CanBeNull = false)]
    public string FechaFinSupresion
    {
      get { return this._Fecha; }
      set
      {
        if (this._Fecha != value)
        {
          this._Fecha = value;
        }
      }
    }

    private object _Tag;

    [Column(Storage = "_Tag", CanBeNull = false)]
    public object Tag
    {
      get { return this._Tag; }
      set
      {
        // Tag is an object, so the comparison is by reference.
        if (this._Tag != value)
        {
          this._Tag = value;
        }
      }
    }
    #endregion
  }
  #endregion
}
