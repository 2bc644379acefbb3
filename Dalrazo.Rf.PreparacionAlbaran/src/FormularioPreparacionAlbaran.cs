/*
 * Drives the picking of an order on a handheld form. The operator types an order as a type, the
 * PDA_SEPARADOR_PED separator and a number; the form loads it through overridable hooks and may
 * ask for a delivery note. It then binds the order to pedidoBindingSource, whose "Lineas" member
 * feeds lineaPedidoBindingSource and the grid. A line is reached by scanning its reference, moving
 * with the arrow keys, double-clicking or pressing Enter. Lines without lot or location control
 * take a typed quantity; all others go to PrepararLinea. Shared state between the handlers is the
 * current order, the highlighted line in linea, and the referenciaLeidaConPistola flag, which
 * decides whether the reference box is looked up when it is left.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Rf.Componentes;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.PreparacionAlbaran
{
	[ParametrosNecesarios("PDA_SEPARADOR_PED", "PDA_CODIF_EQUIV_ART", "PDA_UNIDAD2_SN", "PDA_CANTIDAD_X_DEFECTO", "PDA_LEER_AECOC", "PDA_PERMITE_MODIF_CANTIDAD")]
	public partial class FormularioPreparacionAlbaran : FormularioBase
	{
		/// <summary>
		/// Backing field for Pedido. Assigning through the property also enables or disables the
		/// Confirm and Modify buttons; Load and Modify read this field directly.
		/// </summary>
		private IPedido pedido;	//Para cuando queramos poder cambiar de pedido sin necesidad de salir de la ventana.
		private string ggpedtip_cod;
		private int? n_pedido;
		/// <summary>
		/// The six param fields are read once in the constructor from the company's parameters. The
		/// boolean ones are true only when the stored value is exactly "S".
		/// </summary>
		private string paramPDA_SEPARADOR_PED;
		private string paramPDA_CODIF_EQUIV_ART;
		private bool paramPDA_UNIDAD2_SN;
		private string paramPDA_CANTIDAD_X_DEFECTO;
		private bool paramPDA_LEER_AECOC;
		private bool paramPDA_PERMITE_MODIF_CANTIDAD;
		/// <summary>
		/// The line highlighted in the grid, set by SeleccionarParaResaltar. It is null until a
		/// line is highlighted. Both quantity validation and the Modify button work on this line.
		/// </summary>
		private ILineaPedido linea;
		/// <summary>
		/// True when the text in the reference box came from the operator rather than from
		/// highlighting a line. textoReferencia_Validating only looks the text up while this is
		/// true.
		/// </summary>
		private bool referenciaLeidaConPistola;
		/// <summary>
		/// Application identifiers from the last scan. They are handed to the PrepararLinea
		/// overload when the reference box reads EAN/UCC-128.
		/// </summary>
		private IdentificadorAplicacion[] identificadoresAplicacion;
		private FocoInicial focoInicial;

		protected Dalrazo.Datos.IConector Conector { get; private set; }
		protected Dalrazo.Datos.Entidades.IEmpresa Empresa { get; private set; }
		protected string Ggalbtip_cod { get; private set; }
		protected int? N_albaran { get; private set; }
		protected OpcionesPreparacionAlbaran Opciones { get; private set; }

		/// <summary>
		/// Parameterless constructor. It only builds the controls, so Conector, Empresa, Opciones
		/// and the parameters stay unset.
		/// </summary>
		protected FormularioPreparacionAlbaran()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Constructor de la clase
		/// </summary>
		/// <param name="nombrePrograma">Nombre del programa</param>
		/// <param name="iconoPrograma">Icono del programa</param>
		/// <param name="conector">Instancia de la clase Conector utilizada en la aplicación.</param>
		/// <param name="empresa">Objeto Empresa con el que se trabajara.</param>
		public FormularioPreparacionAlbaran(string nombrePrograma, Image iconoPrograma, IConector conector, IEmpresa empresa)
			: this(nombrePrograma, iconoPrograma, conector, empresa, null, null)
		{ }

		/// <summary>
		/// Constructor de la clase
		/// </summary>
		/// <param name="nombrePrograma">Nombre del programa</param>
		/// <param name="iconoPrograma">Icono del programa</param>
		/// <param name="conector">Instancia de la clase Conector utilizada en la aplicación.</param>
		/// <param name="empresa">Objeto Empresa con el que se trabajara.</param>
		/// <param name="ggpedtip_cod">Tipo de pedido a servir.</param>
		/// <param name="n_pedido">Número de pedido a servir.</param>
		public FormularioPreparacionAlbaran(string nombrePrograma, Image iconoPrograma, IConector conector, IEmpresa empresa, string ggpedtip_cod, int? n_pedido)
			: this(nombrePrograma, iconoPrograma, conector, empresa, ggpedtip_cod, n_pedido, null, null)
		{ }

		/// <summary>
		/// Constructor de la clase
		/// </summary>
		/// <param name="p_nombre">Nombre del programa</param>
		/// <param name="p_icono">Icono del programa</param>
		/// <param name="p_conector">Instancia de la clase Conector utilizada en la aplicación.</param>
		/// <param name="p_empresa">Objeto Empresa con el que se trabajara.</param>
		/// <param name="p_ggpedtip_cod">Tipo de pedido a servir.</param>
		/// <param name="p_n_pedido">Número de pedido a servir.</param>
		/// <param name="p_ggalbtip_cod">Tipo de albarán a servir.</param>
		/// <param name="p_n_albaran">Número de albarán a servir.</param>
		public FormularioPreparacionAlbaran(string p_nombre, Image p_icono, Dalrazo.Datos.IConector p_conector, IEmpresa p_empresa, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran)
			: base(p_nombre, p_icono)
		{
			// Runs first because every later step touches controls created here.
			InitializeComponent();

			this.Opciones = new OpcionesPreparacionAlbaran();
			this.Conector = p_conector;
			this.Empresa = p_empresa;

			// All six parameters are read inside one Ejecutar call, and the anonymous object
			// carries the values out of the context.
			var parametros = p_conector.Ejecutar(
				contexto =>
				new
				{
					PDA_SEPARADOR_PED = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_SEPARADOR_PED", p_empresa).Valor,
					PDA_CODIF_EQUIV_ART = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_CODIF_EQUIV_ART", p_empresa).Valor,
					PDA_UNIDAD2_SN = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_UNIDAD2_SN", p_empresa).Valor == "S",
					PDA_CANTIDAD_X_DEFECTO = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_CANTIDAD_X_DEFECTO", p_empresa).Valor,
					PDA_LEER_AECOC = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_LEER_AECOC", p_empresa).Valor == "S",
					PDA_PERMITE_MODIF_CANTIDAD = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_PERMITE_MODIF_CANTIDAD", p_empresa).Valor == "S",
				}
			);
			this.paramPDA_SEPARADOR_PED = parametros.PDA_SEPARADOR_PED;
			this.paramPDA_CODIF_EQUIV_ART = parametros.PDA_CODIF_EQUIV_ART;
			this.paramPDA_UNIDAD2_SN = parametros.PDA_UNIDAD2_SN;
			this.paramPDA_CANTIDAD_X_DEFECTO = parametros.PDA_CANTIDAD_X_DEFECTO;
			this.paramPDA_LEER_AECOC = parametros.PDA_LEER_AECOC;
			this.paramPDA_PERMITE_MODIF_CANTIDAD = parametros.PDA_PERMITE_MODIF_CANTIDAD;

			// With the second unit on, the two N0-formatted columns (first and second unit)
			// replace the single pending column.
			columnaCantidadPendiente.Visible = !paramPDA_UNIDAD2_SN;
			columnaCantidadPendiente1.Visible = columnaCantidadPendiente2.Visible = paramPDA_UNIDAD2_SN;

			//Actualizamos los parámetros para los cuadros de texto.
			this.textoReferencia.NormaEANUCC128 = paramPDA_LEER_AECOC;

			this.ggpedtip_cod = p_ggpedtip_cod;
			this.n_pedido = p_n_pedido;
			this.Ggalbtip_cod = p_ggalbtip_cod;
			this.N_albaran = p_n_albaran;

			// An order is loaded here only when both type and number are given. The message from
			// CargarPedido is discarded, so a refusal shows nothing.
			if (p_ggpedtip_cod != null && p_n_pedido.HasValue)
			{
				string mensaje;
				this.CargarPedido(p_ggpedtip_cod, p_n_pedido.Value, out mensaje);
			}

			this.focoInicial = UtilidadesForms.EstablecerFoco(this, textoPedido);

			// Prompt texts for the labels and buttons registered in InitializeComponent are
			// refreshed through the connector.
			p_conector.Ejecutar(contexto => this.prompts.ActualizarPrompts(contexto));

			//Acutalizamos la visibilidad del boton para modificar la cantidad
			this.botonModificar.Visible = this.paramPDA_PERMITE_MODIF_CANTIDAD;
		}

		/// <summary>
		/// Confirm and Modify are enabled whenever an order is set. Confirm is later narrowed to
		/// orders that UtilidadesPedido.PuedeEntregarse accepts.
		/// </summary>
		protected IPedido Pedido
		{
			get { return this.pedido; }
			private set
			{
				this.pedido = value;
				this.botonConfirmar.Enabled = this.botonModificar.Enabled = (this.pedido != null);				
			}
		}

		/// <summary>
		/// Every subclass must override this. It is called inside ProgresoTarea when an order is
		/// loaded, and directly by RecargarPedido.
		/// </summary>
		protected virtual IPedido ObtenerPedido(string p_ggpedtip_cod, int p_n_pedido)
		{
			throw new NotImplementedException("Debe sobreescribirse la función miembro ObtenerPedido");
		}

		/// <summary>
		/// Returning null, as here, or an empty array makes ComprobarYSeleccionarAlbaran clear the
		/// delivery note without opening a dialog.
		/// </summary>
		protected virtual Albaran[] ObtenerAlbaranesPedido(IPedido p_pedido)
		{
			return null;
		}

		/// <summary>
		/// Called when a quantity is typed. Returning false shows p_mensaje and keeps the focus in
		/// the quantity box.
		/// </summary>
		protected virtual bool ValidarCantidadPreparada(Cantidad p_cantidadPreparada, Cantidad p_cantidadDisponible, string p_unidad, out string p_mensaje)
		{
			throw new NotImplementedException("Debe sobreescribirse la función miembro ValidarCantidadPreparada");
		}
		/// <summary>
		/// Used for lots or locations when the reference box is not reading EAN/UCC-128.
		/// </summary>
		protected virtual bool PrepararLinea(ILineaPedido p_linea)
		{
			throw new NotImplementedException("Debe sobreescribirse la función miembro PrepararLinea");
		}
		/// <summary>
		/// Used instead of the single-argument overload when textoReferencia.NormaEANUCC128 is on.
		/// It receives the identifiers of the last scan.
		/// </summary>
		protected virtual bool PrepararLinea(ILineaPedido p_linea, IdentificadorAplicacion[] p_identificadoresAplicacion)
		{
			throw new NotImplementedException("Debe sobreescribirse la función miembro PrepararLinea");
		}
		/// <summary>
		/// Hook called before a line is prepared by a scan or a double-click. Returning false stops
		/// the preparation, but the line stays highlighted.
		/// </summary>
		protected virtual bool AlSeleccionarLinea(ILineaPedido p_linea, TipoSeleccion p_tipoSeleccion)
		{
			return true;
		}
		/// <summary>
		/// The base version resolves the code through BuscadorArticulos and ignores the
		/// identifiers. A null result is reported as a missing reference.
		/// </summary>
		protected virtual Articulo ObtenerArticuloPistola(string p_codigoLeido, IdentificadorAplicacion[] p_identificadores)
		{			
			Articulo articulo;
			BuscadorArticulos.ObtenerArticulo(this.Conector, this.Empresa, p_codigoLeido, out articulo, this);
			return articulo;
		}

		protected virtual bool ObtenerCantidadPistola(string cantidadLeida, out Cantidad cantidad)
		{
			return Cantidad.TryParse(cantidadLeida, out cantidad);
		}
		/// <summary>
		/// Color.Transparent means the grid keeps its own background for the line.
		/// </summary>
		protected virtual System.Drawing.Color ObtenerColorLinea(ILineaPedido lineaPedido)
		{
			return Color.Transparent;
		}

		/// <summary>
		/// Acts only when the text was edited. Modified is reset first, so validating again without
		/// a new edit does not reload the order.
		/// </summary>
		private void textoPedido_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (textoPedido.Modified)
			{
				textoPedido.Modified = false;
				// The text must split into exactly two parts. For example, with a separator of
				// "/", "PV/125" gives type "PV" and number 125, while "PV/1/25" gives three parts
				// and is rejected.
				string[] partes = textoPedido.Text.Split(new[] { paramPDA_SEPARADOR_PED }, StringSplitOptions.None);
				if (partes.Length != 2)
				{
					CuadroMensaje.Abrir(this, string.Format(Recursos.ErrorFormatoPedidoIncorrecto, Environment.NewLine, paramPDA_SEPARADOR_PED));
					textoPedido.Select(0, textoPedido.Text.Length);
					e.Cancel = true;
				}
				else
				{
					string v_ggpedtip_cod = partes[0];
					int v_n_pedido;
					if (!int.TryParse(partes[1], out v_n_pedido))
					{
						CuadroMensaje.Abrir(this, string.Format(Recursos.ErrorFormatoPedidoIncorrecto, Environment.NewLine, paramPDA_SEPARADOR_PED));
						textoPedido.Select(0, textoPedido.Text.Length);
						e.Cancel = true;
					}
					else
					{						
						string mensaje;
						IPedido pedidoNuevo = this.CargarPedido(v_ggpedtip_cod, v_n_pedido, out mensaje);
						// Cancels only when no order came back and a message was given. A refusal
						// from AntesCargarPedido carries no message of its own, so the focus may
						// leave.
						if(pedidoNuevo == null && !string.IsNullOrEmpty(mensaje))
						{
							CuadroMensaje.Abrir(this, mensaje, BotonCuadroMensaje.Aceptar);
							textoPedido.Select(0, textoPedido.Text.Length);
							e.Cancel = true;
						}
						else{}	//No hay pedido pero no hemos cancelado la salida puesto que los hijos pueden estar realizando acciones antes de cargar un pedido.
					}
				}
			}
		}

		/// <summary>
		/// Runs the steps in this order: validate, run the pre-load hook, load under a progress
		/// dialog, pick a delivery note if none is set, then show the order. It returns null when
		/// validation or the hook refuses; a refusing hook also resets the form.
		/// </summary>
		private IPedido CargarPedido(string p_ggpedtip_cod, int p_n_pedido, out string p_mensaje)
		{
			if (!this.ValidarPedido(p_ggpedtip_cod, p_n_pedido, out p_mensaje))
				return null;
			if (!this.AntesCargarPedido(p_ggpedtip_cod, p_n_pedido))
			{
				this.NuevoPedido();
				return null;
			}
			
			IPedido pedidoNuevo = ProgresoTarea.Ejecutar(
				"Cargando pedido",
				t => this.ObtenerPedido(p_ggpedtip_cod, p_n_pedido)
			);
			
			// A delivery note is chosen only when no note type or number was already set, for
			// example by the eight-argument constructor. The result of the choice is not checked
			// here.
			if (string.IsNullOrEmpty(this.Ggalbtip_cod) || !this.N_albaran.HasValue)
				this.ComprobarYSeleccionarAlbaran(pedidoNuevo);

			this.CambiarPedido(pedidoNuevo);
			
			return pedidoNuevo;
		}

		protected virtual bool AntesCargarPedido(string p_ggpedtip_cod, int p_n_pedido)
		{
			return true;
		}

		protected virtual bool ValidarPedido(string p_ggpedtip_cod, int p_n_pedido, out string p_mensaje)
		{
			p_mensaje = null;
			return true;
		}

		/// <summary>
		/// Returns true when the order has no delivery notes, when one is picked (OK), or when the
		/// dialog answers Yes. Any other answer clears the note and returns false.
		/// </summary>
		protected bool ComprobarYSeleccionarAlbaran(IPedido p_pedido)
		{
			Albaran[] albaranes = this.ObtenerAlbaranesPedido(p_pedido);
			Albaran albaranSeleccionado;
			if (albaranes == null || albaranes.Length == 0)
			{
				this.CambiarAlbaran(null, null);
				return true;
			}
			else
			{
				var v_dlgr = FormularioAlbaranes.Abrir(this.Opciones.PermitirAlbaranNuevo, DialogResult.Yes, albaranes, out albaranSeleccionado);
				switch (v_dlgr)
				{
					case DialogResult.OK:
						this.CambiarAlbaran(albaranSeleccionado.Tipo, albaranSeleccionado.Numero);
						return true;
					default:
						this.CambiarAlbaran(null, null);
						return (v_dlgr == DialogResult.Yes);
				}
			}
		}

		/// <summary>
		/// Base behaviour reports a historical order and returns false. RecargarPedido calls it
		/// when the reloaded order has no lines.
		/// </summary>
		protected virtual bool ConPedidoSinLineasPendientes(IPedido p_pedido)
		{
			CuadroMensaje.Abrir(this, string.Format(Recursos.ErrorPedidoHistorico));
			return false;
		}

		#region Funciones privadas

		/// <summary>
		/// The order box is rewritten in the canonical "type, separator, number" form. Rebinding
		/// pedidoBindingSource refills the grid through lineaPedidoBindingSource.
		/// </summary>
		protected void CambiarPedido(IPedido p_pedido)
		{
			this.textoPedido.Text = string.Format("{0}{1}{2}", p_pedido.Tipo, this.paramPDA_SEPARADOR_PED, p_pedido.Numero);
			this.Pedido = p_pedido;
			this.pedidoBindingSource.DataSource = p_pedido;

			// Cleared before highlighting, because highlighting writes the first line's article
			// code into this box.
			this.textoReferencia.Clear();
			if (p_pedido.Lineas.Length > 0)
				this.SeleccionarParaResaltar(p_pedido.Lineas[0]);
			
			// Column formats are recomputed here because the number of decimals depends on this
			// order's quantities.
			this.ActualizarDataGridLineas();			
			
			this.TrasCambiarPedido();
		}

		protected virtual void TrasCambiarPedido()
		{ }

		/// <summary>
		/// Stores the delivery note type and number that this form works against; both are null
		/// when there is no note. Overrides can react to the change and should keep these
		/// assignments.
		/// </summary>
		protected virtual void CambiarAlbaran(string p_ggalbtip_cod, int? p_n_albaran)
		{
			Trace.WriteLine(string.Format("== Dalrazo.Rf.PreparacionAlbaran -> Albarán = {0}/{1}", p_ggalbtip_cod, p_n_albaran));
			this.Ggalbtip_cod = p_ggalbtip_cod;
			this.N_albaran = p_n_albaran;
		}

		/// <summary>
		/// Resets the form for a new order. Clearing pedidoBindingSource empties the grid, and
		/// AlResaltarLinea(null) tells subclasses that nothing is highlighted.
		/// </summary>
		protected void NuevoPedido()
		{
			this.Pedido = null;
			this.textoPedido.Clear();
			this.textoReferencia.Clear();
			this.textoPedido.Focus();
			this.pedidoBindingSource.Clear();
			this.CambiarAlbaran(null, null);
			this.AlResaltarLinea(null);
		}

		private void botonNuevo_Click(object sender, EventArgs e)
		{
			this.NuevoPedido();
		}

		#endregion

		/// <summary>
		/// With AECOC reading on, only AI 01 or 02 is taken as the reference. A scan carrying
		/// neither returns silently, so the focus may leave.
		/// </summary>
		private void textoReferencia_Validating(object sender, CancelEventArgs e)
		{
			if (!this.referenciaLeidaConPistola) return;

			string referenciaOriginal = this.textoReferencia.Text;
			if (string.IsNullOrEmpty(referenciaOriginal)) return;
			IdentificadorAplicacion[] identificadores = textoReferencia.ObtenerIdentificadores();
			identificadoresAplicacion = identificadores;

			string referenciaEncontrada;
			IdentificadorAplicacion cantidad = null;
			if (!paramPDA_LEER_AECOC || identificadores == null)
				referenciaEncontrada = referenciaOriginal;
			else
			{
				var referencia = identificadores.SingleOrDefault(ia => ia.Clave == "01" || ia.Clave == "02");
				if (referencia != null)
				{
					referenciaEncontrada = (string)referencia.Valor;
					textoReferencia.Text = referenciaEncontrada;
				}
				else return;

				// AI 37 carries a unit count. Its value is copied into the quantity box below, once
				// its line is selected.
				cantidad = identificadores.SingleOrDefault(ia => ia.Clave == "37");
			}

			try
			{
				var articulo = this.ObtenerArticuloPistola(referenciaEncontrada, identificadores);
				if (articulo == null)
				{
					Dalrazo.Windows.Forms.CuadroMensaje.Abrir(this, "Referencia inexistente");
					this.textoReferencia.Select(0, textoReferencia.Text.Length);
					return;
				}

				// The box then shows the article code instead of the raw scanned text.
				textoReferencia.Text = articulo.Codigo;

				var lineas = this.Pedido.Lineas;
				// When several lines share the article, the first such line is taken.
				var lpedido = lineas.FirstOrDefault(l => l.Articulo.Equals(articulo));
				if (lpedido == null) throw new Exception(string.Format(Recursos.ErrorArticuloNoEncontrado, articulo.Codigo));
				var pos = Array.IndexOf(lineas, lpedido);
				if (pos == -1) throw new Exception(string.Format(Recursos.ErrorArticuloNoEncontrado, articulo.Codigo));
				// Moving the position raises PositionChanged, which resets the quantity box to its
				// default. That is why the AI 37 count is written only after this step.
				this.lineaPedidoBindingSource.Position = pos;
				// The count of AI 37 then replaces the default quantity as a decimal string, for
				// example 12 becomes "12".
				if (cantidad != null)
				{
					textoCantidadPreparada.Text = Convert.ToDecimal(cantidad.Valor).ToString();
				}

				// The line is already highlighted at this point. The hook only decides whether
				// preparation starts.
				if (this.AlSeleccionarLinea(lpedido, TipoSeleccion.LecturaReferencia))
					this.SeleccionarParaPreparar(lpedido);
			}
			catch (Exception ex)
			{
				// Every failure here, including an article that is not in the order, keeps the
				// operator in the reference box.
				Trace.WriteLine(string.Format("Se ha producido un error al leer la referencia:\n{0}", ex.Message));
				Dalrazo.Windows.Forms.CuadroMensaje.Abrir(this, "Referencia erronea o inexistente");
				this.textoReferencia.Select(0, textoReferencia.Text.Length);
				e.Cancel = true;
			}
		}

		/// <summary>
		/// A RowIndex of -1 is a header click. The line is taken from the binding source's Current,
		/// which the click has already moved.
		/// </summary>
		private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex == -1) return;

			var linea = (ILineaPedido)this.lineaPedidoBindingSource.Current;
			try
			{
				if (this.AlSeleccionarLinea(linea, TipoSeleccion.ClickRaton))
					this.SeleccionarParaPreparar(linea);
			}
			catch (Exception ex)
			{
				Dalrazo.Windows.Forms.CuadroMensaje.Abrir(this, ex.Message);
			}
		}

		/// <summary>
		/// A line without lot or location control only opens the quantity box; the quantity is
		/// applied when that box is validated. Any other line is prepared at once by PrepararLinea,
		/// and focus returns to the reference box.
		/// </summary>
		private void SeleccionarParaPreparar(ILineaPedido p_linea)
		{
			Articulo articulo = p_linea.Articulo;
			if (!articulo.TieneControlLotes && !articulo.TieneControlUbicaciones)
			{
				this.panelCantidadPreparada.Visible = true;
				this.textoCantidadPreparada.Select(0, textoCantidadPreparada.Text.Length);
				this.textoCantidadPreparada.Focus();
			}
			else
			{
				this.panelCantidadPreparada.Visible = false;

				bool preparada;
				// NormaEANUCC128 is set from PDA_LEER_AECOC in the constructor.
				if (this.textoReferencia.NormaEANUCC128)
				{				
					preparada = this.PrepararLinea(p_linea, this.identificadoresAplicacion);
				}
				else
				{				
					preparada = this.PrepararLinea(p_linea);
				}
				if (preparada)
				{
					ActualizarDataGridLineas();
					// After a successful preparation, Confirm is enabled only if UtilidadesPedido
					// judges the order deliverable.
					this.botonConfirmar.Enabled = (this.Pedido != null && UtilidadesPedido.PuedeEntregarse(this.Pedido));
				}
				this.textoReferencia.Clear();
				this.textoReferencia.Focus();
			}
		}
		/// <summary>
		/// Función para que las clases hijas realizen acciones al seleccionar linea.
		/// </summary>
		/// <param name="p_linea">linea que se ha seleccionado.</param>
		protected virtual void AlResaltarLinea(ILineaPedido p_linea)
		{ }

		/// <summary>
		/// Highlights the line under the new position; a negative position counts as no line.
		/// </summary>
		private void lineaPedidoBindingSource_PositionChanged(object sender, EventArgs e)
		{
			// Mono raises PositionChanged while the list is rebound, before it holds the lines.
			var linea = this.lineaPedidoBindingSource.Position < 0 ? null : this.lineaPedidoBindingSource.Current as ILineaPedido;
			this.SeleccionarParaResaltar(linea);

			//Hacemos esto al final puesto que a seleccionar para resaltar le puede afectar.
			this.referenciaLeidaConPistola = true;
		}

		/// <summary>
		/// Stores the line and prefills the entry boxes. A null line only clears linea.
		/// </summary>
		private void SeleccionarParaResaltar(ILineaPedido p_linea)
		{
			this.linea = p_linea;
			if (p_linea == null) return;
			Articulo articulo = p_linea.Articulo;

			this.textoReferencia.Text = articulo.Codigo;
			// The code written above came from the form, so no lookup is wanted. When called from
			// PositionChanged, the flag is set back to true right after, so only direct calls,
			// such as the one in CambiarPedido, leave it false.
			this.referenciaLeidaConPistola = false;

			if (!articulo.TieneControlLotes && !articulo.TieneControlUbicaciones)
			{
				this.panelCantidadPreparada.Visible = true;
				// The default quantity is the parameter string as stored, for example "1" if that
				// is its value.
				this.textoCantidadPreparada.Text = this.paramPDA_CANTIDAD_X_DEFECTO;
			}
			else
			{
				// The hidden box is emptied, so leaving it records nothing on this line.
				this.panelCantidadPreparada.Visible = false;
				this.textoCantidadPreparada.Clear();
			}

			this.AlResaltarLinea(p_linea);
		}

		/// <summary>
		/// Empty text is skipped, so leaving the box empty records nothing.
		/// </summary>
		private void textoCantidadPreparada_Validating(object sender, CancelEventArgs e)
		{
			if (string.IsNullOrEmpty(textoCantidadPreparada.Text)) return;

			Cantidad cantidad;
			if (this.ObtenerCantidadPistola(this.textoCantidadPreparada.Text, out cantidad))
			{
				Debug.Assert(lineaPedidoBindingSource.Current != null, "actual == nulo");

				//Al seleccionar artículo controlado por UbicaciónPropia se generan detalles con ubicación igual a la de la línea
				DetalleUbicaciones detUbicacion = linea.DetalleUbicaciones;
				System.Diagnostics.Debug.Assert(detUbicacion != null, "No tiene detalles");
				System.Diagnostics.Debug.Assert(detUbicacion.Count == 1,
					"Demasiados o pocos detalles " + detUbicacion.Count);
				var detalle = detUbicacion[0];
				string mensaje;
				// The typed quantity is checked against the detail's available quantity, in the
				// article's first unit.
				if (!this.ValidarCantidadPreparada(cantidad, detalle.CantidadDisponible, this.linea.Articulo.PrimeraUnidad, out mensaje))
				{
					CuadroMensaje.Abrir(this, mensaje);
					this.textoCantidadPreparada.Select(0, textoCantidadPreparada.Text.Length);
					e.Cancel = true;
				}
				else if (this.TrasPrepararLinea(linea, cantidad))
				{	//Sumamos a la cantidad preparada puesto que es posible que haya varias líneas con el mismo artículo (repetidas).
					detalle.CantidadPreparada += cantidad;						
				}
			}
			else
			{
				// Text that is no quantity keeps the operator in the box, as a quantity over the
				// available one does.
				CuadroMensaje.Abrir(this, "Cantidad no válida");
				this.textoCantidadPreparada.Select(0, textoCantidadPreparada.Text.Length);
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Hook run after a typed quantity passes validation. Returning false skips adding the
		/// quantity without keeping the focus in the box.
		/// </summary>
		protected virtual bool TrasPrepararLinea(ILineaPedido p_linea, decimal p_cantidadPreparada)
		{
			return true;
		}

		/// <summary>
		/// Runs only when Validating did not cancel. It repaints the grid so prepared lines turn
		/// green, and resets the entry boxes.
		/// </summary>
		private void textoCantidadPreparada_Validated(object sender, EventArgs e)
		{
			this.dataGridView1.Refresh();
			this.textoReferencia.Clear();
			this.textoCantidadPreparada.Clear();
			this.panelCantidadPreparada.Visible = false;
			this.botonConfirmar.Enabled = (this.Pedido != null && UtilidadesPedido.PuedeEntregarse(this.Pedido));
		}

		/// <summary>
		/// Función para recargar el pedido utilizado en la clase con los ggpedtip_cod y n_pedido indicados. El pedido a mostrar se trata de una versión actualizada del mismo.
		/// </summary>
		/// <param name="p_ggpedtip_cod">Tipo de pedido</param>
		/// <param name="p_n_pedido">Numero de pedido.</param>
		protected void RecargarPedido(string p_ggpedtip_cod, int p_n_pedido)
		{
			// The grid is rebound only when the reloaded order still has lines. Otherwise Pedido
			// holds the new order while the grid keeps the old binding.
			this.Pedido = this.ObtenerPedido(p_ggpedtip_cod, p_n_pedido);
			if (this.Pedido.Lineas.Length == 0)
			{
				this.ConPedidoSinLineasPendientes(this.Pedido);
				this.textoPedido.Select(0, textoPedido.Text.Length);
			}
			else
			{
				this.pedidoBindingSource.DataSource = this.Pedido;
				this.textoReferencia.Clear();
			}
		}

		/// <summary>
		/// Every subclass must override this. Returning true makes the Confirm click start a new
		/// order.
		/// </summary>
		protected virtual bool Confirmar()
		{
			throw new NotImplementedException("Debe sobreescribirse la función miembro Confirmar");
		}

		private void botonConfirmar_Click(object sender, EventArgs e)
		{
			if (this.Confirmar())
			{
				//validación correcta y tarea realizada, comenzamos nuevo pedido
				this.NuevoPedido();
			}
		}

		/// <summary>
		/// The two first-unit columns turn green once CantidadPreparada is above zero, and the
		/// second-unit column does so on CantidadPreparada2. The row check guards against the grid
		/// asking for rows the binding source does not hold.
		/// </summary>
		private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			try
			{
				int nlineas = this.lineaPedidoBindingSource.Count;
				if (e.RowIndex < 0 || e.RowIndex >= nlineas) return;
				var linea = (ILineaPedido)this.lineaPedidoBindingSource[e.RowIndex];

				if (e.ColumnIndex == columnaCantidadPendiente.Index || e.ColumnIndex == columnaCantidadPendiente1.Index)
				{
					if (linea.CantidadPreparada > 0)
						e.CellStyle.ForeColor = Color.Green;
				}
				else if (e.ColumnIndex == columnaCantidadPendiente2.Index)
				{
					if (linea.CantidadPreparada2 > 0)
						e.CellStyle.ForeColor = Color.Green;
				}

				// A subclass colour is applied to every cell of the line unless it is Transparent.
				Color backcolor = this.ObtenerColorLinea(linea);
				if (backcolor != Color.Transparent)
					e.CellStyle.BackColor = backcolor;
			}
			catch (Exception v_exc)
			{
				// Errors are only traced, so one bad cell does not stop the grid from painting.
				Trace.WriteLine("Error [" + v_exc.GetType().Name + "] - " + v_exc.Message + "\n\n" + v_exc.StackTrace);
				Trace.WriteLine(string.Format("lineaPedidoBindingSource -> longitud = {0}, e.rowindex = {1}", lineaPedidoBindingSource.Count, e.RowIndex));
			}
		}

		/// <summary>
		/// Each quantity column gets a format that fits the decimals found in the order's values. A
		/// missing second-unit quantity counts as 0.
		/// </summary>
		private void ActualizarDataGridLineas()
		{
			//De esta forma la configuración del columnas se realiza solo una vez.
			Utilidades.AplicarFormatoColumnaSegunDecimales(this.columnaCantidadPendiente, this.Pedido.Lineas, linea => linea.CantidadPendiente);
			Utilidades.AplicarFormatoColumnaSegunDecimales(this.columnaCantidadPendiente1, this.Pedido.Lineas, linea => linea.CantidadPendiente);
			Utilidades.AplicarFormatoColumnaSegunDecimales(this.columnaCantidadPendiente2, this.Pedido.Lineas, linea => linea.CantidadPendiente2.GetValueOrDefault());
			this.dataGridView1.Refresh();
		}

		/// <summary>
		/// Enter prepares the current line without calling AlSeleccionarLinea. Suppressing the key
		/// stops the grid from moving to the next row.
		/// </summary>
		private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				var lpedido = this.lineaPedidoBindingSource.Current as ILineaPedido;
				if (lpedido != null)
					this.SeleccionarParaPreparar(lpedido);
				e.SuppressKeyPress = true;
			}
		}

		/// <summary>
		/// Up and Down in the reference box move the highlighted line. At the first or last line
		/// the binding source stays where it is.
		/// </summary>
		private void textoReferencia_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case System.Windows.Forms.Keys.Up:
					this.lineaPedidoBindingSource.MovePrevious();
					e.Handled = true;
					break;
				case System.Windows.Forms.Keys.Down:
					this.lineaPedidoBindingSource.MoveNext();
					e.Handled = true;
					break;
			}
		}

		/// <summary>
		/// Any edit by the operator, typed or scanned, marks the reference for lookup on leave.
		/// </summary>
		private void textoReferencia_ModifiedChanged(object sender, EventArgs e)
		{
			if (this.textoReferencia.Modified)
				this.referenciaLeidaConPistola = true;
		}

		protected virtual decimal ObtenerCantidadServida(IContexto p_contexto, IEmpresa p_empresa, IPedido p_pedido, ILineaPedido p_linea)
		{
			throw new NotImplementedException();
		}

		protected virtual void ModificarLinea(IContexto p_contexto, IEmpresa p_empresa, IPedido p_pedido, ILineaPedido p_linea, decimal p_nuevaCantidad)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The Modify flow: fetch the served quantity, open the update dialog, and on OK store the
		/// new quantity. With no highlighted line it does nothing.
		/// </summary>
		private void botonModificar_Click(object sender, EventArgs e)
		{
			// ObtenerCantidadServida and ModificarLinea must be overridden whenever the Modify
			// button is enabled by its parameter. With no highlighted line there is nothing to modify.
			if (this.linea == null) return;
			decimal cantidadServida = this.Conector.Ejecutar(contexto => this.ObtenerCantidadServida(contexto, this.Empresa, this.Pedido, this.linea));
			var v_modelo = new FormularioActualizarPedido.ModeloActualizarLinea(this.linea.Articulo, this.linea.CantidadPendiente, cantidadServida);
			if (FormularioActualizarPedido.Abrir(this.Text, this.Icono, v_modelo) == System.Windows.Forms.DialogResult.OK)
			{
				Cantidad cantidadPendienteAnterior = this.linea.CantidadPendiente;
				// Pending becomes the new total minus what was already served. For example, 4
				// served and a new quantity of 10 leave 6 pending.
				this.linea.CantidadPendiente = v_modelo.NuevaCantidad.Value - cantidadServida;
				try
				{
					ProgresoTarea.Ejecutar(
						"Actualizando línea de pedido...",
						t => {
							this.Conector.Ejecutar(contexto => this.ModificarLinea(contexto, this.Empresa, this.Pedido, this.linea, v_modelo.NuevaCantidad.Value));
						}
					);
				}
				catch(Exception)
				{
					// The old pending quantity is restored before the exception is rethrown, so
					// the line shown matches the stored order.
					this.linea.CantidadPendiente = cantidadPendienteAnterior;
					throw;
				}
			}			
		}

		private void FormularioPreparacionAlbaran_Load(object sender, EventArgs e)
		{
			// When the constructor loaded no order, the form starts in the empty "new order"
			// state.
			if (this.pedido == null)
			{
				this.NuevoPedido();
			}
		}

		private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{   // Para evitar error en carga de pedidos con fila vacía al final del DataGrid.
			// Each flag records whether one context bit is set in e.Context. They are used only
			// for the trace below.
			var formatting = (e.Context & DataGridViewDataErrorContexts.Formatting) == DataGridViewDataErrorContexts.Formatting;
			var display = (e.Context & DataGridViewDataErrorContexts.Display) == DataGridViewDataErrorContexts.Display;
			var preferredSize = (e.Context & DataGridViewDataErrorContexts.PreferredSize) == DataGridViewDataErrorContexts.PreferredSize;
			var rowDeletion = (e.Context & DataGridViewDataErrorContexts.RowDeletion) == DataGridViewDataErrorContexts.RowDeletion;
			var parsing = (e.Context & DataGridViewDataErrorContexts.Parsing) == DataGridViewDataErrorContexts.Parsing;
			var commit = (e.Context & DataGridViewDataErrorContexts.Commit) == DataGridViewDataErrorContexts.Commit;
			var initialValueRestoration = (e.Context & DataGridViewDataErrorContexts.InitialValueRestoration) == DataGridViewDataErrorContexts.InitialValueRestoration;
			var leaveControl = (e.Context & DataGridViewDataErrorContexts.LeaveControl) == DataGridViewDataErrorContexts.LeaveControl;
			var currentCellChange = (e.Context & DataGridViewDataErrorContexts.CurrentCellChange) == DataGridViewDataErrorContexts.CurrentCellChange;
			var scroll = (e.Context & DataGridViewDataErrorContexts.Scroll) == DataGridViewDataErrorContexts.Scroll;
			var clipboardContent = (e.Context & DataGridViewDataErrorContexts.ClipboardContent) == DataGridViewDataErrorContexts.ClipboardContent;

			Trace.WriteLine("~~~ DataGridViewDataError");
			Trace.WriteLine("~~~ DataGridViewDataError: " + e.Exception.Message + " (" + e.Exception.GetType().Name + ")");
			Trace.WriteLine(string.Format("~~~ DataGridViewDataErrorContext: {0}", e.Context));
			Trace.WriteLine(string.Format("~~~ Formatting = {0}", formatting));
			Trace.WriteLine(string.Format("~~~ Display = {0}", display));
			Trace.WriteLine(string.Format("~~~ PreferredSize = {0}", preferredSize));
			Trace.WriteLine(string.Format("~~~ RowDeletion = {0}", rowDeletion));
			Trace.WriteLine(string.Format("~~~ Parsing = {0}", parsing));
			Trace.WriteLine(string.Format("~~~ Commit = {0}", commit));
			Trace.WriteLine(string.Format("~~~ InitialValueRestoration = {0}", initialValueRestoration));
			Trace.WriteLine(string.Format("~~~ LeaveControl = {0}", leaveControl));
			Trace.WriteLine(string.Format("~~~ CurrentCellChange = {0}", currentCellChange));
			Trace.WriteLine(string.Format("~~~ Scroll = {0}", scroll));
			Trace.WriteLine(string.Format("~~~ ClipboardContent = {0}", clipboardContent));
			Trace.WriteLine("~~~ DataGridViewDataError");

			// Only IndexOutOfRangeException is suppressed. Any other exception keeps the
			// ThrowException value the grid gave it.
			if (e.Exception is IndexOutOfRangeException)
			{
				e.ThrowException = false;
			}
		}
	}
}
