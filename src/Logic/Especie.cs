/*
 * Maps the dbo.Especie table to a LINQ to SQL entity and sends persistence and lookups to static
 * EspecieData methods. CargarContextoOperacion chooses between a new instance and a reloaded one,
 * depending on the mode. Five one-to-many collections are EntitySets keyed by the children's
 * IdEspecie, and their attach and detach callbacks keep each child's Especie reference in step.
 * Property setters raise PropertyChanging before a real change and PropertyChanged after it, which
 * LINQ to SQL change tracking relies on.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
using VALVAVEX.Core.Data;

namespace VALVAVEX.Core.Logic
{    
    /// <summary>
    /// Each instance maps to one row of dbo.Especie, and LINQ to SQL reads the Column and
    /// Association attributes below to build its queries and updates.
    /// </summary>
    [Table(Name = "dbo.Especie")]
    public class Especie : IClaseBase, INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region IClaseBase Miembros
        
        public void Insertar()
        {
            VALVAVEX.Core.Data.EspecieData.Insertar(this);
        }

        public void Actualizar()
        {
            VALVAVEX.Core.Data.EspecieData.Actualizar(this);
        }

        public void Eliminar()
        {
            VALVAVEX.Core.Data.EspecieData.Eliminar(this);
        }

        /// <summary>
        /// Returns the object an operation should work on: a new empty Especie for insertion, or
        /// what EspecieData.GetEspecieOP loads for this.Id when modifying. Any other TipoContexto
        /// value falls through the switch and returns null.
        /// </summary>
        public IClaseBase CargarContextoOperacion(TipoContexto Modo)
        {
            IClaseBase _esp = null;

            switch (Modo)
            {
                case TipoContexto.Insercion:
                    _esp = new Especie();
                    break;

                case TipoContexto.Modificacion:
                    _esp = EspecieData.GetEspecieOP(this.Id);
                    break;
            }

            return _esp;
        }

        public static Especie Buscar(int id)
        {
            return VALVAVEX.Core.Data.EspecieData.GetEspecie(id);
        }

        public static List<Especie> Buscar(string descripcion)
        {
            return EspecieData.GetEspecies(descripcion);
        }

        /// <summary>
        /// Runs the same query as Buscar(string), with an empty description as the filter.
        /// </summary>
        public static List<Especie> Buscar()
        {
            return EspecieData.GetEspecies(string.Empty);
        }

        #endregion

        /// <summary>
        /// Each EntitySet gets attach and detach callbacks, so adding a child to one of these
        /// collections sets its Especie to this instance and removing it sets Especie to null.
        /// </summary>
        public Especie()
        {
            this._ExpEsps = new EntitySet<ExpEsp>(new Action<ExpEsp>(this.attach_ExpEsps), new Action<ExpEsp>(this.detach_ExpEsps));
            this._HistMedicamentos = new EntitySet<HistMedicamento>(new Action<HistMedicamento>(this.attach_HistMedicamentos), new Action<HistMedicamento>(this.detach_HistMedicamentos));
            this._Razas = new EntitySet<Raza>(new Action<Raza>(this.attach_Razas), new Action<Raza>(this.detach_Razas));
            this._Marcadores = new EntitySet<Marcador>(new Action<Marcador>(this.attach_Marcadores), new Action<Marcador>(this.detach_Marcadores));
            this._TipoCondicion = new EntitySet<TipoCondicion>(new Action<TipoCondicion>(this.attach_TipoCondicion), new Action<TipoCondicion>(this.detach_TipoCondicion));
        }
        
        private int _Id;
        
        private string _Descripcion;
        
        private EntitySet<ExpEsp> _ExpEsps;
        
        private EntitySet<HistMedicamento> _HistMedicamentos;
        
        private EntitySet<Raza> _Razas;

        private EntitySet<Marcador> _Marcadores;

        private EntitySet<TipoCondicion> _TipoCondicion;
        
        #region Propiedades

        /// <summary>
        /// The database assigns the identity value, and AutoSync.OnInsert copies it back into _Id
        /// after the insert, so a new instance keeps the default 0 until then.
        /// </summary>
        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Equal values raise no events, so reassigning the same Id does not mark the
                // entity as changed. PropertyChanging fires before the field is written so the
                // tracker can record the original state.
                if ((this._Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// The column holds at most 100 characters and does not accept null.
        /// </summary>
        [Column(Storage = "_Descripcion", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        public string Descripcion
        {
            get
            {
                return this._Descripcion;
            }
            set
            {
                // Follows the same change-only pattern as Id: Changing fires before the write, and
                // Changed fires with the property name after it.
                if ((this._Descripcion != value))
                {
                    this.SendPropertyChanging();
                    this._Descripcion = value;
                    this.SendPropertyChanged("Descripcion");
                }
            }
        }
        
        /// <summary>
        /// Children belong to this species when their IdEspecie equals this Id. The setter replaces
        /// the set's contents through Assign instead of swapping the reference, so the attach and
        /// detach callbacks still run.
        /// </summary>
        [Association(Name = "Especie_ExpEsp", Storage = "_ExpEsps", ThisKey = "Id", OtherKey = "IdEspecie")]
        public EntitySet<ExpEsp> ExpEsp
        {
            get
            {
                return this._ExpEsps;
            }
            set
            {
                this._ExpEsps.Assign(value);
            }
        }
        
        /// <summary>
        /// Exposed under the name Historicos, with the same IdEspecie link and Assign-based setter
        /// as ExpEsp.
        /// </summary>
        [Association(Name = "Especie_HistMedicamento", Storage = "_HistMedicamentos", ThisKey = "Id", OtherKey = "IdEspecie")]
        public EntitySet<HistMedicamento> Historicos
        {
            get
            {
                return this._HistMedicamentos;
            }
            set
            {
                this._HistMedicamentos.Assign(value);
            }
        }
        
        [Association(Name = "Especie_Raza", Storage = "_Razas", ThisKey = "Id", OtherKey = "IdEspecie")]
        public EntitySet<Raza> Razas
        {
            get
            {
                return this._Razas;
            }
            set
            {
                this._Razas.Assign(value);
            }
        }

        [Association(Name = "Especie_Marcador", Storage = "_Marcadores", ThisKey = "Id", OtherKey = "IdEspecie")]
        public EntitySet<Marcador> Marcadores
        {
            get
            {
                return this._Marcadores;
            }
            set
            {
                this._Marcadores.Assign(value);
            }
        }

        [Association(Name = "Especie_TipoCondicion", Storage = "_TipoCondicion", ThisKey = "Id", OtherKey = "IdEspecie")]
        public EntitySet<TipoCondicion> TipoCondicion
        {
            get
            {
                return this._TipoCondicion;
            }
            set
            {
                this._TipoCondicion.Assign(value);
            }
        }

        #endregion

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Sends the shared emptyChangingEventArgs, so listeners learn that something is about to
        /// change but not which property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Creates new event args each time because, unlike PropertyChanging, this event carries
        /// the name of the changed property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// The EntitySet calls this when an ExpEsp is added: it announces the change, then points
        /// the child's Especie back at this instance so both ends of the link agree.
        /// </summary>
        private void attach_ExpEsps(ExpEsp entity)
        {
            this.SendPropertyChanging();
            entity.Especie = this;
        }
        
        /// <summary>
        /// Called on removal, this clears the child's back-reference.
        /// </summary>
        private void detach_ExpEsps(ExpEsp entity)
        {
            this.SendPropertyChanging();
            entity.Especie = null;
        }
        
        private void attach_HistMedicamentos(HistMedicamento entity)
        {
            this.SendPropertyChanging();
            entity.Especie = this;
        }
        
        private void detach_HistMedicamentos(HistMedicamento entity)
        {
            this.SendPropertyChanging();
            entity.Especie = null;
        }
        
        /// <summary>
        /// The Razas, Marcadores and TipoCondicion callbacks below follow the same attach and
        /// detach pattern.
        /// </summary>
        private void attach_Razas(Raza entity)
        {
            this.SendPropertyChanging();
            entity.Especie = this;
        }
        
        private void detach_Razas(Raza entity)
        {
            this.SendPropertyChanging();
            entity.Especie = null;
        }

        private void attach_Marcadores(Marcador entity)
        {
            this.SendPropertyChanging();
            entity.Especie = this;
        }

        private void detach_Marcadores(Marcador entity)
        {
            this.SendPropertyChanging();
            entity.Especie = null;
        }

        private void attach_TipoCondicion(TipoCondicion entity)
        {
            this.SendPropertyChanging();
            entity.Especie = this;
        }

        private void detach_TipoCondicion(TipoCondicion entity)
        {
            this.SendPropertyChanging();
            entity.Especie = null;
        }

        /// <summary>
        /// A single instance with an empty property name is reused for every PropertyChanging
        /// event, which avoids an allocation per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
