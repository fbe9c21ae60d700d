-- Schema of gexvocce.sdf, the database of the library: the tables and columns that the TableAdapter
-- SQL and the mapped entities use, in plain SQL, each statement ending at a semicolon.
CREATE TABLE Especie (Id INTEGER PRIMARY KEY, Descripcion TEXT);
CREATE TABLE Raza (Id INTEGER PRIMARY KEY, IdEspecie INTEGER, Descripcion TEXT);
CREATE TABLE Animal (Id INTEGER PRIMARY KEY, IdRaza INTEGER, IdEstado INTEGER, IdTalla INTEGER, IdConformacion INTEGER,
  IdExplotacion INTEGER, IdFotografia INTEGER, DIB TEXT, Crotal TEXT, Tatuaje TEXT, Genotipo TEXT, RegistroGenealogico TEXT,
  Nombre TEXT, FechaNacimiento DATETIME, FechaDestete DATETIME, Sexo TEXT, Morfologia INTEGER, Testaje BIT,
  AptoNovillas BIT, Externo BIT, Identificado BIT, Modificable BIT);
CREATE TABLE Baja (Id INTEGER PRIMARY KEY, IdTipo INTEGER, IdAnimal INTEGER, Detalle TEXT, Fecha DATETIME, Modificable BIT);
CREATE TABLE TipoInseminacion (Id INTEGER PRIMARY KEY, Descripcion TEXT, Sistema BIT);
CREATE TABLE Inseminacion (Id INTEGER PRIMARY KEY, IdMacho INTEGER, IdHembra INTEGER, IdTipo INTEGER, IdVeterinario INTEGER,
  IdEmbrion INTEGER, Numero INTEGER, Dosis INTEGER, Fecha DATETIME, Modificable BIT);
CREATE TABLE InsPar (IdInseminacion INTEGER, IdParto INTEGER);
CREATE TABLE Veterinario (Id INTEGER PRIMARY KEY, IdExplotacion INTEGER, IdTipo INTEGER, Nombre TEXT, Apellidos TEXT, DNI TEXT,
  Direccion TEXT, CP TEXT, Telefono TEXT, Movil TEXT, Email TEXT, FechaNacimiento DATETIME);
CREATE TABLE TipoParto (Id INTEGER PRIMARY KEY, Descripcion TEXT, Crias INTEGER, Sistema BIT);
CREATE TABLE Facilidad (Id INTEGER PRIMARY KEY, Descripcion TEXT, Sistema BIT);
CREATE TABLE Parto (Id INTEGER PRIMARY KEY, IdHembra INTEGER, IdTipo INTEGER, IdFacilidad INTEGER, Numero INTEGER, Vivos INTEGER,
  Muertos INTEGER, CausaMuerte TEXT, Fecha DATETIME, Modificable BIT);
CREATE TABLE Enfermedad (Id INTEGER PRIMARY KEY, IdTipo INTEGER, Descripcion TEXT);
CREATE TABLE DiagAnimal (Id INTEGER PRIMARY KEY, IdAnimal INTEGER, IdEnfermedad INTEGER, IdVeterinario INTEGER, Diagnostico TEXT,
  Fecha DATETIME, Modificable BIT);
CREATE TABLE TratEnfermedad (Id INTEGER PRIMARY KEY, IdDiagnostico INTEGER, IdVeterinario INTEGER, Detalle TEXT, Duracion INTEGER,
  SupresionLeche NUMERIC, SupresionCarne NUMERIC, Fecha DATETIME, Modificable BIT);
CREATE TABLE Lactacion (Id INTEGER PRIMARY KEY, IdHembra INTEGER, Numero INTEGER, FechaInicio DATETIME, FechaFin DATETIME, Modificable BIT);
CREATE TABLE Control (Id INTEGER PRIMARY KEY, IdLactacion INTEGER, IdControl INTEGER, IdOrdeno INTEGER, Numero INTEGER, Fecha DATETIME,
  LecheManana NUMERIC, LecheTarde NUMERIC, LecheNoche NUMERIC, Modificable BIT);
CREATE TABLE Aborto (Id INTEGER PRIMARY KEY, IdHembra INTEGER, IdTipo INTEGER, Fecha DATETIME, Modificable BIT);
CREATE TABLE TipoCondicion (Id INTEGER PRIMARY KEY, IdEspecie INTEGER, Descripcion TEXT);
CREATE TABLE Cuenta (Id INTEGER PRIMARY KEY, IdTitular INTEGER, Banco TEXT, Sucursal TEXT, Numero TEXT);
CREATE TABLE Proceso (Id INTEGER PRIMARY KEY, IdModulo INTEGER, Nombre TEXT, Formulario TEXT, ValorBoolInicial BIT);
CREATE TABLE Programa (Id INTEGER PRIMARY KEY, Descripcion TEXT);
CREATE TABLE Movimiento (Id INTEGER PRIMARY KEY, IdExplotacion INTEGER, IdProducto INTEGER, IdMacho INTEGER, Origen TEXT,
  Identificacion TEXT, Fecha DATETIME, Cantidad NUMERIC, Precio NUMERIC);
CREATE TABLE TipoLote (Id INTEGER PRIMARY KEY, Descripcion TEXT, Sistema BIT);
CREATE TABLE Parcela (Id INTEGER PRIMARY KEY, IdTitular INTEGER, Nombre TEXT, Poligono TEXT, Extension NUMERIC);
CREATE TABLE TipoAborto (Id INTEGER PRIMARY KEY, Descripcion TEXT, Sistema BIT);
CREATE TABLE Fotografia (Id INTEGER PRIMARY KEY, Imagen BLOB);
CREATE TABLE TipoEngrasamiento (Id INTEGER PRIMARY KEY, Descripcion TEXT, Detalle TEXT);
CREATE TABLE EngrasamientoCanal (Id INTEGER PRIMARY KEY, IdTipo INTEGER);
CREATE TABLE ExpEsp (Id INTEGER PRIMARY KEY, IdEspecie INTEGER);
CREATE TABLE HistMedicamento (Id INTEGER PRIMARY KEY, IdEspecie INTEGER);
CREATE TABLE Marcador (Id INTEGER PRIMARY KEY, IdEspecie INTEGER);
