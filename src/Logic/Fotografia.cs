/*
 * Holds one stored photo, its image bytes and the animals that point to it, mapped by LINQ to SQL
 * to the dbo.Fotografia table. Property setters raise PropertyChanging before a write and
 * PropertyChanged after it, so the change tracker can keep the old value. The Animal set is kept
 * in step from both sides through the attach and detach callbacks. Insertar, Actualizar and
 * Eliminar each run ValidarLogica first and then pass the entity to FotografiaData, and Buscar and
 * CargarContextoOperacion load copies through that same class. CS1591, the missing XML
 * documentation warning, is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace VALVAVEX.Core.Logic
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fotografia")]
	public class Fotografia : INotifyPropertyChanging, INotifyPropertyChanged, IClaseBase
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused by every PropertyChanging
		/// raise, so listeners learn that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Data.Linq.Binary _Imagen;
		
		private EntitySet<Animal> _Animal;

    #region Evento Inotify
    
    [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public event PropertyChangingEventHandler PropertyChanging;
    
    [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    public event PropertyChangedEventHandler PropertyChanged;
    
    #endregion

		public Fotografia()
		{
			this._Animal = new EntitySet<Animal>(new Action<Animal>(this.attach_Animal), new Action<Animal>(this.detach_Animal));
		}
		
		/// <summary>
		/// The database generates the key, and AutoSync.OnInsert reads it back after the insert, so
		/// a new Fotografia has Id 0 until Insertar has run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigning the current value raises no events, so the entity is not marked as
				// changed.
				if ((this._Id != value))
				{
					// Changing is raised before the field is written so the tracker can still read
					// the old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the image out of the optimistic concurrency comparison on
		/// update, so a large blob is never sent back just to check it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imagen", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Imagen
		{
			get
			{
				return this._Imagen;
			}
			set
			{
				if ((this._Imagen != value))
				{
					this.SendPropertyChanging();
					this._Imagen = value;
					this.SendPropertyChanged("Imagen");
				}
			}
		}

    
    /// <summary>
    /// An Animal belongs to this photo when its IdFotografia equals this Id, so one photo can be
    /// shared by many animals.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Fotografia_Animal", Storage="_Animal", ThisKey="Id", OtherKey="IdFotografia")]
    public EntitySet<Animal> Animal
    {
      get
      {
        return this._Animal;
      }
      set
      {
        // Assign replaces the contents but keeps the same set instance, so the callbacks wired in
        // the constructor stay in place.
        this._Animal.Assign(value);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected virtual void SendPropertyChanging()
    {
        if ((this.PropertyChanging != null))
        {
            this.PropertyChanging(this, emptyChangingEventArgs);
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected virtual void SendPropertyChanged(String propertyName)
    {
        if ((this.PropertyChanged != null))
        {
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// The photo raises PropertyChanging before the animal's back reference is set, so both sides
    /// of the link agree.
    /// </summary>
    private void attach_Animal(Animal entity)
    {
      this.SendPropertyChanging();
      entity.Fotografia = this;
    }
    
    /// <summary>
    /// Removing an animal from the set clears its Fotografia reference.
    /// </summary>
    private void detach_Animal(Animal entity)
    {
      this.SendPropertyChanging();
      entity.Fotografia = null;
    }

    #region Implementación Patrón de Diseño [IClaseBase]
    public void Insertar()
    {
      // Validation always runs before the data call, and the same order holds in Actualizar and
      // Eliminar.
      ValidarLogica(TipoOperacion.Insercion);
      VALVAVEX.Core.Data.FotografiaData.Insertar(this);
    }
    
    public void Actualizar()
    {
      ValidarLogica(TipoOperacion.Actualizacion);
      VALVAVEX.Core.Data.FotografiaData.Actualizar(this);
    }
    
    public void Eliminar()
    {
      ValidarLogica(TipoOperacion.Borrado);
      VALVAVEX.Core.Data.FotografiaData.Eliminar(this);
    }
    #endregion

    #region Implementación métodos de Operación [DaoMetodo.IClaseBase]
    public IClaseBase CargarContextoOperacion(TipoContexto Modo)
    {
      // Any mode other than Insercion or Modificacion leaves Contexto null, and null is what the
      // caller receives.
      IClaseBase Contexto = null;
      switch (Modo) 
      {
        case TipoContexto.Insercion:
          Contexto = new Fotografia();
          break;
        case TipoContexto.Modificacion:
          // The record is reloaded by this.Id, so Id must be set before this mode is used.
          Contexto = VALVAVEX.Core.Data.FotografiaData.GetFotografiaOP(this.Id);
          break;
      }
      return Contexto;
    }
    #endregion

    #region Metodos de búsqueda
    /// <summary>
    /// Metodo para buscar el fotografia parametros: int Id.
    /// </summary>
    /// <param name="id" type="int">
    ///    <para>Fotografia por Id</para>
    /// </param>
    /// <returns>
    ///    Instancia con el resultado de buscar el fotografia por el parametro Id.
    /// </returns>
    public static Fotografia Buscar(int id)
    {
      // The lookup is passed to FotografiaData.GetFotografia with no checks of its own.
      return VALVAVEX.Core.Data.FotografiaData.GetFotografia(id);
    }
    #endregion

    #region Reglas de logica
    private void ValidarLogica(TipoOperacion operacion)
    {
    }
    #endregion

  }
}
#pragma warning restore 1591
