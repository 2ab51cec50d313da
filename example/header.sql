-- The header that the example's lines go under; lines left on it by an earlier run are removed.
DELETE FROM "INT_POSTVENTATodos" WHERE "tbCountry" = 'CL' AND "CCSGrupoID" = 'G1' AND "CCSCodigo" = 7 AND "INT_Agente" = 3 AND "INT_TipoDocto" = 'OT' AND "INT_Numero" = 'OT-1001' AND "INT_Rut" = '76.123.456-7';
INSERT INTO "INT_POSTVENTA" VALUES ('CL', 'G1', 7, 3, 'OT', 'OT-1001', '76.123.456-7', 'Sucursal Centro', 'Automotora Andes', 'María', 'N', 'González', 'Transportes del Sur') ON CONFLICT DO NOTHING;
