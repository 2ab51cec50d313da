/* An example caller of the INT_POSTVENTADETALLE business component: through SdtINT_POSTVENTADETALLE
   it works on the lines of the header that example/header.sql makes, and prints what the BC says. */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;

// LoadDataStores registers one GxDataStore per entry of the DataStores section of
// appsettings.json; each opens its connection and transaction on first use and keeps that
// transaction open until the commit below.
IGxContext context = new GxContext();
DataStoreUtil.LoadDataStores(context);

// Both inserts run in the context's single open transaction, so other connections can't see them
// before CommitDataStores.
SdtINT_POSTVENTADETALLE first = NewLine(context, "OT-1001", 1, "FIL-100", "Filtro de aceite", 2m, 12500m);
first.Insert();
Report("Insertar la línea 1", first);
SdtINT_POSTVENTADETALLE second = NewLine(context, "OT-1001", 2, "PAS-200", "Pastillas de freno", 1m, 45000m);
second.Insert();
Report("Insertar la línea 2", second);

SdtINT_POSTVENTADETALLE line = new SdtINT_POSTVENTADETALLE(context);
// Load takes the whole key in order: tbCountry, group, code, agent, document type, number, rut and
// line; the rut must be the one NewLine set.
line.Load("CL", "G1", 7, 3, "OT", "OT-1001", "76.123.456-7", 1);
Report("Cargar la línea 1", line);
Console.WriteLine($"   documento {line.gxTpr_Int_tipodocto} {line.gxTpr_Int_numero}, cliente {line.gxTpr_Int_rut} {line.gxTpr_Int_nombres} {line.gxTpr_Int_apellidos} ({line.gxTpr_Int_nombreempresa}, cliente NORA: {line.gxTpr_Int_clientenora})");
Console.WriteLine($"   sucursal {line.gxTpr_Int_ccsnombre} de {line.gxTpr_Int_ccsempresa}");
Console.WriteLine($"   línea {line.gxTpr_Int_all_linea}: {line.gxTpr_Int_all_codigo} {line.gxTpr_Int_all_descripcion}, {line.gxTpr_Int_all_cantidad} x {line.gxTpr_Int_all_precio} - {line.gxTpr_Int_all_descuento} = {line.gxTpr_Int_all_total} ({line.gxTpr_Int_all_tiporepuesto}, {line.gxTpr_Int_all_servicio}, asesor {line.gxTpr_Int_all_asesor}, mecánico {line.gxTpr_Int_all_mecanico})");

// The caller keeps the total in step by hand, 3 x 12500 = 37500; Save on a loaded line updates it.
line.gxTpr_Int_all_cantidad = 3m;
line.gxTpr_Int_all_total = 37500m;
line.Save();
Report("Actualizar la línea 1 a 3 unidades", line);

// Delete switches the BC to mode DLT and then saves.
second.Delete();
Report("Eliminar la línea 2", second);

// Makes the two inserts, the update and the delete durable together.
context.CommitDataStores();
Console.WriteLine("Confirmado (commit).");

// Runs after the commit in a new transaction that is never committed; the tests expect such an
// insert to fail with ForeignKeyNotFound.
SdtINT_POSTVENTADETALLE orphan = NewLine(context, "OT-9999", 1, "FIL-100", "Filtro de aceite", 1m, 12500m);
orphan.Insert();
Report("Insertar una línea bajo el documento OT-9999, que no existe", orphan);
context.CloseConnections();

static SdtINT_POSTVENTADETALLE NewLine( IGxContext context ,
                                       string numero ,
                                       short linea ,
                                       string codigo ,
                                       string descripcion ,
                                       decimal cantidad ,
                                       decimal precio )
{
   /* tbCountry, the key's first part, is left to the BC, which gives a new line "CL". */
   SdtINT_POSTVENTADETALLE line = new SdtINT_POSTVENTADETALLE(context);
   line.gxTpr_Ccsgrupoid = "G1";
   line.gxTpr_Ccscodigo = 7;
   line.gxTpr_Int_agente = 3;
   line.gxTpr_Int_tipodocto = "OT";
   line.gxTpr_Int_numero = numero;
   line.gxTpr_Int_rut = "76.123.456-7";
   line.gxTpr_Int_all_linea = linea;
   line.gxTpr_Int_all_codigo = codigo;
   line.gxTpr_Int_all_descripcion = descripcion;
   line.gxTpr_Int_all_cantidad = cantidad;
   line.gxTpr_Int_all_precio = precio;
   line.gxTpr_Int_all_total = cantidad * precio;
   line.gxTpr_Int_all_tiporepuesto = "ORIGINAL";
   line.gxTpr_Int_all_servicio = "MANTENCION";
   line.gxTpr_Int_all_asesor = "Luis Rojas";
   line.gxTpr_Int_all_mecanico = "Jorge Soto";
   return line ;
}

static void Report( string step ,
                    SdtINT_POSTVENTADETALLE line )
{
   Console.WriteLine(step + ": " + ( line.Success() ? "ok" : "error" ));
   msglist messages = line.GetMessages();
   // Messages are numbered from 1; the value is the message id, such as SuccessfullyAdded, and the
   // text is the message itself.
   for ( int i = 1 ; i <= messages.ItemCount ; i++ )
   {
      Console.WriteLine("   " + messages.getItemValue(i) + ": " + messages.getItemText(i));
   }
}
