-- The tables of INT_POSTVENTADETALLE: the header INT_POSTVENTA and its lines INT_POSTVENTATodos.
CREATE TABLE IF NOT EXISTS "INT_POSTVENTA" (
   "tbCountry" VARCHAR(40) NOT NULL,
   "CCSGrupoID" VARCHAR(40) NOT NULL,
   "CCSCodigo" INTEGER NOT NULL,
   "INT_Agente" INTEGER NOT NULL,
   "INT_TipoDocto" VARCHAR(40) NOT NULL,
   "INT_Numero" VARCHAR(40) NOT NULL,
   "INT_Rut" VARCHAR(40) NOT NULL,
   "INT_CCSNombre" VARCHAR(100),
   "INT_CCSEmpresa" VARCHAR(100),
   "INT_Nombres" VARCHAR(100),
   "INT_ClienteNORA" VARCHAR(100),
   "INT_Apellidos" VARCHAR(100),
   "INT_NombreEmpresa" VARCHAR(100),
   PRIMARY KEY ("tbCountry", "CCSGrupoID", "CCSCodigo", "INT_Agente", "INT_TipoDocto", "INT_Numero", "INT_Rut")
);

CREATE TABLE IF NOT EXISTS "INT_POSTVENTATodos" (
   "tbCountry" VARCHAR(40) NOT NULL,
   "CCSGrupoID" VARCHAR(40) NOT NULL,
   "CCSCodigo" INTEGER NOT NULL,
   "INT_Agente" INTEGER NOT NULL,
   "INT_TipoDocto" VARCHAR(40) NOT NULL,
   "INT_Numero" VARCHAR(40) NOT NULL,
   "INT_Rut" VARCHAR(40) NOT NULL,
   "INT_ALL_Linea" SMALLINT NOT NULL,
   "INT_ALL_Codigo" VARCHAR(40),
   "INT_ALL_Descripcion" VARCHAR(100),
   "INT_ALL_Cantidad" NUMERIC,
   "INT_ALL_Precio" NUMERIC,
   "INT_ALL_Descuento" NUMERIC,
   "INT_ALL_Total" NUMERIC,
   "INT_ALL_TipoRepuesto" VARCHAR(40),
   "INT_ALL_Servicio" VARCHAR(40),
   "INT_ALL_Asesor" VARCHAR(100),
   "INT_ALL_Mecanico" VARCHAR(100),
   PRIMARY KEY ("tbCountry", "CCSGrupoID", "CCSCodigo", "INT_Agente", "INT_TipoDocto", "INT_Numero", "INT_Rut", "INT_ALL_Linea")
);
