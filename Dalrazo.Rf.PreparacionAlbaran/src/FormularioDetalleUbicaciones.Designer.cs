namespace Dalrazo.Rf.PreparacionAlbaran
{
    partial class FormularioDetalleUbicaciones
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormularioDetalleUbicaciones));
            this.dataGridView1 = new Dalrazo.Windows.Forms.Tabla();
            this.columnaUbicacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnaLote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnaDisponible = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnaDisponible2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detalleUbicacionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etiquetaReferencia = new Dalrazo.Windows.Forms.EtiquetaTexto();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.etiquetaPendiente = new Dalrazo.Windows.Forms.EtiquetaTexto();
            this.botonAceptar = new Dalrazo.Windows.Forms.Boton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelUbicacion = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textoUbicacion = new Dalrazo.Windows.Forms.CuadroTexto();
            this.textoLote = new Dalrazo.Windows.Forms.CuadroTexto();
            this.textoCantidadPreparada = new Dalrazo.Windows.Forms.CuadroTexto();
            this.panelLote = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panelCantidadPreparada = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panelCantidadPreparada2 = new System.Windows.Forms.Panel();
            this.textoCantidadPreparada2 = new Dalrazo.Windows.Forms.CuadroTexto();
            this.label7 = new System.Windows.Forms.Label();
            this.prompts = new Dalrazo.Windows.Forms.Prompts();
            this.marco1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detalleUbicacionBindingSource)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelUbicacion.SuspendLayout();
            this.panelLote.SuspendLayout();
            this.panelCantidadPreparada.SuspendLayout();
            this.panelCantidadPreparada2.SuspendLayout();
            this.SuspendLayout();
            // 
            // marco1
            // 
            this.marco1.Controls.Add(this.etiquetaPendiente);
            this.marco1.Controls.Add(this.label6);
            this.marco1.Controls.Add(this.flowLayoutPanel1);
            this.marco1.Controls.Add(this.label5);
            this.marco1.Controls.Add(this.etiquetaReferencia);
            this.marco1.Controls.Add(this.dataGridView1);
            resources.ApplyResources(this.marco1, "marco1");
            this.marco1.Controls.SetChildIndex(this.dataGridView1, 0);
            this.marco1.Controls.SetChildIndex(this.etiquetaReferencia, 0);
            this.marco1.Controls.SetChildIndex(this.label5, 0);
            this.marco1.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.marco1.Controls.SetChildIndex(this.label6, 0);
            this.marco1.Controls.SetChildIndex(this.etiquetaPendiente, 0);
            // 
            // dataGridView1
            // 
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnaUbicacion,
            this.columnaLote,
            this.columnaDisponible,
            this.columnaDisponible2});
            this.dataGridView1.DataSource = this.detalleUbicacionBindingSource;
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
            this.dataGridView1.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dataGridView1_ColumnWidthChanged);
            // 
            // columnaUbicacion
            // 
            this.columnaUbicacion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnaUbicacion.DataPropertyName = "CodigoUbicacion";
            this.columnaUbicacion.FillWeight = 30F;
            resources.ApplyResources(this.columnaUbicacion, "columnaUbicacion");
            this.columnaUbicacion.Name = "columnaUbicacion";
            this.columnaUbicacion.ReadOnly = true;
            // 
            // columnaLote
            // 
            this.columnaLote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnaLote.DataPropertyName = "CodigoLote";
            this.columnaLote.FillWeight = 30F;
            resources.ApplyResources(this.columnaLote, "columnaLote");
            this.columnaLote.Name = "columnaLote";
            this.columnaLote.ReadOnly = true;
            // 
            // columnaDisponible
            // 
            this.columnaDisponible.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnaDisponible.DataPropertyName = "CantidadDisponible";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.NullValue = null;
            this.columnaDisponible.DefaultCellStyle = dataGridViewCellStyle2;
            this.columnaDisponible.FillWeight = 20F;
            resources.ApplyResources(this.columnaDisponible, "columnaDisponible");
            this.columnaDisponible.Name = "columnaDisponible";
            this.columnaDisponible.ReadOnly = true;
            // 
            // columnaDisponible2
            // 
            this.columnaDisponible2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnaDisponible2.DataPropertyName = "CantidadDisponible2";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            this.columnaDisponible2.DefaultCellStyle = dataGridViewCellStyle3;
            this.columnaDisponible2.FillWeight = 20F;
            resources.ApplyResources(this.columnaDisponible2, "columnaDisponible2");
            this.columnaDisponible2.Name = "columnaDisponible2";
            this.columnaDisponible2.ReadOnly = true;
            // 
            // detalleUbicacionBindingSource
            // 
            this.detalleUbicacionBindingSource.DataSource = typeof(IDetalleUbicacion);
            this.detalleUbicacionBindingSource.CurrentChanged += new System.EventHandler(this.detalleUbicacionBindingSource_CurrentChanged);
            // 
            // etiquetaReferencia
            // 
            resources.ApplyResources(this.etiquetaReferencia, "etiquetaReferencia");
            this.etiquetaReferencia.AutoEllipsis = true;
            this.etiquetaReferencia.Name = "etiquetaReferencia";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label5, "prompt1");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.prompts.SetItem(this.label6, "prompt2");
            this.label6.Name = "label6";
            // 
            // etiquetaPendiente
            // 
            resources.ApplyResources(this.etiquetaPendiente, "etiquetaPendiente");
            this.etiquetaPendiente.AutoEllipsis = true;
            this.etiquetaPendiente.Name = "etiquetaPendiente";
            // 
            // botonAceptar
            // 
            resources.ApplyResources(this.botonAceptar, "botonAceptar");
            this.botonAceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.prompts.SetItem(this.botonAceptar, "boton1");
            this.botonAceptar.Name = "botonAceptar";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.panelUbicacion);
            this.flowLayoutPanel1.Controls.Add(this.panelLote);
            this.flowLayoutPanel1.Controls.Add(this.panelCantidadPreparada);
            this.flowLayoutPanel1.Controls.Add(this.panelCantidadPreparada2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // panelUbicacion
            // 
            this.panelUbicacion.Controls.Add(this.label1);
            this.panelUbicacion.Controls.Add(this.textoUbicacion);
            resources.ApplyResources(this.panelUbicacion, "panelUbicacion");
            this.panelUbicacion.Name = "panelUbicacion";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.prompts.SetItem(this.label1, "prompt3");
            this.label1.Name = "label1";
            // 
            // textoUbicacion
            // 
            this.textoUbicacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.textoUbicacion, "textoUbicacion");
            this.textoUbicacion.Name = "textoUbicacion";
            this.textoUbicacion.Siguiente = this.textoLote;
            this.textoUbicacion.Validated += new System.EventHandler(this.textoUbicacion_Validated);
            // 
            // textoLote
            // 
            this.textoLote.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.textoLote, "textoLote");
            this.textoLote.Name = "textoLote";
            this.textoLote.Siguiente = this.textoCantidadPreparada;
            this.textoLote.Validated += new System.EventHandler(this.textoLote_Validated);
            // 
            // textoCantidadPreparada
            // 
            resources.ApplyResources(this.textoCantidadPreparada, "textoCantidadPreparada");
            this.textoCantidadPreparada.Name = "textoCantidadPreparada";
            this.textoCantidadPreparada.Siguiente = this.textoUbicacion;
            this.textoCantidadPreparada.Validating += new System.ComponentModel.CancelEventHandler(this.textoCantidadPreparada_Validating);
            this.textoCantidadPreparada.Validated += new System.EventHandler(this.textoCantidadPreparada_Validated);
            // 
            // panelLote
            // 
            this.panelLote.Controls.Add(this.textoLote);
            this.panelLote.Controls.Add(this.label2);
            resources.ApplyResources(this.panelLote, "panelLote");
            this.panelLote.Name = "panelLote";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.prompts.SetItem(this.label2, "prompt4");
            this.label2.Name = "label2";
            // 
            // panelCantidadPreparada
            // 
            this.panelCantidadPreparada.Controls.Add(this.label3);
            this.panelCantidadPreparada.Controls.Add(this.textoCantidadPreparada);
            resources.ApplyResources(this.panelCantidadPreparada, "panelCantidadPreparada");
            this.panelCantidadPreparada.Name = "panelCantidadPreparada";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.prompts.SetItem(this.label3, "prompt5");
            this.label3.Name = "label3";
            // 
            // panelCantidadPreparada2
            // 
            this.panelCantidadPreparada2.Controls.Add(this.textoCantidadPreparada2);
            this.panelCantidadPreparada2.Controls.Add(this.label7);
            resources.ApplyResources(this.panelCantidadPreparada2, "panelCantidadPreparada2");
            this.panelCantidadPreparada2.Name = "panelCantidadPreparada2";
            // 
            // textoCantidadPreparada2
            // 
            resources.ApplyResources(this.textoCantidadPreparada2, "textoCantidadPreparada2");
            this.textoCantidadPreparada2.Name = "textoCantidadPreparada2";
            this.textoCantidadPreparada2.Siguiente = this.textoUbicacion;
            this.textoCantidadPreparada2.Validating += new System.ComponentModel.CancelEventHandler(this.textoCantidadPreparada2_Validating);
            this.textoCantidadPreparada2.Validated += new System.EventHandler(this.textoCantidadPreparada2_Validated);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.prompts.SetItem(this.label7, "prompt6");
            this.label7.Name = "label7";
            // 
            // prompts
            // 
            this.prompts.Formato = "PDA_PREP_UBICLOTES";
            // 
            // FormularioDetalleUbicaciones
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.botonAceptar);
            this.Icono = Recursos.iconos_redondos_almacen;
            this.Name = "FormularioDetalleUbicaciones";
            this.Activated += new System.EventHandler(this.FormularioDetalleUbicaciones_Activated);
            this.Load += new System.EventHandler(this.FormularioDetalleUbicaciones_Load);
            this.VisibleChanged += new System.EventHandler(this.FormularioDetalleUbicaciones_VisibleChanged);
            this.Controls.SetChildIndex(this.botonAceptar, 0);
            this.Controls.SetChildIndex(this.marco1, 0);
            this.marco1.ResumeLayout(false);
            this.marco1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detalleUbicacionBindingSource)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelUbicacion.ResumeLayout(false);
            this.panelUbicacion.PerformLayout();
            this.panelLote.ResumeLayout(false);
            this.panelLote.PerformLayout();
            this.panelCantidadPreparada.ResumeLayout(false);
            this.panelCantidadPreparada.PerformLayout();
            this.panelCantidadPreparada2.ResumeLayout(false);
            this.panelCantidadPreparada2.PerformLayout();
            this.ResumeLayout(false);

        }

        private Dalrazo.Windows.Forms.Tabla dataGridView1;
        private System.Windows.Forms.BindingSource detalleUbicacionBindingSource;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Dalrazo.Windows.Forms.EtiquetaTexto etiquetaReferencia;
        private Dalrazo.Windows.Forms.EtiquetaTexto etiquetaPendiente;
        private Dalrazo.Windows.Forms.Boton botonAceptar;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panelUbicacion;
        private System.Windows.Forms.Label label1;
        private Dalrazo.Windows.Forms.CuadroTexto textoUbicacion;
        private Dalrazo.Windows.Forms.CuadroTexto textoLote;
        private Dalrazo.Windows.Forms.CuadroTexto textoCantidadPreparada;
        private System.Windows.Forms.Panel panelLote;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panelCantidadPreparada;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelCantidadPreparada2;
        private System.Windows.Forms.Label label7;
        private Dalrazo.Windows.Forms.CuadroTexto textoCantidadPreparada2;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnaUbicacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnaLote;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnaDisponible;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnaDisponible2;
        private Dalrazo.Windows.Forms.Prompts prompts;
    }
}
