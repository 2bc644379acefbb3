/*
 * A picking form that shows the location and lot rows of one item in a grid and lets the operator
 * record a prepared quantity for one row at a time. Typing a location or lot runs Buscar, which
 * selects the matching row, and the binding source's CurrentChanged event copies that row into the
 * input boxes. Leaving a quantity box checks it through ValidarCantidadPreparada and then stores
 * it in the current row (detalle), first creating a row through CrearDetalleUbicaciones when none
 * matched. With a second unit, the database converts the quantity between units.
 * CrearDetalleUbicaciones, ValidarCantidadPreparada and CantidadPreparadaPorDefecto throw here, so
 * a subclass has to override them before the form can record anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;

using Dalrazo.Rf.Componentes;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.PreparacionAlbaran
{
    [ParametrosNecesarios("PDA_CANTIDAD_X_DEFECTO")]
    public partial class FormularioDetalleUbicaciones : FormularioBase
    {
        /// <summary>
        /// Runs every database call the form makes: reading the default-quantity parameter,
        /// refreshing the prompts and converting between units.
        /// </summary>
        private IConector conector;
        /// <summary>
        /// The rows bound to the grid. Buscar searches this list, and new rows reach it through the
        /// binding source.
        /// </summary>
        private DetalleUbicaciones detalleUbicaciones;
        private Articulo articulo;
        private Ubicacion ubicacion;
        /// <summary>
        /// The row that quantities are written to. Buscar, CurrentChanged and
        /// CrearDetalleUbicaciones set it, and it is null after a search that matches nothing.
        /// </summary>
        private IDetalleUbicacion detalle;
        /// <summary>
        /// When true, the second-unit column and box are shown, and the input boxes are not cleared
        /// after the first quantity, so the second one can still be typed.
        /// </summary>
        private bool mostrarSegundaUnidad;
        /// <summary>
        /// Kept as text and written straight into the quantity box when a row has no prepared
        /// quantity.
        /// </summary>
        private string paramPDA_CANTIDAD_X_DEFECTO;

        /// <summary>
        /// Set only by EstablecerUbicacionLote. The Load, Activated and VisibleChanged handlers
        /// move focus back to it.
        /// </summary>
        private Control foco;

        /// <summary>
        /// When not null, a typed quantity is added to the row's prepared quantity instead of
        /// replacing it, and tabbing out of the quantity box goes to the accept button.
        /// </summary>
        private IdentificadorAplicacion[] identificadoresAplicacion;
        
        protected Articulo Articulo
        {
            get { return articulo; }
        }

        /// <summary>
        /// Builds the controls only. The connector, item and row list stay unset.
        /// </summary>
        public FormularioDetalleUbicaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes null identifiers, so typed quantities replace the row's quantity instead of
        /// adding to it.
        /// </summary>
        public FormularioDetalleUbicaciones(IConector conector, Image icono, DetalleUbicaciones detalleUbicaciones,
            Articulo articulo, Cantidad cantidadPendiente,
#nullable enable
            Cantidad? cantidadPendiente2, Ubicacion? ubicacion, Lote? lote,
#nullable restore
            bool mostrarSegundaUnidad)
            : this(conector, icono, detalleUbicaciones, articulo,cantidadPendiente,
            cantidadPendiente2, ubicacion, lote,
            mostrarSegundaUnidad, null)
        {
        }

        public FormularioDetalleUbicaciones(IConector conector, Image icono, DetalleUbicaciones detalleUbicaciones,
            Articulo articulo, Cantidad cantidadPendiente,
#nullable enable
            Cantidad? cantidadPendiente2, Ubicacion? ubicacion, Lote? lote,
#nullable restore
            bool mostrarSegundaUnidad, IdentificadorAplicacion[] identificadoresAplicacion)
            : base(icono)
        {
            // Has to run first, because every line below works on the designer's controls.
            this.InitializeComponent();

            this.conector = conector;
            this.detalleUbicaciones = detalleUbicaciones;
            this.articulo = articulo;
            this.mostrarSegundaUnidad = mostrarSegundaUnidad;
            this.identificadoresAplicacion = identificadoresAplicacion;

            // Read before the data source is set, so that a CurrentChanged raised by the binding
            // already has the default quantity to write.
            paramPDA_CANTIDAD_X_DEFECTO = conector.Ejecutar(contexto =>
                UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_CANTIDAD_X_DEFECTO").Valor);

            etiquetaReferencia.Text = articulo.Codigo;
            etiquetaPendiente.Text = cantidadPendiente.ToString();

            // Setting the data source can select a row and raise CurrentChanged, which fills the
            // boxes. The lines that follow can then overwrite those boxes with the location or lot
            // that was passed in.
            detalleUbicacionBindingSource.DataSource = detalleUbicaciones;

            panelCantidadPreparada2.Visible = columnaDisponible2.Visible = mostrarSegundaUnidad;
            
            // Each input panel is sized to its grid column so it sits above that column. The right
            // margin is subtracted because the flow layout adds it between panels.
            panelUbicacion.Width = columnaUbicacion.Width-panelUbicacion.Margin.Right;
            panelLote.Width = columnaLote.Width-panelLote.Margin.Right;
            panelCantidadPreparada.Width = columnaDisponible.Width;            
            panelCantidadPreparada2.Width = columnaDisponible2.Width;

            // Storing the location makes CurrentChanged keep this code in the location box
            // whatever row is selected. The lot box is emptied so the search below matches by
            // location only.
            if (ubicacion != null)
            {
                this.ubicacion = ubicacion;
                textoUbicacion.Text = ubicacion.Codigo;
                textoLote.Text = null;
            }
            else if (lote != null)
                textoLote.Text = lote.Codigo;
   
            // A location is passed in, or a row has a location other than the asterisk. Either one
            // shows the location input even for an item without location control. The lot input
            // uses the same rule for lots.
            bool mostrarUbicaciones = (ubicacion != null) || detalleUbicaciones.Existe(d => d.Ubicacion != Ubicacion.Asterisco);
            panelUbicacion.Visible = columnaUbicacion.Visible = articulo.TieneControlUbicaciones || mostrarUbicaciones;            
            panelLote.Visible = columnaLote.Visible = articulo.TieneControlLotes || detalleUbicaciones.Existe(d => d.Lote != Lote.Asterisco);

            // Sets where focus goes after the quantity: to the second-unit box, to the accept
            // button when identifiers are used, to the location when it is shown, and otherwise to
            // the lot.
            if (mostrarSegundaUnidad)
                textoCantidadPreparada.Siguiente = textoCantidadPreparada2;
            else if (identificadoresAplicacion != null)
                textoCantidadPreparada.Siguiente = botonAceptar;
            else if (articulo.TieneControlUbicaciones || mostrarUbicaciones)
                textoCantidadPreparada.Siguiente = textoUbicacion;
            else
                textoCantidadPreparada.Siguiente = textoLote;

            // Selects the row that matches the preset location or lot. The result is null when
            // nothing matches or both boxes are empty.
            detalle = Buscar(textoUbicacion.Text, textoLote.Text);

            ActualizarDataGridDetalles();
            conector.Ejecutar(contexto => prompts.ActualizarPrompts(contexto));

        }

#nullable enable
        /// <summary>
        /// A null location is written as the asterisk code, so the search always includes a
        /// location, while a null lot leaves the lot box as it is. With no quantity, the box gets
        /// "1" and focus goes to the lot. If Buscar moves the selection to another row,
        /// CurrentChanged rewrites the boxes from that row, quantity included. Returns whether a
        /// row matches.
        /// </summary>
        protected virtual bool EstablecerUbicacionLote(Ubicacion? ubicacion, Lote? lote, Cantidad? cantidad)
        {
            if (ubicacion != null)
                textoUbicacion.Text = ubicacion.Codigo;
            else
                textoUbicacion.Text = Ubicacion.Asterisco.Codigo;

            if (lote != null)
                textoLote.Text = lote.Codigo;

            if (cantidad != null)
            {
                textoCantidadPreparada.Text = cantidad.Value.ToString();
                foco = textoCantidadPreparada;
                detalle = Buscar(textoUbicacion.Text, textoLote.Text);
            }
            else
            {
                textoCantidadPreparada.Text = "1";
                foco = textoLote;
                detalle = Buscar(textoUbicacion.Text, textoLote.Text);
            }
            
            return detalle != null;
        }

        /// <summary>
        /// A subclass returns the new row for the location and lot, which are the asterisk ones
        /// when the boxes are empty. Returning null adds nothing, and the typed quantity is then
        /// not stored.
        /// </summary>
        protected virtual IDetalleUbicacion? CrearDetalleUbicaciones(Ubicacion? ubicacion, Lote? lote)
        {
            throw new NotImplementedException("Debe sobreescribirse la función miembro CrearDetalleUbicaciones");
        }

        /// <summary>
        /// Returning false with a message keeps focus in the quantity box. The same method checks
        /// the second unit, with the second available quantity and unit.
        /// </summary>
        protected virtual bool ValidarCantidadPreparada(Cantidad cantidadPreparada, Cantidad cantidadDisponible, string unidad, out string mensaje)
        {
            throw new NotImplementedException("Debe sobreescribirse la función miembro ValidarCantidadPreparada");
        }

        /// <summary>
        /// Finds the index of the first row that matches both codes, or the location only, or the
        /// lot only, whichever boxes are filled. For example, location "A1" with an empty lot
        /// matches the first row whose CodigoUbicacion is "A1".
        /// </summary>
        IDetalleUbicacion? Buscar(string codigoUbicacion, string codigoLote)
        {
            int indice = 0;
            IDetalleUbicacion? busqueda;
            if (string.IsNullOrEmpty(codigoUbicacion))
            {
                if (string.IsNullOrEmpty(codigoLote))
                {
                    // With neither code, the current position is reused and null is returned, even
                    // though a row may still be highlighted.
                    indice = detalleUbicacionBindingSource.Position;
                    busqueda = null;
                }
                else
                {
                    indice = detalleUbicaciones.BuscarIndice(d => d.CodigoLote == codigoLote);
                    if (indice < 0)
                        busqueda = null;
                    else
                        busqueda = detalleUbicaciones[indice];
                }
            }
            else
            {
                if (string.IsNullOrEmpty(codigoLote))
                {
                    indice = detalleUbicaciones.BuscarIndice(d => d.CodigoUbicacion == codigoUbicacion);
                    if (indice < 0)
                        busqueda = null;
                    else
                        busqueda = detalleUbicaciones[indice];
                }
                else
                {
                    indice = detalleUbicaciones.BuscarIndice(d => d.CodigoUbicacion == codigoUbicacion && d.CodigoLote == codigoLote);
                    if (indice < 0)
                        busqueda = null;
                    else
                        busqueda = detalleUbicaciones[indice];
                }
            }

            // Setting the position selects the match in the grid and can raise CurrentChanged,
            // which rewrites the input boxes from that row. When nothing matches, the index is
            // negative and the position is left alone: the binding source would take it as row 0.
            if (indice >= 0)
                detalleUbicacionBindingSource.Position = indice;
            return busqueda;
        }

        /// <summary>
        /// When true, leaving the lot box stores the quantity already in the box and closes the
        /// form with OK.
        /// </summary>
        protected virtual bool CantidadPreparadaPorDefecto()
        {
            throw new NotImplementedException("Debe sobreescribirse la función miembro CantidadPreparadaPorDefecto");
        }

        /// <summary>
        /// When a row matches, its quantities are shown. With no match, the boxes keep what was
        /// typed and detalle is null, so the next store creates a row.
        /// </summary>
        private void textoUbicacion_Validated(object sender, EventArgs e)
        {
            detalle = Buscar(textoUbicacion.Text, textoLote.Text);
            if (detalle != null)
            {
                ActualizarTextoCantidadPreparada(detalle.CantidadPreparada);

                if (mostrarSegundaUnidad)
                    textoCantidadPreparada2.Text = Convert.ToString(detalle.CantidadPreparada2);
            }
        }

        private void textoLote_Validated(object sender, EventArgs e)
        {
            detalle = Buscar(textoUbicacion.Text, textoLote.Text);

            if (detalle != null)
            {
                ActualizarTextoCantidadPreparada(detalle.CantidadPreparada);

                if (mostrarSegundaUnidad)
                    textoCantidadPreparada2.Text = Convert.ToString(detalle.CantidadPreparada2);
            }

            // Asked whether or not a row matched. CargarLineaDetalle creates the row if needed,
            // and setting DialogResult closes the modal form.
            if (CantidadPreparadaPorDefecto())
            {
                CargarLineaDetalle();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Text that does not parse passes without a check, and CargarLineaDetalle then stores
        /// nothing. With identifiers, the check covers the total: a row with 3 prepared and 2 typed
        /// is checked as 5 against the available quantity. When no row matches, there is no check.
        /// </summary>
        private void textoCantidadPreparada_Validating(object sender, CancelEventArgs e)
        {
            Cantidad cantidadPreparada;
            if (Cantidad.TryParse(textoCantidadPreparada.Text, out cantidadPreparada))
            {
                if(identificadoresAplicacion != null && detalle != null)
                    cantidadPreparada += detalle.CantidadPreparada;

                string mensaje;
                if (detalle != null && !ValidarCantidadPreparada(cantidadPreparada, detalle.CantidadDisponible, articulo.PrimeraUnidad, out mensaje))
                {
                    CuadroMensaje.Abrir(mensaje);
                    e.Cancel = true;
                }
            }
        }

        private void textoCantidadPreparada2_Validating(object sender, CancelEventArgs e)
        {
            Cantidad cantidadPreparada2;
            if (Cantidad.TryParse(textoCantidadPreparada2.Text, out cantidadPreparada2))
            {
                // The box already holds the row's running total in the second unit (see
                // CargarLineaDetalle), so it is checked as it is. A row with no second available
                // quantity is not checked in the second unit.
                string mensaje;
                if (detalle != null && detalle.CantidadDisponible2.HasValue && !ValidarCantidadPreparada(cantidadPreparada2, detalle.CantidadDisponible2.Value, articulo.SegundaUnidad, out mensaje))
                {
                    CuadroMensaje.Abrir(mensaje);
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Runs only after Validating has accepted the text.
        /// </summary>
        private void textoCantidadPreparada_Validated(object sender, EventArgs e)
        {
            CargarLineaDetalle();
        }

        /// <summary>
        /// A typed second-unit quantity, the row's total, overrides the first. It is stored,
        /// converted back to the first unit by the database, and then every input is cleared for
        /// the next pick.
        /// </summary>
        private void textoCantidadPreparada2_Validated(object sender, EventArgs e)
        {
            // When no row matches, one is created from the location and lot boxes.
            if (detalle == null)
                CrearDetalleUbicaciones();

            Cantidad cantidadPreparada2;
            if (detalle != null && Cantidad.TryParse(textoCantidadPreparada2.Text, out cantidadPreparada2))
            {
                detalle.CantidadPreparada2 = cantidadPreparada2;

                // The database converts the second-unit quantity to the first unit. The result
                // replaces both the row's first quantity and the box text.
                decimal? cantidadPreparada = conector.Ejecutar<decimal?>(contexto => contexto.Cs_accspy_pkg.CONVIERTE_A_OTRA_UNIDAD(
                    articulo.SegundaUnidad, cantidadPreparada2, articulo.PrimeraUnidad));

                detalle.CantidadPreparada = cantidadPreparada.Value;
                textoCantidadPreparada.Text = cantidadPreparada.ToString();
            }

            // This ends the pick in the second-unit flow. Clearing the boxes leaves the grid
            // selection where it is.
            textoUbicacion.Clear();
            textoLote.Clear();
            textoCantidadPreparada.Clear();
            textoCantidadPreparada2.Clear();

            ActualizarDataGridDetalles();
        }

        /// <summary>
        /// Creates a row if none matches, then adds the typed quantity when identifiers are used
        /// and replaces it otherwise. For example, a row with 4 prepared and 2 typed ends with 6 in
        /// the first case and 2 in the second. Both the quantity handler and the lot handler's
        /// default path call it.
        /// </summary>
        private void CargarLineaDetalle()
        {
            if (detalle == null)
                CrearDetalleUbicaciones();

            Cantidad cantidadPreparada;
            if (detalle != null && Cantidad.TryParse(textoCantidadPreparada.Text, out cantidadPreparada))
            {
                if (identificadoresAplicacion != null)
                    detalle.CantidadPreparada += cantidadPreparada;
                else
                    detalle.CantidadPreparada = cantidadPreparada;
                
                if (mostrarSegundaUnidad)
                {
                    // The database converts the row's quantity, the accumulated total with
                    // identifiers, between the item's units, and the second-unit box shows the result.
                    decimal? cantidadPreparada2 = conector.Ejecutar<decimal?>(contexto => contexto.Cs_accspy_pkg.CONVIERTE_A_OTRA_UNIDAD(
                        articulo.PrimeraUnidad, detalle.CantidadPreparada, articulo.SegundaUnidad));

                    detalle.CantidadPreparada2 = cantidadPreparada2;
                    textoCantidadPreparada2.Text = cantidadPreparada2.ToString();
                }
            }

            // With a second unit, clearing waits for textoCantidadPreparada2_Validated, so the
            // second box can still be edited.
            if (!mostrarSegundaUnidad)
            {
                textoUbicacion.Clear();
                textoLote.Clear();
                textoCantidadPreparada.Clear();
            }

            ActualizarDataGridDetalles();
        }

        /// <summary>
        /// An empty box becomes the asterisk location or lot. The row goes in through the binding
        /// source so that the grid shows it.
        /// </summary>
        private void CrearDetalleUbicaciones()
        {
            Ubicacion? ubicacion;
            if (string.IsNullOrEmpty(textoUbicacion.Text))
                ubicacion = Ubicacion.Asterisco;
            else
                ubicacion = Ubicacion.Crear(textoUbicacion.Text);

            Lote? lote;
            if (string.IsNullOrEmpty(textoLote.Text))
                lote = Lote.Asterisco;
            else
                lote = Lote.Crear(textoLote.Text);
            
            detalle = CrearDetalleUbicaciones(ubicacion, lote);
            
            if (detalle != null)
                detalleUbicacionBindingSource.Add(detalle);
        }

        /// <summary>
        /// Keeps each input panel aligned with its column when a column is resized, using the same
        /// widths as the constructor.
        /// </summary>
        private void dataGridView1_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (e.Column == columnaUbicacion)
                panelUbicacion.Width = e.Column.Width-panelUbicacion.Margin.Right;
            else if (e.Column == columnaLote)
                panelLote.Width = e.Column.Width-panelLote.Margin.Right;
            else if (e.Column == columnaDisponible)
                panelCantidadPreparada.Width = e.Column.Width;
            else if (e.Column == columnaDisponible2)
                panelCantidadPreparada2.Width = e.Column.Width;
        }

        /// <summary>
        /// The selected row becomes detalle and fills the boxes. A location given to the
        /// constructor stays in the location box. With no current row, as when the list is empty,
        /// the boxes are cleared and the quantity box gets the default.
        /// </summary>
        private void detalleUbicacionBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            IDetalleUbicacion d = (IDetalleUbicacion)detalleUbicacionBindingSource.Current;
            if (d != null)
            {
                detalle = d;

                if (ubicacion == null || string.IsNullOrEmpty(ubicacion.Codigo))
                    textoUbicacion.Text = d.CodigoUbicacion;
                else
                    textoUbicacion.Text = this.ubicacion.Codigo;
                
                textoLote.Text = d.CodigoLote;
                ActualizarTextoCantidadPreparada(d.CantidadPreparada);

                if (mostrarSegundaUnidad)
                    textoCantidadPreparada2.Text = Convert.ToString(d.CantidadPreparada2);
            }
            else
            {
                textoUbicacion.Text = textoLote.Text = null;
                ActualizarTextoCantidadPreparada(null);

                if(mostrarSegundaUnidad)
                    textoCantidadPreparada2.Text = null;
            }
             
        }

        /// <summary>
        /// Both available-quantity columns take the N format with the largest
        /// Utilidades.ContarDecimales value found over the rows. For example, a largest value of 2
        /// gives "N2". A missing second quantity counts as 0. An empty list keeps the designer's
        /// "N0". Refresh redraws the grid, because quantities are changed on the row objects
        /// directly.
        /// </summary>
        private void ActualizarDataGridDetalles()
        {
            if (detalleUbicaciones.Any())
            {
                int maxDecimales = detalleUbicaciones.Max(d => Utilidades.ContarDecimales(d.CantidadDisponible));
                columnaDisponible.DefaultCellStyle.Format = string.Format("N{0}", maxDecimales);

                maxDecimales = detalleUbicaciones.Max(d => Utilidades.ContarDecimales(d.CantidadDisponible2.GetValueOrDefault(0)));
                columnaDisponible2.DefaultCellStyle.Format = string.Format("N{0}", maxDecimales);
            }

            dataGridView1.Refresh();
        }

        /// <summary>
        /// This handler and the two below restore focus to the control chosen by
        /// EstablecerUbicacionLote each time the form is shown, activated or loaded.
        /// </summary>
        private void FormularioDetalleUbicaciones_VisibleChanged(object sender, EventArgs e)
        {
            if (foco != null)
                foco.Focus();
        }

        private void FormularioDetalleUbicaciones_Activated(object sender, EventArgs e)
        {
            if (foco != null)
                foco.Focus();
        }
        private void FormularioDetalleUbicaciones_Load(object sender, EventArgs e)
        {
            if (foco != null)
                foco.Focus();
        }

        /// <summary>
        /// Writes the row's prepared quantity into the box or, when there is none yet, the default
        /// quantity PDA_CANTIDAD_X_DEFECTO.
        /// </summary>
        private void ActualizarTextoCantidadPreparada(Cantidad? cantidadPreparada)
        {
            // Zero counts as no quantity, so a row with 0 prepared shows the parameter value.
            if (cantidadPreparada.HasValue && cantidadPreparada.Value != 0)
                textoCantidadPreparada.Text = cantidadPreparada.Value.ToString();
            else
                textoCantidadPreparada.Text = paramPDA_CANTIDAD_X_DEFECTO;
        }

        /// <summary>
        /// Lets a subclass send the operator straight to the quantity box.
        /// </summary>
        protected void NavegarACantidadPreparada()
        {
            textoCantidadPreparada.Focus();
        }
    }
}
