-- Replacement of the ERP database (stand-in): the tables that the RF programs read and write,
-- and the CS_ACCSPY_PKG functions they call. Loading it again drops and recreates everything.
drop schema if exists public cascade;
drop schema if exists cs_accspy_pkg cascade;
create schema public;
create schema cs_accspy_pkg;

create table grupos_empresas (codigo text primary key, descripcion text);
create table empresas (codigo text primary key, grupo text not null references grupos_empresas, nombre text);
-- PDA_* parameters: a row with a company applies to it, one without to every company.
create table parametros (codigo text not null, empresa text references empresas, valor text);
create table almacenes (grupo text references grupos_empresas, codigo text, descripcion text, primary key (grupo, codigo));
-- The warehouse assigned to each terminal, by the address its connection comes from.
create table terminales (direccion text primary key, grupo text not null, almacen text not null);
create table articulos (
  empresa text references empresas, codigo text, descripcion text,
  control_lotes boolean not null default false, control_ubicaciones boolean not null default false,
  unidad1 text not null, unidad2 text, activo boolean not null default true,
  primary key (empresa, codigo));
-- cantidad in unidad_origen times factor gives cantidad in unidad_destino.
create table conversiones (unidad_origen text, unidad_destino text, factor numeric not null, primary key (unidad_origen, unidad_destino));
-- Stock; '*' is no location / no lot.
create table existencias (
  empresa text, almacen text, ubicacion text not null default '*', lote text not null default '*', articulo text,
  cantidad numeric not null, cantidad2 numeric, primary key (empresa, almacen, ubicacion, lote, articulo));
-- Articles prepared for an inventory of a warehouse, open from fecha_inicio until fecha_fin.
create table inventario_articulos (grupo text, almacen text, articulo text, fecha_inicio date not null, fecha_fin date);
-- The counts recorded by the inventory screen.
create table recuentos (
  empresa text, almacen text, ubicacion text, lote text, articulo text,
  cantidad numeric not null, cantidad2 numeric, fecha timestamp not null default now(),
  primary key (empresa, almacen, ubicacion, lote, articulo));
-- Texts of the screens, by format and key.
create table prompts (formato text, clave text, texto text, primary key (formato, clave));
create table pedidos (empresa text, tipo text, numero int, almacen text not null, primary key (empresa, tipo, numero));
create table lineas_pedido (
  empresa text, tipo text, numero int, linea int, articulo text not null, descripcion text,
  cantidad numeric not null, cantidad2 numeric, servida numeric not null default 0, servida2 numeric,
  primary key (empresa, tipo, numero, linea));
create table albaranes (
  empresa text, tipo text, numero int, pedido_tipo text, pedido_numero int, facturado boolean not null default false,
  primary key (empresa, tipo, numero));
create table lineas_albaran (
  empresa text, tipo text, numero int, linea int, pedido_linea int, articulo text, ubicacion text, lote text,
  cantidad numeric not null, cantidad2 numeric, primary key (empresa, tipo, numero, linea));

create function cs_accspy_pkg.dame_almacen_pistola(out p_gaalm_grupo text, out p_gaalm_cod text) as $$
  select grupo, almacen from terminales where direccion = host(inet_client_addr())
$$ language sql stable;

create function cs_accspy_pkg.convierte_a_otra_unidad(p_origen text, p_cantidad numeric, p_destino text) returns numeric as $$
  -- trim_scale: like the ERP's numbers, 2.5 * 2 is 5, not 5.0.
  select trim_scale(case when p_origen = p_destino then p_cantidad
    else coalesce(
      (select p_cantidad * factor from conversiones where unidad_origen = p_origen and unidad_destino = p_destino),
      (select p_cantidad / factor from conversiones where unidad_origen = p_destino and unidad_destino = p_origen))
  end)
$$ language sql stable;

create function cs_accspy_pkg.gaartinven_preparado_sn(p_grupo text, p_almacen text, p_articulo text, p_fecha date) returns text as $$
  select case when exists (
    select 1 from inventario_articulos
    where grupo = p_grupo and almacen = p_almacen and articulo = p_articulo
      and fecha_inicio <= coalesce(p_fecha, current_date)
      and (fecha_fin is null or fecha_fin >= coalesce(p_fecha, current_date)))
  then 'S' else 'N' end
$$ language sql stable;
