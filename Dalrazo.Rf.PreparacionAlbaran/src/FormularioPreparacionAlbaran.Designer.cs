namespace Dalrazo.Rf.PreparacionAlbaran
{
	partial class FormularioPreparacionAlbaran
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormularioPreparacionAlbaran));
			this.textoPedido = new Dalrazo.Windows.Forms.CuadroTexto();
			this.textoReferencia = new Dalrazo.Rf.Componentes.CuadroTextoEANUCC128();
			this.textoCantidadPreparada = new Dalrazo.Windows.Forms.CuadroTexto();
			this.botonConfirmar = new Dalrazo.Windows.Forms.Boton();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.dataGridView1 = new Dalrazo.Windows.Forms.Tabla();
			this.articuloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnaCantidadPendiente = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnaCantidadPendiente1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnaCantidadPendiente2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lineaPedidoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pedidoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.etiquetaDescripcion = new Dalrazo.Windows.Forms.EtiquetaTexto();
			this.etiquetaCantidad = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panelCantidadPreparada = new System.Windows.Forms.Panel();
			this.botonNuevo = new Dalrazo.Windows.Forms.Boton();
			this.prompts = new Dalrazo.Windows.Forms.Prompts();
			this.botonModificar = new Dalrazo.Windows.Forms.Boton();
			this.panelPedido = new System.Windows.Forms.TableLayoutPanel();
			this.marco1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineaPedidoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pedidoBindingSource)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panelCantidadPreparada.SuspendLayout();
			this.panelPedido.SuspendLayout();
			this.SuspendLayout();
			//
			// marco1
			//
			this.marco1.Controls.Add(this.panelPedido);
			this.marco1.Controls.Add(this.botonNuevo);
			this.marco1.Controls.Add(this.panel1);
			this.marco1.Controls.Add(this.etiquetaDescripcion);
			this.marco1.Controls.Add(this.textoPedido);
			this.marco1.Controls.Add(this.label1);
			resources.ApplyResources(this.marco1, "marco1");
			this.marco1.Controls.SetChildIndex(this.label1, 0);
			this.marco1.Controls.SetChildIndex(this.textoPedido, 0);
			this.marco1.Controls.SetChildIndex(this.etiquetaDescripcion, 0);
			this.marco1.Controls.SetChildIndex(this.panel1, 0);
			this.marco1.Controls.SetChildIndex(this.botonNuevo, 0);
			this.marco1.Controls.SetChildIndex(this.panelPedido, 0);
			//
			// textoPedido
			//
			resources.ApplyResources(this.textoPedido, "textoPedido");
			this.textoPedido.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textoPedido.Name = "textoPedido";
			this.textoPedido.Siguiente = this.textoReferencia;
			this.textoPedido.Validating += new System.ComponentModel.CancelEventHandler(this.textoPedido_Validating);
			//
			// textoReferencia
			//
			resources.ApplyResources(this.textoReferencia, "textoReferencia");
			this.textoReferencia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textoReferencia.Name = "textoReferencia";
			this.textoReferencia.Siguiente = this.textoCantidadPreparada;
			this.textoReferencia.ModifiedChanged += new System.EventHandler(this.textoReferencia_ModifiedChanged);
			this.textoReferencia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textoReferencia_KeyDown);
			this.textoReferencia.Validating += new System.ComponentModel.CancelEventHandler(this.textoReferencia_Validating);
			//
			// textoCantidadPreparada
			//
			resources.ApplyResources(this.textoCantidadPreparada, "textoCantidadPreparada");
			this.textoCantidadPreparada.Name = "textoCantidadPreparada";
			this.textoCantidadPreparada.Siguiente = this.textoReferencia;
			this.textoCantidadPreparada.Validating += new System.ComponentModel.CancelEventHandler(this.textoCantidadPreparada_Validating);
			this.textoCantidadPreparada.Validated += new System.EventHandler(this.textoCantidadPreparada_Validated);
			//
			// botonConfirmar
			//
			resources.ApplyResources(this.botonConfirmar, "botonConfirmar");
			this.prompts.SetItem(this.botonConfirmar, "boton2");
			this.botonConfirmar.Name = "botonConfirmar";
			this.botonConfirmar.Click += new System.EventHandler(this.botonConfirmar_Click);
			//
			// label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.prompts.SetItem(this.label1, "prompt1");
			this.label1.Name = "label1";
			//
			// label2
			//
			resources.ApplyResources(this.label2, "label2");
			this.prompts.SetItem(this.label2, "prompt2");
			this.label2.Name = "label2";
			//
			// dataGridView1
			//
			resources.ApplyResources(this.dataGridView1, "dataGridView1");
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.articuloDataGridViewTextBoxColumn,
            this.columnaCantidadPendiente,
            this.columnaCantidadPendiente1,
            this.columnaCantidadPendiente2});
			this.dataGridView1.DataSource = this.lineaPedidoBindingSource;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(223)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Blue;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView1.GridColor = System.Drawing.Color.LightGray;
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.RowTemplate.Height = 18;
			this.dataGridView1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.TabStop = false;
			this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
			this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
			this.dataGridView1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView1_DataError);
			this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
			//
			// articuloDataGridViewTextBoxColumn
			//
			this.articuloDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.articuloDataGridViewTextBoxColumn.DataPropertyName = "CodigoArticulo";
			this.articuloDataGridViewTextBoxColumn.FillWeight = 75F;
			resources.ApplyResources(this.articuloDataGridViewTextBoxColumn, "articuloDataGridViewTextBoxColumn");
			this.articuloDataGridViewTextBoxColumn.Name = "articuloDataGridViewTextBoxColumn";
			this.articuloDataGridViewTextBoxColumn.ReadOnly = true;
			//
			// columnaCantidadPendiente
			//
			this.columnaCantidadPendiente.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.columnaCantidadPendiente.DataPropertyName = "CantidadPendiente";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.columnaCantidadPendiente.DefaultCellStyle = dataGridViewCellStyle2;
			this.columnaCantidadPendiente.FillWeight = 30F;
			resources.ApplyResources(this.columnaCantidadPendiente, "columnaCantidadPendiente");
			this.columnaCantidadPendiente.Name = "columnaCantidadPendiente";
			this.columnaCantidadPendiente.ReadOnly = true;
			//
			// columnaCantidadPendiente1
			//
			this.columnaCantidadPendiente1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.columnaCantidadPendiente1.DataPropertyName = "CantidadPendiente";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
			dataGridViewCellStyle3.Format = "N0";
			dataGridViewCellStyle3.NullValue = null;
			this.columnaCantidadPendiente1.DefaultCellStyle = dataGridViewCellStyle3;
			this.columnaCantidadPendiente1.FillWeight = 30F;
			resources.ApplyResources(this.columnaCantidadPendiente1, "columnaCantidadPendiente1");
			this.columnaCantidadPendiente1.Name = "columnaCantidadPendiente1";
			this.columnaCantidadPendiente1.ReadOnly = true;
			//
			// columnaCantidadPendiente2
			//
			this.columnaCantidadPendiente2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.columnaCantidadPendiente2.DataPropertyName = "CantidadPendiente2";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
			dataGridViewCellStyle4.Format = "N0";
			dataGridViewCellStyle4.NullValue = null;
			this.columnaCantidadPendiente2.DefaultCellStyle = dataGridViewCellStyle4;
			this.columnaCantidadPendiente2.FillWeight = 30F;
			resources.ApplyResources(this.columnaCantidadPendiente2, "columnaCantidadPendiente2");
			this.columnaCantidadPendiente2.Name = "columnaCantidadPendiente2";
			this.columnaCantidadPendiente2.ReadOnly = true;
			//
			// lineaPedidoBindingSource
			//
			this.lineaPedidoBindingSource.DataMember = "Lineas";
			this.lineaPedidoBindingSource.DataSource = this.pedidoBindingSource;
			this.lineaPedidoBindingSource.PositionChanged += new System.EventHandler(this.lineaPedidoBindingSource_PositionChanged);
			//
			// pedidoBindingSource
			//
			this.pedidoBindingSource.DataSource = typeof(Dalrazo.Rf.PreparacionAlbaran.IPedido);
			//
			// etiquetaDescripcion
			//
			resources.ApplyResources(this.etiquetaDescripcion, "etiquetaDescripcion");
			this.etiquetaDescripcion.AutoEllipsis = true;
			this.etiquetaDescripcion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lineaPedidoBindingSource, "Descripcion", true));
			this.etiquetaDescripcion.ForeColor = System.Drawing.Color.Blue;
			this.etiquetaDescripcion.Name = "etiquetaDescripcion";
			//
			// etiquetaCantidad
			//
			resources.ApplyResources(this.etiquetaCantidad, "etiquetaCantidad");
			this.prompts.SetItem(this.etiquetaCantidad, "prompt3");
			this.etiquetaCantidad.Name = "etiquetaCantidad";
			//
			// panel1
			//
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.panelCantidadPreparada);
			this.panel1.Name = "panel1";
			//
			// panel2
			//
			this.panel2.Controls.Add(this.textoReferencia);
			this.panel2.Controls.Add(this.label2);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			//
			// panelCantidadPreparada
			//
			this.panelCantidadPreparada.Controls.Add(this.textoCantidadPreparada);
			this.panelCantidadPreparada.Controls.Add(this.etiquetaCantidad);
			resources.ApplyResources(this.panelCantidadPreparada, "panelCantidadPreparada");
			this.panelCantidadPreparada.Name = "panelCantidadPreparada";
			//
			// botonNuevo
			//
			resources.ApplyResources(this.botonNuevo, "botonNuevo");
			this.prompts.SetItem(this.botonNuevo, "boton1");
			this.botonNuevo.Name = "botonNuevo";
			this.botonNuevo.Click += new System.EventHandler(this.botonNuevo_Click);
			//
			// prompts
			//
			this.prompts.Formato = "PDA_PREPARACION";
			//
			// botonModificar
			//
			resources.ApplyResources(this.botonModificar, "botonModificar");
			this.prompts.SetItem(this.botonModificar, "boton2");
			this.botonModificar.Name = "botonModificar";
			this.botonModificar.Click += new System.EventHandler(this.botonModificar_Click);
			//
			// panelPedido
			//
			resources.ApplyResources(this.panelPedido, "panelPedido");
			this.panelPedido.Controls.Add(this.dataGridView1, 0, 1);
			this.panelPedido.Name = "panelPedido";
			//
			// FormularioPreparacionAlbaran
			//
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.botonModificar);
			this.Controls.Add(this.botonConfirmar);
			this.Name = "FormularioPreparacionAlbaran";
			this.Load += new System.EventHandler(this.FormularioPreparacionAlbaran_Load);
			this.Controls.SetChildIndex(this.botonConfirmar, 0);
			this.Controls.SetChildIndex(this.botonModificar, 0);
			this.Controls.SetChildIndex(this.marco1, 0);
			this.marco1.ResumeLayout(false);
			this.marco1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineaPedidoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pedidoBindingSource)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panelCantidadPreparada.ResumeLayout(false);
			this.panelCantidadPreparada.PerformLayout();
			this.panelPedido.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
		private System.Windows.Forms.BindingSource lineaPedidoBindingSource;
		private System.Windows.Forms.Panel panel1;
		protected Dalrazo.Windows.Forms.CuadroTexto textoPedido;
		protected System.Windows.Forms.Label label1;

		protected System.Windows.Forms.Label label2;
		protected Dalrazo.Rf.Componentes.CuadroTextoEANUCC128 textoReferencia;
		protected Dalrazo.Windows.Forms.EtiquetaTexto etiquetaDescripcion;
		protected Dalrazo.Windows.Forms.CuadroTexto textoCantidadPreparada;
		protected System.Windows.Forms.Label etiquetaCantidad;
		protected System.Windows.Forms.Panel panel2;
		protected System.Windows.Forms.Panel panelCantidadPreparada;
		protected Dalrazo.Windows.Forms.Boton botonConfirmar;
		protected Dalrazo.Windows.Forms.Boton botonNuevo;
		protected Dalrazo.Windows.Forms.Tabla dataGridView1;
		private System.Windows.Forms.BindingSource pedidoBindingSource;
		private System.Windows.Forms.DataGridViewTextBoxColumn articuloDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnaCantidadPendiente;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnaCantidadPendiente1;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnaCantidadPendiente2;
		private Dalrazo.Windows.Forms.Prompts prompts;
		protected Dalrazo.Windows.Forms.Boton botonModificar;
		protected System.Windows.Forms.TableLayoutPanel panelPedido;
	}
}
