/*
 * Holds one row of the dry-off alert: the cow's CI, its birth date and a day count Dias. The
 * Column attributes let LINQ to SQL fill the row from query results, and the empty table name
 * means no table is bound. Setters skip equal values and raise no events.
 */
using System.Data.Linq.Mapping;

namespace VALVAVEX.Core.Logic
{
  #region Entidades Anidadas AlertarSecadas

  /// <summary>
  /// Entidad AlertarSecadas
  /// </summary>
  [TableAttribute(Name = "")]
  public class AlertarSecadas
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

    private System.DateTime _FechaParto;

    [Column(Storage = "_FechaParto")]
    public System.DateTime FechaParto
    {
      get { return this._FechaParto; }
      set
      {
        if (this._FechaParto != value)
        {
          this._FechaParto = value;
        }
      }
    }

    /// <summary>
    /// Dias is an int, so it reads 0 until a result sets it.
    /// </summary>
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
    #endregion
  }
  #endregion
}
