/*
 * Holds one row of the due-to-calve alert: the cow's CI, its insemination date and a day count
 * Dias. LINQ to SQL fills the properties by their Column attributes, and the empty table name
 * means the row is not tied to a table. Setters ignore equal values and notify nobody.
 */
using System.Data.Linq.Mapping;

namespace VALVAVEX.Core.Logic
{
  #region Entidades Anidadas AlertarParidas

  /// <summary>
  /// Entidad AlertarParidas
  /// </summary>
  [TableAttribute(Name = "")]
  public class AlertarParidas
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

    private System.DateTime _FechaInseminacion;

    /// <summary>
    /// FechaInseminacion is a non-nullable DateTime, so an unset row reads DateTime.MinValue.
    /// </summary>
    [Column(Storage = "_FechaInseminacion")]
    public System.DateTime FechaInseminacion
    {
      get { return this._FechaInseminacion; }
      set
      {
        if (this._FechaInseminacion != value)
        {
          this._FechaInseminacion = value;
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
        if (this._Tag != value)
        {
          this._Tag = value;
        }
      }
    }

    private int _Dias;

    [Column(Storage = "_Dias")]
    public int Dias
    {
      get { return this._Dias; }
      set
      {
        if (this._Dias != value)
        {
          this._Dias = value;
        }
      }
    }
    #endregion
  }
  #endregion
}
