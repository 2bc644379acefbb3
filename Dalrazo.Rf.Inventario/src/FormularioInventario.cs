/*
 * Drives a handheld-scanner stock count: the user picks an article, optionally a location and lot,
 * sees the stock on hand and enters a new count that is saved for the chosen warehouse. The
 * constructor reads company parameters and may preselect the scanner's own warehouse. After that,
 * the Validating and Validated handlers of each text box run in focus order (the Siguiente chain
 * set in InitializeComponent). These handlers fill the fields almacen, nuevas and nuevas2.
 * botonGuardar_Click reads those fields, checks the article can be counted in the warehouse,
 * writes the count and clears the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Rf.Componentes;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.Inventario
{
    [ParametrosNecesarios("PDA_CODIF_EQUIV_ART", "PDA_UNIDAD2_SN")]
    public class FormularioInventario : FormularioBase
    {
        // El conector a la base de datos
        private IConector conector;
        private IEmpresa empresa;
        /// <summary>
        /// Stays null until SeleccionarAlmacen sets it, either from the scanner's assigned
        /// warehouse in the constructor or from botonAlmacenes; saving is refused while it is null.
        /// </summary>
        private Almacen almacen;

        /// <summary>
        /// Count in the article's first unit. It is set from identifier 37 (default 1) in
        /// textoArticulo_Validated or by textoNuevas_Validating, and reset to 0 after each save.
        /// </summary>
        private Cantidad nuevas;
        /// <summary>
        /// Count in the second unit; null when the article has none or the conversion returned no
        /// value.
        /// </summary>
        private Cantidad? nuevas2;

        // Sección de los valores de los parámetros
        private string paramPDA_CODIF_EQUIV_ART;
        /// <summary>
        /// True when PDA_UNIDAD2_SN is "S"; shows the second-unit current and new panels.
        /// </summary>
        private bool paramPDA_UNIDAD2_SN;
        /// <summary>
        /// True when PDA_LEER_AECOC is "S"; switches textoCodigoArticulo to EAN/UCC-128 label
        /// parsing.
        /// </summary>
        private bool paramPDA_LEER_AECOC;

        private FocoInicial focoInicial;

        private Dalrazo.Windows.Forms.Marco panel1;
        private System.Windows.Forms.Label label1;
        private Dalrazo.Windows.Forms.EtiquetaTexto etiquetaDescripcionArticulo;
        private Dalrazo.Rf.Componentes.CuadroTextoEANUCC128 textoCodigoArticulo;
        private System.Windows.Forms.Label label3;
        private Dalrazo.Windows.Forms.EtiquetaTexto label2;
        private Dalrazo.Windows.Forms.CuadroTexto textoUbicacion;
        private System.Windows.Forms.Label label5;
        private Dalrazo.Windows.Forms.BotonSeleccion botonAlmacenes;
        private System.Windows.Forms.BindingSource almacenBindingSource;
        private Dalrazo.Windows.Forms.CuadroTexto textoLote;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panelUbicacion;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panelLote;
        private Dalrazo.Windows.Forms.Boton botonGuardar;
        private System.Windows.Forms.Panel panel3;
        private Dalrazo.Windows.Forms.EtiquetaTexto etiquetaActuales;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel4;
        private Dalrazo.Windows.Forms.CuadroTexto textoNuevas;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panelActuales2;
        private Dalrazo.Windows.Forms.EtiquetaTexto etiquetaActuales2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelNuevas2;
        private Dalrazo.Windows.Forms.CuadroTexto textoNuevas2;
        private System.Windows.Forms.Label label10;
        private Dalrazo.Windows.Forms.Prompts prompts;

        private System.ComponentModel.IContainer components = null;

        ///<summary>
        ///Constructor que se utiliza al inicializar esta clase.
        ///</summary>
        public FormularioInventario()
        {
            // Parameterless constructor builds the controls only; conector and empresa stay null.
            InitializeComponent();
        }

        /// <summary>
        /// Comportamiento propio de este formulario.
        /// </summary>
        public FormularioInventario(IConector conector, String nombre, Image icono, IEmpresa empresa)
            : base(nombre, icono)
        {
            InitializeComponent();

            this.conector = conector;
            this.empresa = empresa;
            
            // Se obtienen los parámetros necesarios
            conector.Ejecutar(contexto =>
                {
                    paramPDA_CODIF_EQUIV_ART = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_CODIF_EQUIV_ART", empresa).Valor;
                    // A flag is true only when the stored value is exactly "S"; any other value,
                    // including null, gives false.
                    paramPDA_UNIDAD2_SN = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_UNIDAD2_SN", empresa).Valor == "S";
                    paramPDA_LEER_AECOC = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(contexto, "PDA_LEER_AECOC", empresa).Valor == "S";
                    
                    String p_gaalm_cod;
                    String p_gaalm_grupo;
                    contexto.Cs_accspy_pkg.DAME_ALMACEN_PISTOLA(out p_gaalm_grupo, out p_gaalm_cod);
                    // The warehouse is preselected only when both out values are non-empty;
                    // otherwise almacen stays null and the user must pick one with botonAlmacenes.
                    if (!String.IsNullOrEmpty(p_gaalm_grupo) && !String.IsNullOrEmpty(p_gaalm_cod))
                    {
                        IGrupoEmpresas grupo = UtilidadesGrupoEmpresas.ObtenerGrupoEmpresas(contexto, p_gaalm_grupo);
                        Almacen almacen = UtilidadesAlmacen.ObtenerAlmacen(contexto, grupo, p_gaalm_cod);

                        SeleccionarAlmacen(almacen);
                    }
                });

            // Assigned after the first Ejecutar call, which is what fills paramPDA_LEER_AECOC.
            textoCodigoArticulo.NormaEANUCC128 = paramPDA_LEER_AECOC;

            // One flag drives both second-unit panels, so they are always shown or hidden
            // together.
            panelActuales2.Visible = panelNuevas2.Visible = paramPDA_UNIDAD2_SN;

            conector.Ejecutar(contexto => prompts.ActualizarPrompts(contexto));

            focoInicial = UtilidadesForms.EstablecerFoco(this, textoCodigoArticulo);
        }

        #region Eventos

        /// <summary>
        /// botonAlmacenes has CausesValidation set to false, so this click does not run validation
        /// on a half-typed article code.
        /// </summary>
        private void botonAlmacenes_Click(object sender, EventArgs e)
        {
            PedirAlmacen();
        }

        private void textoArticulo_Validating(object sender, CancelEventArgs e)
        {
            String texto = textoCodigoArticulo.Text;
            // Empty text passes without a lookup, so the user can leave the box blank.
            if (!String.IsNullOrEmpty(texto))
            {
                try
                {
                    Articulo articulo = null;
                    if (textoCodigoArticulo.NormaEANUCC128)
                    {
                        IdentificadorAplicacion[] identificadores = textoCodigoArticulo.ObtenerIdentificadores();
                        if (identificadores != null)
                        {
                            // SingleOrDefault throws if a label repeats a key; the catch below
                            // shows that message and keeps focus.
                            IdentificadorAplicacion identificador01 = identificadores.SingleOrDefault(i => i.Clave == "01");
                            IdentificadorAplicacion identificador02 = identificadores.SingleOrDefault(i => i.Clave == "02");
                            // Key 01 wins over 02; with neither, a null code is passed to the
                            // lookup.
                            String gaart_cod =
                                identificador01 != null ? (String)identificador01.Valor :
                                identificador02 != null ? (String)identificador02.Valor : null;

                            if (!ObtenerArticulo(conector, empresa, gaart_cod, identificadores, out articulo))
                            {
                                // Setting Cancel keeps focus in the code box, and Validated does
                                // not run.
                                e.Cancel = true;
                            }
                        }
                        else
                        {
                            // A null identifier array is treated as an unreadable label and
                            // rejected.
                            CuadroMensaje.Abrir(this, "Etiqueta no válida", BotonCuadroMensaje.Aceptar, IconoCuadroMensaje.Error);
                            e.Cancel = true;
                        }
                    }
                    else
                    {
                        if (!ObtenerArticulo(conector, empresa, texto, null, out articulo))
                        {
                            e.Cancel = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    CuadroMensaje.Abrir(this, ex.Message, BotonCuadroMensaje.Aceptar, IconoCuadroMensaje.Error);
                    e.Cancel = true;
                }
            }
        }

        // Función que comprueba que exista el artículo.
        protected virtual bool ObtenerArticulo(IConector p_conector, IEmpresa p_empresa, String p_gaart_cod, IdentificadorAplicacion[] p_identificadores, out Articulo p_articulo)
        {
            // Within this class it is called only from textoArticulo_Validating. It searches all
            // articles through ObtenerArticuloTodos, whereas the private overload further down
            // uses BuscadorArticulos.ObtenerArticulo.
            return BuscadorArticulos.ObtenerArticuloTodos(p_conector, p_empresa, p_gaart_cod, out p_articulo, this);
        }
        

        /// <summary>
        /// Runs only after Validating accepted the text. In label mode it parses the label a second
        /// time to fill the count and lot. Example: a label with 01, 37 = 12 and 10 = L5 sets
        /// textoNuevas to "12", nuevas to 12 and the lot to "L5".
        /// </summary>
        private void textoArticulo_Validated(object sender, EventArgs e)
        {
            String texto = textoCodigoArticulo.Text;
            String codigoArticulo;
            String codigoLote;

            if (textoCodigoArticulo.NormaEANUCC128)
            {
                IdentificadorAplicacion[] identificadores = textoCodigoArticulo.ObtenerIdentificadores();

                IdentificadorAplicacion identificador01 = identificadores.SingleOrDefault(i => i.Clave == "01");
                IdentificadorAplicacion identificador02 = identificadores.SingleOrDefault(i => i.Clave == "02");

                codigoArticulo =
                    identificador01 != null ? (String)identificador01.Valor :
                    identificador02 != null ? (String)identificador02.Valor : null;

                IdentificadorAplicacion identificador37 = identificadores.SingleOrDefault(i => i.Clave == "37");

                if (identificador37 == null)
                {
                    textoNuevas.Text = "1";
                    this.nuevas = 1;
                }
                else
                {
                    textoNuevas.Text = identificador37.Valor.ToString();
                    // Valor is unboxed as int and then converted to Cantidad.
                    this.nuevas = (int)identificador37.Valor;
                }

                IdentificadorAplicacion identificador10 = identificadores.SingleOrDefault(i => i.Clave == "10");
                codigoLote =
                    identificador10 != null ? (String)identificador10.Valor : null;

                // With an article code, focus jumps straight to the count; otherwise it stays on
                // the code box for a new scan.
                if(!String.IsNullOrEmpty(codigoArticulo))
                {
                    textoCodigoArticulo.Siguiente = textoNuevas;
                }
                else
                {
                    textoCodigoArticulo.Siguiente = textoCodigoArticulo;
                }
            }
            else
            {
                codigoArticulo = texto;
                // In manual mode the lot comes from whatever textoLote already holds.
                codigoLote = textoLote.Text;
            }

            Articulo articulo;
            // The private overload returns false for an empty code without querying, which blanks
            // the code and description.
            if (!ObtenerArticulo(codigoArticulo, out articulo))
            {
                textoCodigoArticulo.Text = null;
                etiquetaDescripcionArticulo.Text = null;
            }
            else
            {
                // Replaces the scanned text with the article code. The location, lot, count and
                // save handlers all read the code back from this box.
                textoCodigoArticulo.Text = articulo.Codigo;
                etiquetaDescripcionArticulo.Text = articulo.Descripcion;

                Ubicacion ubicacion = null;
                Lote lote = null;
                // Ubicacion and lote stay null for a dimension the article does not control, so
                // RefrescarActuales queries stock without location and lot.
                if (!articulo.TieneControlLotes && !articulo.TieneControlUbicaciones)
                {
                    panelUbicacion.Enabled = false;
                    panelLote.Enabled = false;
                }
                else
                {
                    if (articulo.TieneControlUbicaciones)
                    {
                        panelUbicacion.Enabled = true;
                        ubicacion = ObtenerUbicacion(textoUbicacion.Text);
                    }
                    else
                        panelUbicacion.Enabled = false;

                    if (articulo.TieneControlLotes)
                    {
                        panelLote.Enabled = true;
                        lote = ObtenerLote(codigoLote);
                        // Rewrites the lot box, so a lot taken from a label becomes visible and
                        // editable.
                        textoLote.Text = codigoLote;
                    }
                    else
                        panelLote.Enabled = false;
                }

                RefrescarActuales(articulo, ubicacion, lote);
            }
        }

        // Al pasar de ubicacion, actualizamos las existencias del artículo
        private void textoUbicacion_Validated(object sender, EventArgs e)
        {
            Articulo articulo;
            // The article is looked up again from the code box each time; with no valid article
            // the stock labels are left as they are.
            if (!ObtenerArticulo(textoCodigoArticulo.Text, out articulo))
                return;
            Ubicacion ubicacion = ObtenerUbicacion(textoUbicacion.Text);
            // Empty boxes map to the Asterisco values, so both are non-null here and
            // RefrescarActuales takes its detailed branch.
            Lote lote = ObtenerLote(textoLote.Text);

            RefrescarActuales(articulo, ubicacion, lote);
        }

        private void textoLote_Validated(object sender, EventArgs e)
        {
            Articulo articulo;
            if (!ObtenerArticulo(textoCodigoArticulo.Text, out articulo))
                return;
            Ubicacion ubicacion = ObtenerUbicacion(textoUbicacion.Text);
            Lote lote = ObtenerLote(textoLote.Text);

            RefrescarActuales(articulo, ubicacion, lote);
        }

        private void textoNuevas_Validating(object sender, CancelEventArgs e)
        {
            Articulo articulo;
            if (!ObtenerArticulo(textoCodigoArticulo.Text, out articulo))
                return;

            // If the text is empty, TryParse is skipped and nuevas keeps its previous value, for
            // example the 12 from a label.
            Boolean correcto = 
                String.IsNullOrEmpty (textoNuevas.Text) ||
                Cantidad.TryParse(textoNuevas.Text, out nuevas);

            e.Cancel = !correcto;

            // The second unit is recomputed only when the first count parsed and the article has a
            // second unit.
            if (correcto && articulo.TieneSegundaUnidad)
            {
                nuevas2 = conector.Ejecutar(contexto => 
                {
                    decimal? unidad2 = contexto.Cs_accspy_pkg.CONVIERTE_A_OTRA_UNIDAD(articulo.PrimeraUnidad, nuevas, articulo.SegundaUnidad);
                    if (unidad2.HasValue)
                        return (Cantidad?)unidad2.Value;
                    // A conversion with no value stores null, while textoNuevas2 keeps its old
                    // text.
                    return null;
                });

                if(nuevas2.HasValue)
                    textoNuevas2.Text = Convert.ToString(nuevas2);
            }
        }

        private void textoNuevas2_Validating(object sender, CancelEventArgs e)
        {
            Boolean vacio = String.IsNullOrEmpty(textoNuevas2.Text);
            // Empty text keeps the converted nuevas2; typed text overrides it only when it parses.
            if (!vacio)
            {
                Cantidad cantidad2;
                Boolean correcto = Cantidad.TryParse(textoNuevas2.Text, out cantidad2);
                e.Cancel = !correcto;
                if (correcto)
                    nuevas2 = cantidad2;
            }
        }

        // Cuando se clica el botón de guardar
        private void botonGuardar_Click(object sender, EventArgs e)
        {
            Articulo articulo;
            // The article is read from the code box, which textoArticulo_Validated set to the
            // article code.
            if (!ObtenerArticulo(textoCodigoArticulo.Text, out articulo))
            {
                CuadroMensaje.Abrir(this, "Debe indicar un artículo");
                return;
            }

            // A scanner with no assigned warehouse must pick one with the button first.
            if (almacen == null)
            {
                CuadroMensaje.Abrir(this, "Debe indicar un almacén");
                return;
            }

            Ubicacion ubicacion = ObtenerUbicacion(textoUbicacion.Text);
            Lote lote = ObtenerLote(textoLote.Text);

            // Comprueba que el artículo esté preparado para ese almacen
            Boolean preparado = conector.Ejecutar(p_contexto =>
                p_contexto.Cs_accspy_pkg.GAARTINVEN_PREPARADO_SN(empresa.Grupo.Codigo, almacen.Codigo, articulo.Codigo, null) == "S"
                );

            // Saving goes ahead only when GAARTINVEN_PREPARADO_SN returns exactly "S" for the
            // group, warehouse and article.
            if (!preparado)
            {
                CuadroMensaje.Abrir(this, "El artículo no está preparado para inventariar en el almacen");
                return;
            }

            // Saves the nuevas and nuevas2 fields, not the raw text, so unparsed edits in the
            // count boxes are not saved.
            ActualizarRecuentoExistencias(articulo, ubicacion, lote);

            // Returns focus to the code box for the next article.
            textoCodigoArticulo.Select();
        }

        #endregion

        #region Utilidades

        private void PedirAlmacen()
        {
            Almacen[] almacenes = conector.Ejecutar(contexto => AlmacenRf.ObtenerAlmacenesInventario(contexto, empresa));

            Almacen almacenSeleccionado;
            // On cancel the current warehouse is kept.
            if (FormularioAlmacenes.Abrir(almacenes, out almacenSeleccionado) == DialogResult.OK)
            {
                SeleccionarAlmacen(almacenSeleccionado);
            }
        }

        // Cuando seleccionamos un almacén
        private void SeleccionarAlmacen(Almacen almacen)
        {
            // The chained assignment sets the field and the binding source together, so label2
            // shows the warehouse Descripcion through its data binding.
            almacenBindingSource.DataSource = this.almacen = almacen;

            textoCodigoArticulo.Select();
        }

        private Ubicacion ObtenerUbicacion(String codigoUbicacion)
        {
            // An empty code maps to Ubicacion.Asterisco rather than null.
            if (String.IsNullOrEmpty(codigoUbicacion))
                return Ubicacion.Asterisco;

            return Ubicacion.Crear(codigoUbicacion);
        }

        private Lote ObtenerLote(String codigoLote)
        {
            // An empty code maps to Lote.Asterisco rather than null.
            if (String.IsNullOrEmpty(codigoLote))
                return Lote.Asterisco;

            return Lote.Crear(codigoLote);
        }

        private Boolean ObtenerArticulo(String codigoArticulo, out Articulo articulo)
        {
            // An empty code fails without a database call and returns a null article.
            if (String.IsNullOrEmpty(codigoArticulo))
            {
                articulo = null;
                return false;
            }

            return BuscadorArticulos.ObtenerArticulo(conector, empresa, codigoArticulo, out articulo, this);
        }

        // Método para saber que cantidades hay actualmente en la ubicación, lote y artículo seleccionados
        private void RefrescarActuales(Articulo articulo, Ubicacion ubicacion, Lote lote)
        {
            // Default values if ObtenerExistencias leaves the ref arguments unchanged: 0 for the
            // first unit and null for the second.
            Cantidad cantidad = 0;
            Cantidad? cantidad2 = null;
            try
            {
                // Location and lot are used only when almacen and all three arguments are set;
                // otherwise stock is asked for the whole article in the warehouse.
                if (almacen != null && ubicacion != null && lote != null && articulo != null)
                    conector.Ejecutar(contexto =>
                        AlmacenRf.ObtenerExistencias(contexto, empresa, almacen, ubicacion, lote, articulo, ref cantidad, ref cantidad2));
                else
                    conector.Ejecutar(contexto =>
                        AlmacenRf.ObtenerExistencias(contexto, empresa, almacen, null, null, articulo, ref cantidad, ref cantidad2));

                etiquetaActuales.Text = Convert.ToString((Decimal)cantidad);
                // A null cantidad2 becomes an empty string, because Convert.ToString of a null
                // object returns String.Empty.
                etiquetaActuales2.Text = Convert.ToString(cantidad2);
            }
            catch
            {
                // Any failure blanks both stock labels instead of reaching the user as an error.
                etiquetaActuales.Text = etiquetaActuales2.Text = null;
            }
        }

        // Actualiza las existencias del artículo seleccionado
        private void ActualizarRecuentoExistencias(Articulo articulo, Ubicacion ubicacion, Lote lote)
        {
            // Warehouse, counts and the article are taken from form state at call time.
            conector.Ejecutar(contexto => AlmacenRf.ActualizarRecuentoExistencias(contexto, empresa, almacen,
                ubicacion, lote, articulo, nuevas, nuevas2));

            articulo = null;
            // Resets the counts so the next article starts from 0 and no second-unit value.
            nuevas = 0;
            nuevas2 = null;
            textoCodigoArticulo.Clear();
            etiquetaDescripcionArticulo.Text = null;
            textoUbicacion.Clear();
            textoLote.Clear();
            etiquetaActuales.Text = etiquetaActuales2.Text = null;
            textoNuevas.Clear();
            textoNuevas2.Clear();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds almacenBindingSource.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Builds the controls. Each Siguiente link sets the entry order: code, location, lot, new
        /// count, second count, then the save button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormularioInventario));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new Dalrazo.Windows.Forms.Marco();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelUbicacion = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.textoUbicacion = new Dalrazo.Windows.Forms.CuadroTexto();
            this.textoLote = new Dalrazo.Windows.Forms.CuadroTexto();
            this.textoNuevas = new Dalrazo.Windows.Forms.CuadroTexto();
            this.textoNuevas2 = new Dalrazo.Windows.Forms.CuadroTexto();
            this.botonGuardar = new Dalrazo.Windows.Forms.Boton();
            this.panelLote = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.etiquetaActuales = new Dalrazo.Windows.Forms.EtiquetaTexto();
            this.label6 = new System.Windows.Forms.Label();
            this.panelActuales2 = new System.Windows.Forms.Panel();
            this.etiquetaActuales2 = new Dalrazo.Windows.Forms.EtiquetaTexto();
            this.label8 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panelNuevas2 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.botonAlmacenes = new Dalrazo.Windows.Forms.BotonSeleccion();
            this.etiquetaDescripcionArticulo = new Dalrazo.Windows.Forms.EtiquetaTexto();
            this.textoCodigoArticulo = new Dalrazo.Rf.Componentes.CuadroTextoEANUCC128();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new Dalrazo.Windows.Forms.EtiquetaTexto();
            this.almacenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prompts = new Dalrazo.Windows.Forms.Prompts();
            this.marco1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelUbicacion.SuspendLayout();
            this.panelLote.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelActuales2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelNuevas2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.almacenBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // marco1
            // 
            this.marco1.Controls.Add(this.panel1);
            resources.ApplyResources(this.marco1, "marco1");
            this.marco1.Controls.SetChildIndex(this.panel1, 0);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label1, "prompt1");
            this.label1.Name = "label1";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Controls.Add(this.botonAlmacenes);
            this.panel1.Controls.Add(this.etiquetaDescripcionArticulo);
            this.panel1.Controls.Add(this.textoCodigoArticulo);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Name = "panel1";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.panelUbicacion);
            this.flowLayoutPanel1.Controls.Add(this.panelLote);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panelActuales2);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.panelNuevas2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // panelUbicacion
            // 
            resources.ApplyResources(this.panelUbicacion, "panelUbicacion");
            this.panelUbicacion.Controls.Add(this.label5);
            this.panelUbicacion.Controls.Add(this.textoUbicacion);
            this.panelUbicacion.Name = "panelUbicacion";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label5, "prompt3");
            this.label5.Name = "label5";
            // 
            // textoUbicacion
            // 
            resources.ApplyResources(this.textoUbicacion, "textoUbicacion");
            this.textoUbicacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textoUbicacion.Name = "textoUbicacion";
            this.textoUbicacion.Siguiente = this.textoLote;
            this.textoUbicacion.Validated += new System.EventHandler(this.textoUbicacion_Validated);
            // 
            // textoLote
            // 
            resources.ApplyResources(this.textoLote, "textoLote");
            this.textoLote.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textoLote.Name = "textoLote";
            this.textoLote.Siguiente = this.textoNuevas;
            this.textoLote.Validated += new System.EventHandler(this.textoLote_Validated);
            // 
            // textoNuevas
            // 
            resources.ApplyResources(this.textoNuevas, "textoNuevas");
            this.textoNuevas.Name = "textoNuevas";
            this.textoNuevas.Siguiente = this.textoNuevas2;
            this.textoNuevas.Validating += new System.ComponentModel.CancelEventHandler(this.textoNuevas_Validating);
            // 
            // textoNuevas2
            // 
            resources.ApplyResources(this.textoNuevas2, "textoNuevas2");
            this.textoNuevas2.Name = "textoNuevas2";
            this.textoNuevas2.Siguiente = this.botonGuardar;
            this.textoNuevas2.Validating += new System.ComponentModel.CancelEventHandler(this.textoNuevas2_Validating);
            // 
            // botonGuardar
            // 
            resources.ApplyResources(this.botonGuardar, "botonGuardar");
            this.prompts.SetItem(this.botonGuardar, "boton1");
            this.botonGuardar.Name = "botonGuardar";
            this.botonGuardar.Click += new System.EventHandler(this.botonGuardar_Click);
            // 
            // panelLote
            // 
            resources.ApplyResources(this.panelLote, "panelLote");
            this.panelLote.Controls.Add(this.textoLote);
            this.panelLote.Controls.Add(this.label7);
            this.panelLote.Name = "panelLote";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label7, "prompt4");
            this.label7.Name = "label7";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.etiquetaActuales);
            this.panel3.Controls.Add(this.label6);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // etiquetaActuales
            // 
            resources.ApplyResources(this.etiquetaActuales, "etiquetaActuales");
            this.etiquetaActuales.AutoEllipsis = true;
            this.etiquetaActuales.Name = "etiquetaActuales";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label6, "prompt5");
            this.label6.Name = "label6";
            // 
            // panelActuales2
            // 
            this.panelActuales2.Controls.Add(this.etiquetaActuales2);
            this.panelActuales2.Controls.Add(this.label8);
            resources.ApplyResources(this.panelActuales2, "panelActuales2");
            this.panelActuales2.Name = "panelActuales2";
            // 
            // etiquetaActuales2
            // 
            resources.ApplyResources(this.etiquetaActuales2, "etiquetaActuales2");
            this.etiquetaActuales2.AutoEllipsis = true;
            this.etiquetaActuales2.Name = "etiquetaActuales2";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label8, "prompt6");
            this.label8.Name = "label8";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.textoNuevas);
            this.panel4.Controls.Add(this.label9);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label9, "prompt7");
            this.label9.Name = "label9";
            // 
            // panelNuevas2
            // 
            this.panelNuevas2.Controls.Add(this.textoNuevas2);
            this.panelNuevas2.Controls.Add(this.label10);
            resources.ApplyResources(this.panelNuevas2, "panelNuevas2");
            this.panelNuevas2.Name = "panelNuevas2";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label10, "prompt8");
            this.label10.Name = "label10";
            // 
            // botonAlmacenes
            // 
            resources.ApplyResources(this.botonAlmacenes, "botonAlmacenes");
            this.botonAlmacenes.CausesValidation = false;
            this.botonAlmacenes.Name = "botonAlmacenes";
            this.botonAlmacenes.Click += new System.EventHandler(this.botonAlmacenes_Click);
            // 
            // etiquetaDescripcionArticulo
            // 
            resources.ApplyResources(this.etiquetaDescripcionArticulo, "etiquetaDescripcionArticulo");
            this.etiquetaDescripcionArticulo.AutoEllipsis = true;
            this.etiquetaDescripcionArticulo.Name = "etiquetaDescripcionArticulo";
            // 
            // textoCodigoArticulo
            // 
            resources.ApplyResources(this.textoCodigoArticulo, "textoCodigoArticulo");
            this.textoCodigoArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textoCodigoArticulo.Name = "textoCodigoArticulo";
            this.textoCodigoArticulo.Siguiente = this.textoUbicacion;
            this.textoCodigoArticulo.Validating += new System.ComponentModel.CancelEventHandler(this.textoArticulo_Validating);
            this.textoCodigoArticulo.Validated += new System.EventHandler(this.textoArticulo_Validated);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label3, "prompt2");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.AutoEllipsis = true;
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.almacenBindingSource, "Descripcion", true));
            this.label2.Name = "label2";
            // 
            // almacenBindingSource
            // 
            this.almacenBindingSource.DataSource = typeof(Dalrazo.Datos.Entidades.Almacen);
            // 
            // prompts
            // 
            this.prompts.Formato = "PDA_INVENTARIO";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.botonGuardar);
            this.prompts.SetItem(this, "prompt90");
            this.Name = "FormularioInventario";
            this.Controls.SetChildIndex(this.botonGuardar, 0);
            this.Controls.SetChildIndex(this.marco1, 0);
            this.marco1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelUbicacion.ResumeLayout(false);
            this.panelUbicacion.PerformLayout();
            this.panelLote.ResumeLayout(false);
            this.panelLote.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelActuales2.ResumeLayout(false);
            this.panelActuales2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panelNuevas2.ResumeLayout(false);
            this.panelNuevas2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.almacenBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
