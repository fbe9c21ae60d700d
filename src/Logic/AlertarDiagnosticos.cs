/*
 * Holds one row of the pending pregnancy-check alert: the cow's CI, its insemination date and a
 * day count Dias. LINQ to SQL fills the properties through their Column attributes, and the empty
 * table name binds no table. Each setter writes only when the value differs and raises no change
 * events.
 */
using System.Data.Linq.Mapping;

namespace VALVAVEX.Core.Logic
{
  #region Entidades Anidadas AlertarDiagnosticos

  /// <summary>
  /// Entidad AlertarDiagnosticos
  /// </summary>
  [TableAttribute(Name="")]
  public class AlertarDiagnosticos
  {
    #region Atributos y Propiedades
    private string _CI;

    [Column(Storage = "_CI", CanBeNull = false)]
    public string CI
    {
      get { return this._CI; }
      set
      {
        if ((this._CI != value))
        {
          this._CI = value;
        }
      }
    }

    private System.DateTime _FechaInseminacion;

    [Column(Storage = "_FechaInseminacion")]
    public System.DateTime FechaInseminacion
    {
      get { return this._FechaInseminacion; }
      set
      {
        if ((this._FechaInseminacion != value))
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
        // Tag compares by reference, so assigning an equal but different object still replaces it.
        if ((this._Tag != value))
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
        if ((this._Dias != value))
        {
          this._Dias = value;
        }
      }
    }
    #endregion
  }
  #endregion
}
