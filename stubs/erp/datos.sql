-- Sample data of the ERP replacement (stand-in): one company, two warehouses, articles plain,
-- with lots, with locations and with a second unit, their stock, and some orders.
insert into grupos_empresas values ('G1', 'Grupo Dalrazo');
insert into empresas values ('E1', 'G1', 'Dalrazo Distribución');
insert into parametros (codigo, valor) values
  ('PDA_CODIF_EQUIV_ART', 'EAN'), ('PDA_UNIDAD2_SN', 'S'), ('PDA_LEER_AECOC', 'N'),
  ('PDA_SEPARADOR_PED', '/'), ('PDA_CANTIDAD_X_DEFECTO', '1'), ('PDA_PERMITE_MODIF_CANTIDAD', 'S');
insert into almacenes values ('G1', 'A1', 'Almacén central'), ('G1', 'A2', 'Almacén del puerto');
insert into terminales values ('127.0.0.1', 'G1', 'A1');
insert into articulos (empresa, codigo, descripcion, control_lotes, control_ubicaciones, unidad1, unidad2) values
  ('E1', 'TORN', 'Tornillo M6', false, false, 'UD', null),
  ('E1', 'ACEITE', 'Aceite de oliva 1L', true, false, 'UD', null),
  ('E1', 'CAJA', 'Caja de cartón', false, true, 'UD', null),
  ('E1', 'QUESO', 'Queso curado', true, true, 'UD', 'KG'),
  ('E1', '08412345678905', 'Harina 1kg', true, false, 'UD', null);
insert into articulos (empresa, codigo, descripcion, unidad1, activo) values ('E1', 'VIEJO', 'Artículo de baja', 'UD', false);
insert into conversiones values ('UD', 'KG', 2.5);
insert into existencias values
  ('E1', 'A1', '*', '*', 'TORN', 100, null),
  ('E1', 'A1', '*', 'L1', 'ACEITE', 20, null),
  ('E1', 'A1', '*', 'L2', 'ACEITE', 5, null),
  ('E1', 'A1', 'P1', '*', 'CAJA', 30, null),
  ('E1', 'A1', 'P2', '*', 'CAJA', 12, null),
  ('E1', 'A1', 'P1', 'Q1', 'QUESO', 8, 20),
  ('E1', 'A1', '*', 'H1', '08412345678905', 40, null),
  ('E1', 'A2', '*', '*', 'TORN', 7, null);
insert into inventario_articulos values
  ('G1', 'A1', 'TORN', current_date - 1, null), ('G1', 'A1', 'ACEITE', current_date - 1, null),
  ('G1', 'A1', 'CAJA', current_date - 1, null), ('G1', 'A1', 'QUESO', current_date - 1, null),
  ('G1', 'A1', '08412345678905', current_date - 1, null), ('G1', 'A2', 'TORN', current_date - 1, null),
  ('G1', 'A1', 'VIEJO', current_date - 30, current_date - 10);
insert into prompts values
  ('PDA_INVENTARIO', 'prompt90', 'Inventario'), ('PDA_INVENTARIO', 'prompt1', 'Almacén'),
  ('PDA_INVENTARIO', 'prompt2', 'Artículo'), ('PDA_INVENTARIO', 'prompt3', 'Ubicación'),
  ('PDA_INVENTARIO', 'prompt4', 'Lote'), ('PDA_INVENTARIO', 'prompt5', 'Actuales'),
  ('PDA_INVENTARIO', 'prompt6', 'Actuales 2ª'), ('PDA_INVENTARIO', 'prompt7', 'Contadas'),
  ('PDA_INVENTARIO', 'prompt8', 'Contadas 2ª'), ('PDA_INVENTARIO', 'boton1', 'Guardar'),
  ('PDA_PREPARACION', 'prompt1', 'Pedido'), ('PDA_PREPARACION', 'prompt2', 'Ref.'),
  ('PDA_PREPARACION', 'prompt3', 'Cant.'), ('PDA_PREPARACION', 'boton1', 'Nuevo'),
  ('PDA_PREP_UBICLOTES', 'prompt1', 'Ref.'), ('PDA_PREP_UBICLOTES', 'prompt2', 'Pend.'),
  ('PDA_PREP_UBICLOTES', 'prompt3', 'Ubic.'), ('PDA_PREP_UBICLOTES', 'prompt4', 'Lote'),
  ('PDA_PREP_UBICLOTES', 'prompt5', 'Cant.'), ('PDA_PREP_UBICLOTES', 'prompt6', 'Cant. 2ª'),
  ('PDA_PREP_UBICLOTES', 'boton1', 'Aceptar');
insert into pedidos values ('E1', 'PV', 1, 'A1'), ('E1', 'PV', 2, 'A1'), ('E1', 'PV', 3, 'A1'), ('E1', 'PV', 4, 'A1');
insert into lineas_pedido (empresa, tipo, numero, linea, articulo, descripcion, cantidad, cantidad2, servida) values
  ('E1', 'PV', 1, 1, 'TORN', 'Tornillo M6', 10, null, 0),
  ('E1', 'PV', 1, 2, 'ACEITE', 'Aceite de oliva 1L', 6, null, 0),
  ('E1', 'PV', 1, 3, 'CAJA', 'Caja de cartón', 4, null, 0),
  ('E1', 'PV', 1, 4, 'QUESO', 'Queso curado', 2, 5, 0),
  ('E1', 'PV', 2, 1, 'TORN', 'Tornillo M6', 5, null, 2),
  ('E1', 'PV', 3, 1, 'TORN', 'Tornillo M6', 3, null, 3),
  ('E1', 'PV', 4, 1, '08412345678905', 'Harina 1kg', 15, null, 0);
insert into albaranes values ('E1', 'PV', 7, 'PV', 2, false), ('E1', 'PV', 6, 'PV', 2, true);
