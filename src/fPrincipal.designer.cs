using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Contabill
{
    partial class fPrincipal
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(fPrincipal));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            bFechar = new FontAwesome.Sharp.IconButton();
            bMaximize = new FontAwesome.Sharp.IconButton();
            bMinimize = new FontAwesome.Sharp.IconButton();
            panel1 = new Panel();
            label1 = new Label();
            pTela = new Panel();
            lCreditoN = new Label();
            lCredito = new Label();
            lTotalAPagar = new Label();
            lTotalPago = new Label();
            label8 = new Label();
            label7 = new Label();
            label6 = new Label();
            label5 = new Label();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            bAtualiza = new FontAwesome.Sharp.IconButton();
            bBuscar = new FontAwesome.Sharp.IconButton();
            cbCategoria = new ComboBox();
            dtFinal = new DateTimePicker();
            dtInicial = new DateTimePicker();
            dGrid = new DataGridView();
            panel3 = new Panel();
            bDespesa = new FontAwesome.Sharp.IconButton();
            bCategoria = new FontAwesome.Sharp.IconButton();
            bPonto = new FontAwesome.Sharp.IconButton();
            lUser = new Label();
            bQuit = new FontAwesome.Sharp.IconButton();
            bCarteira = new FontAwesome.Sharp.IconButton();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            Command1 = new DataGridViewImageColumn();
            Command2 = new DataGridViewImageColumn();
            Command3 = new DataGridViewImageColumn();
            pTela.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dGrid).BeginInit();
            SuspendLayout();
            // 
            // bFechar
            // 
            bFechar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            bFechar.FlatAppearance.BorderSize = 0;
            bFechar.FlatStyle = FlatStyle.Flat;
            bFechar.IconChar = FontAwesome.Sharp.IconChar.X;
            bFechar.IconColor = Color.Black;
            bFechar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bFechar.IconSize = 18;
            bFechar.Location = new Point(953, 0);
            bFechar.Margin = new Padding(0);
            bFechar.Name = "bFechar";
            bFechar.Size = new Size(45, 25);
            bFechar.TabIndex = 0;
            bFechar.UseVisualStyleBackColor = true;
            bFechar.Click += bFechar_Click;
            // 
            // bMaximize
            // 
            bMaximize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            bMaximize.FlatAppearance.BorderSize = 0;
            bMaximize.FlatStyle = FlatStyle.Flat;
            bMaximize.IconChar = FontAwesome.Sharp.IconChar.WindowMaximize;
            bMaximize.IconColor = Color.Black;
            bMaximize.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bMaximize.IconSize = 18;
            bMaximize.Location = new Point(908, 0);
            bMaximize.Margin = new Padding(0);
            bMaximize.Name = "bMaximize";
            bMaximize.Size = new Size(45, 25);
            bMaximize.TabIndex = 0;
            bMaximize.UseVisualStyleBackColor = true;
            bMaximize.Click += bMaximize_Click;
            // 
            // bMinimize
            // 
            bMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            bMinimize.FlatAppearance.BorderSize = 0;
            bMinimize.FlatStyle = FlatStyle.Flat;
            bMinimize.IconChar = FontAwesome.Sharp.IconChar.WindowMinimize;
            bMinimize.IconColor = Color.Black;
            bMinimize.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bMinimize.IconSize = 18;
            bMinimize.Location = new Point(863, 0);
            bMinimize.Margin = new Padding(0);
            bMinimize.Name = "bMinimize";
            bMinimize.Padding = new Padding(0, 0, 0, 7);
            bMinimize.Size = new Size(45, 25);
            bMinimize.TabIndex = 0;
            bMinimize.UseVisualStyleBackColor = true;
            bMinimize.Click += bMinimize_Click;
            // 
            // panel1
            // 
            panel1.BackgroundImage = (Image)resources.GetObject("panel1.BackgroundImage");
            panel1.BackgroundImageLayout = ImageLayout.Stretch;
            panel1.Location = new Point(0, 0);
            panel1.Margin = new Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new Size(64, 64);
            panel1.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.FlatStyle = FlatStyle.Flat;
            label1.Font = new Font("Bahnschrift Condensed", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.FromArgb(24, 166, 230);
            label1.Location = new Point(67, 18);
            label1.Margin = new Padding(0);
            label1.Name = "label1";
            label1.Size = new Size(109, 29);
            label1.TabIndex = 2;
            label1.Text = "Contabill v2";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pTela
            // 
            pTela.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            pTela.BackgroundImageLayout = ImageLayout.None;
            pTela.Controls.Add(lCreditoN);
            pTela.Controls.Add(lCredito);
            pTela.Controls.Add(lTotalAPagar);
            pTela.Controls.Add(lTotalPago);
            pTela.Controls.Add(label8);
            pTela.Controls.Add(label7);
            pTela.Controls.Add(label6);
            pTela.Controls.Add(label5);
            pTela.Controls.Add(label4);
            pTela.Controls.Add(label3);
            pTela.Controls.Add(label2);
            pTela.Controls.Add(bAtualiza);
            pTela.Controls.Add(bBuscar);
            pTela.Controls.Add(cbCategoria);
            pTela.Controls.Add(dtFinal);
            pTela.Controls.Add(dtInicial);
            pTela.Controls.Add(dGrid);
            pTela.Controls.Add(panel3);
            pTela.Location = new Point(0, 64);
            pTela.Margin = new Padding(0);
            pTela.Name = "pTela";
            pTela.Size = new Size(998, 544);
            pTela.TabIndex = 3;
            // 
            // lCreditoN
            // 
            lCreditoN.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lCreditoN.BorderStyle = BorderStyle.FixedSingle;
            lCreditoN.FlatStyle = FlatStyle.Flat;
            lCreditoN.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lCreditoN.ForeColor = Color.FromArgb(64, 64, 64);
            lCreditoN.Location = new Point(556, 508);
            lCreditoN.Margin = new Padding(0);
            lCreditoN.Name = "lCreditoN";
            lCreditoN.Size = new Size(100, 27);
            lCreditoN.TabIndex = 8;
            lCreditoN.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lCredito
            // 
            lCredito.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lCredito.BorderStyle = BorderStyle.FixedSingle;
            lCredito.FlatStyle = FlatStyle.Flat;
            lCredito.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lCredito.ForeColor = Color.FromArgb(64, 64, 64);
            lCredito.Location = new Point(666, 508);
            lCredito.Margin = new Padding(0);
            lCredito.Name = "lCredito";
            lCredito.Size = new Size(100, 27);
            lCredito.TabIndex = 8;
            lCredito.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lTotalAPagar
            // 
            lTotalAPagar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lTotalAPagar.BorderStyle = BorderStyle.FixedSingle;
            lTotalAPagar.FlatStyle = FlatStyle.Flat;
            lTotalAPagar.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lTotalAPagar.ForeColor = Color.FromArgb(64, 64, 64);
            lTotalAPagar.Location = new Point(776, 508);
            lTotalAPagar.Margin = new Padding(0);
            lTotalAPagar.Name = "lTotalAPagar";
            lTotalAPagar.Size = new Size(100, 27);
            lTotalAPagar.TabIndex = 8;
            lTotalAPagar.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lTotalPago
            // 
            lTotalPago.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lTotalPago.BorderStyle = BorderStyle.FixedSingle;
            lTotalPago.FlatStyle = FlatStyle.Flat;
            lTotalPago.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lTotalPago.ForeColor = Color.FromArgb(64, 64, 64);
            lTotalPago.Location = new Point(886, 508);
            lTotalPago.Margin = new Padding(0);
            lTotalPago.Name = "lTotalPago";
            lTotalPago.Size = new Size(100, 27);
            lTotalPago.TabIndex = 8;
            lTotalPago.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            label8.AutoSize = true;
            label8.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.ForeColor = Color.FromArgb(64, 64, 64);
            label8.Location = new Point(883, 489);
            label8.Margin = new Padding(0);
            label8.Name = "label8";
            label8.Size = new Size(56, 17);
            label8.TabIndex = 7;
            label8.Text = "Total pago";
            label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            label7.AutoSize = true;
            label7.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.ForeColor = Color.FromArgb(64, 64, 64);
            label7.Location = new Point(773, 489);
            label7.Margin = new Padding(0);
            label7.Name = "label7";
            label7.Size = new Size(70, 17);
            label7.TabIndex = 7;
            label7.Text = "Total a pagar";
            label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            label6.AutoSize = true;
            label6.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.ForeColor = Color.FromArgb(64, 64, 64);
            label6.Location = new Point(663, 489);
            label6.Margin = new Padding(0);
            label6.Name = "label6";
            label6.Size = new Size(41, 17);
            label6.TabIndex = 7;
            label6.Text = "Crédito";
            label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            label5.AutoSize = true;
            label5.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.FromArgb(64, 64, 64);
            label5.Location = new Point(553, 489);
            label5.Margin = new Padding(0);
            label5.Name = "label5";
            label5.Size = new Size(61, 17);
            label5.TabIndex = 7;
            label5.Text = "Crédito ( - )";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.FromArgb(64, 64, 64);
            label4.Location = new Point(429, 21);
            label4.Margin = new Padding(0);
            label4.Name = "label4";
            label4.Size = new Size(53, 17);
            label4.TabIndex = 5;
            label4.Text = "Categoria";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.FromArgb(64, 64, 64);
            label3.Location = new Point(219, 21);
            label3.Margin = new Padding(0);
            label3.Name = "label3";
            label3.Size = new Size(86, 17);
            label3.TabIndex = 5;
            label3.Text = "Vencimento Final";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.FromArgb(64, 64, 64);
            label2.Location = new Point(9, 21);
            label2.Margin = new Padding(0);
            label2.Name = "label2";
            label2.Size = new Size(92, 17);
            label2.TabIndex = 5;
            label2.Text = "Vencimento inicial";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // bAtualiza
            // 
            bAtualiza.FlatStyle = FlatStyle.Flat;
            bAtualiza.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bAtualiza.IconChar = FontAwesome.Sharp.IconChar.Repeat;
            bAtualiza.IconColor = Color.Black;
            bAtualiza.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bAtualiza.IconSize = 20;
            bAtualiza.Location = new Point(752, 40);
            bAtualiza.Margin = new Padding(0);
            bAtualiza.Name = "bAtualiza";
            bAtualiza.Size = new Size(100, 27);
            bAtualiza.TabIndex = 4;
            bAtualiza.Text = "Atualiza";
            bAtualiza.TextImageRelation = TextImageRelation.ImageBeforeText;
            bAtualiza.UseVisualStyleBackColor = true;
            bAtualiza.Click += bAtualiza_Click;
            // 
            // bBuscar
            // 
            bBuscar.FlatStyle = FlatStyle.Flat;
            bBuscar.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bBuscar.IconChar = FontAwesome.Sharp.IconChar.MagnifyingGlass;
            bBuscar.IconColor = Color.Black;
            bBuscar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bBuscar.IconSize = 20;
            bBuscar.Location = new Point(642, 40);
            bBuscar.Margin = new Padding(0);
            bBuscar.Name = "bBuscar";
            bBuscar.Size = new Size(100, 27);
            bBuscar.TabIndex = 4;
            bBuscar.Text = "Buscar";
            bBuscar.TextImageRelation = TextImageRelation.ImageBeforeText;
            bBuscar.UseVisualStyleBackColor = true;
            bBuscar.Click += bBuscar_Click;
            // 
            // cbCategoria
            // 
            cbCategoria.BackColor = Color.White;
            cbCategoria.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbCategoria.ForeColor = Color.Black;
            cbCategoria.FormattingEnabled = true;
            cbCategoria.Location = new Point(432, 40);
            cbCategoria.Margin = new Padding(0);
            cbCategoria.Name = "cbCategoria";
            cbCategoria.Size = new Size(200, 27);
            cbCategoria.TabIndex = 3;
            cbCategoria.KeyPress += cbCategoria_KeyPress;
            // 
            // dtFinal
            // 
            dtFinal.CalendarFont = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dtFinal.CalendarForeColor = Color.Black;
            dtFinal.CalendarMonthBackground = Color.White;
            dtFinal.CalendarTitleBackColor = Color.DeepSkyBlue;
            dtFinal.CalendarTitleForeColor = Color.Black;
            dtFinal.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dtFinal.Format = DateTimePickerFormat.Short;
            dtFinal.Location = new Point(222, 40);
            dtFinal.Margin = new Padding(0);
            dtFinal.Name = "dtFinal";
            dtFinal.Size = new Size(200, 26);
            dtFinal.TabIndex = 2;
            dtFinal.TabStop = false;
            dtFinal.Value = new DateTime(2025, 4, 4, 0, 0, 0, 0);
            // 
            // dtInicial
            // 
            dtInicial.CalendarFont = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dtInicial.CalendarForeColor = Color.Black;
            dtInicial.CalendarMonthBackground = Color.White;
            dtInicial.CalendarTitleBackColor = Color.DeepSkyBlue;
            dtInicial.CalendarTitleForeColor = Color.Black;
            dtInicial.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dtInicial.Format = DateTimePickerFormat.Short;
            dtInicial.Location = new Point(12, 40);
            dtInicial.Margin = new Padding(0);
            dtInicial.Name = "dtInicial";
            dtInicial.Size = new Size(200, 26);
            dtInicial.TabIndex = 2;
            dtInicial.TabStop = false;
            dtInicial.Value = new DateTime(2025, 4, 4, 0, 0, 0, 0);
            // 
            // dGrid
            // 
            dGrid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(200, 255, 255);
            dataGridViewCellStyle1.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            dGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dGrid.BackgroundColor = Color.White;
            dGrid.BorderStyle = BorderStyle.None;
            dGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleVertical;
            dGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.Silver;
            dataGridViewCellStyle2.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle2.SelectionForeColor = Color.White;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dGrid.Columns.AddRange(new DataGridViewColumn[] { Column1, Column2, Column3, Column4, Column5, Column7, Column6, Command1, Command2, Command3 });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = Color.White;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dGrid.DefaultCellStyle = dataGridViewCellStyle3;
            dGrid.EnableHeadersVisualStyles = false;
            dGrid.Location = new Point(12, 104);
            dGrid.Margin = new Padding(0);
            dGrid.Name = "dGrid";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(200, 255, 255);
            dataGridViewCellStyle4.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = Color.White;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            dGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dGrid.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = Color.White;
            dGrid.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dGrid.Size = new Size(974, 378);
            dGrid.TabIndex = 1;
            dGrid.CellContentClick += dGrid_CellContentClick;
            // 
            // panel3
            // 
            panel3.BackColor = Color.WhiteSmoke;
            panel3.Dock = DockStyle.Top;
            panel3.Location = new Point(0, 0);
            panel3.Margin = new Padding(0);
            panel3.Name = "panel3";
            panel3.Size = new Size(998, 1);
            panel3.TabIndex = 0;
            // 
            // bDespesa
            // 
            bDespesa.Cursor = Cursors.Hand;
            bDespesa.FlatAppearance.BorderSize = 0;
            bDespesa.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            bDespesa.FlatAppearance.MouseOverBackColor = Color.DeepSkyBlue;
            bDespesa.FlatStyle = FlatStyle.Flat;
            bDespesa.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bDespesa.IconChar = FontAwesome.Sharp.IconChar.MoneyBill;
            bDespesa.IconColor = Color.Black;
            bDespesa.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bDespesa.IconSize = 25;
            bDespesa.Location = new Point(170, 20);
            bDespesa.Margin = new Padding(0);
            bDespesa.Name = "bDespesa";
            bDespesa.Size = new Size(100, 30);
            bDespesa.TabIndex = 4;
            bDespesa.Text = "Despesas";
            bDespesa.TextImageRelation = TextImageRelation.ImageBeforeText;
            bDespesa.UseVisualStyleBackColor = true;
            bDespesa.Click += bDespesa_Click;
            // 
            // bCategoria
            // 
            bCategoria.Cursor = Cursors.Hand;
            bCategoria.FlatAppearance.BorderSize = 0;
            bCategoria.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            bCategoria.FlatAppearance.MouseOverBackColor = Color.DeepSkyBlue;
            bCategoria.FlatStyle = FlatStyle.Flat;
            bCategoria.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bCategoria.IconChar = FontAwesome.Sharp.IconChar.ListUl;
            bCategoria.IconColor = Color.Black;
            bCategoria.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bCategoria.IconSize = 25;
            bCategoria.Location = new Point(270, 20);
            bCategoria.Margin = new Padding(0);
            bCategoria.Name = "bCategoria";
            bCategoria.Size = new Size(100, 30);
            bCategoria.TabIndex = 4;
            bCategoria.Text = "Categoria";
            bCategoria.TextImageRelation = TextImageRelation.ImageBeforeText;
            bCategoria.UseVisualStyleBackColor = true;
            bCategoria.Click += bCategoria_Click;
            // 
            // bPonto
            // 
            bPonto.Cursor = Cursors.Hand;
            bPonto.FlatAppearance.BorderSize = 0;
            bPonto.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            bPonto.FlatAppearance.MouseOverBackColor = Color.DeepSkyBlue;
            bPonto.FlatStyle = FlatStyle.Flat;
            bPonto.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bPonto.IconChar = FontAwesome.Sharp.IconChar.Clock;
            bPonto.IconColor = Color.Black;
            bPonto.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bPonto.IconSize = 25;
            bPonto.Location = new Point(470, 20);
            bPonto.Margin = new Padding(0);
            bPonto.Name = "bPonto";
            bPonto.Size = new Size(100, 30);
            bPonto.TabIndex = 4;
            bPonto.Text = "Ponto";
            bPonto.TextImageRelation = TextImageRelation.ImageBeforeText;
            bPonto.UseVisualStyleBackColor = true;
            bPonto.Click += bPonto_Click;
            // 
            // lUser
            // 
            lUser.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lUser.AutoSize = true;
            lUser.FlatStyle = FlatStyle.Flat;
            lUser.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 12);
            lUser.Location = new Point(864, 40);
            lUser.Margin = new Padding(0);
            lUser.Name = "lUser";
            lUser.Size = new Size(97, 19);
            lUser.TabIndex = 5;
            lUser.Text = "Nome do usuário";
            lUser.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // bQuit
            // 
            bQuit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            bQuit.Cursor = Cursors.Hand;
            bQuit.FlatAppearance.BorderSize = 0;
            bQuit.FlatStyle = FlatStyle.Flat;
            bQuit.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Bold, GraphicsUnit.Point, 12);
            bQuit.IconChar = FontAwesome.Sharp.IconChar.ArrowRightFromBracket;
            bQuit.IconColor = Color.Black;
            bQuit.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bQuit.IconSize = 20;
            bQuit.Location = new Point(789, 34);
            bQuit.Margin = new Padding(0);
            bQuit.Name = "bQuit";
            bQuit.Size = new Size(75, 30);
            bQuit.TabIndex = 6;
            bQuit.Text = "Sair";
            bQuit.TextImageRelation = TextImageRelation.ImageBeforeText;
            bQuit.UseVisualStyleBackColor = true;
            bQuit.Click += bQuit_Click;
            // 
            // bCarteira
            // 
            bCarteira.Cursor = Cursors.Hand;
            bCarteira.FlatAppearance.BorderSize = 0;
            bCarteira.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            bCarteira.FlatAppearance.MouseOverBackColor = Color.DeepSkyBlue;
            bCarteira.FlatStyle = FlatStyle.Flat;
            bCarteira.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            bCarteira.IconChar = FontAwesome.Sharp.IconChar.Wallet;
            bCarteira.IconColor = Color.Black;
            bCarteira.IconFont = FontAwesome.Sharp.IconFont.Auto;
            bCarteira.IconSize = 25;
            bCarteira.Location = new Point(370, 20);
            bCarteira.Margin = new Padding(0);
            bCarteira.Name = "bCarteira";
            bCarteira.Size = new Size(100, 30);
            bCarteira.TabIndex = 7;
            bCarteira.Text = "Carteira";
            bCarteira.TextImageRelation = TextImageRelation.ImageBeforeText;
            bCarteira.UseVisualStyleBackColor = true;
            bCarteira.Click += bCarteira_Click;
            // 
            // Column1
            // 
            Column1.HeaderText = "Id";
            Column1.Name = "Column1";
            Column1.Visible = false;
            // 
            // Column2
            // 
            Column2.HeaderText = "Descrição";
            Column2.Name = "Column2";
            Column2.Width = 200;
            // 
            // Column3
            // 
            Column3.HeaderText = "Categoria";
            Column3.Name = "Column3";
            Column3.Width = 200;
            // 
            // Column4
            // 
            Column4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column4.HeaderText = "Vencimento";
            Column4.Name = "Column4";
            // 
            // Column5
            // 
            Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column5.HeaderText = "Valor";
            Column5.Name = "Column5";
            // 
            // Column7
            // 
            Column7.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column7.HeaderText = "Parcela";
            Column7.Name = "Column7";
            // 
            // Column6
            // 
            Column6.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Column6.HeaderText = "Status";
            Column6.Name = "Column6";
            // 
            // Command1
            // 
            Command1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Command1.HeaderText = "*";
            Command1.Image = (Image)resources.GetObject("Command1.Image");
            Command1.Name = "Command1";
            Command1.Resizable = DataGridViewTriState.True;
            Command1.Width = 15;
            // 
            // Command2
            // 
            Command2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Command2.HeaderText = "*";
            Command2.Image = (Image)resources.GetObject("Command2.Image");
            Command2.Name = "Command2";
            Command2.Resizable = DataGridViewTriState.True;
            Command2.Width = 15;
            // 
            // Command3
            // 
            Command3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            Command3.HeaderText = "*";
            Command3.Image = (Image)resources.GetObject("Command3.Image");
            Command3.Name = "Command3";
            Command3.Resizable = DataGridViewTriState.True;
            Command3.Width = 15;
            // 
            // fPrincipal
            // 
            AutoScaleDimensions = new SizeF(5F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(998, 608);
            ControlBox = false;
            Controls.Add(bCarteira);
            Controls.Add(bQuit);
            Controls.Add(lUser);
            Controls.Add(bPonto);
            Controls.Add(bCategoria);
            Controls.Add(bDespesa);
            Controls.Add(pTela);
            Controls.Add(label1);
            Controls.Add(panel1);
            Controls.Add(bMinimize);
            Controls.Add(bMaximize);
            Controls.Add(bFechar);
            Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ForeColor = Color.Black;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(2, 4, 2, 4);
            Name = "fPrincipal";
            StartPosition = FormStartPosition.CenterScreen;
            MouseDown += fPrincipal_MouseDown;
            MouseMove += fPrincipal_MouseMove;
            MouseUp += fPrincipal_MouseUp;
            pTela.ResumeLayout(false);
            pTela.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dGrid).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private FontAwesome.Sharp.IconButton bFechar;
        private FontAwesome.Sharp.IconButton bMaximize;
        private FontAwesome.Sharp.IconButton bMinimize;
        private Panel panel1;
        private Label label1;
        private Panel pTela;
        private Panel panel3;
        private FontAwesome.Sharp.IconButton bDespesa;
        private FontAwesome.Sharp.IconButton bCategoria;
        private FontAwesome.Sharp.IconButton bPonto;
        private Label lUser;
        private FontAwesome.Sharp.IconButton bQuit;
        private DataGridView dGrid;
        private DateTimePicker dtInicial;
        private DateTimePicker dtFinal;
        private ComboBox cbCategoria;
        private FontAwesome.Sharp.IconButton bBuscar;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label7;
        private Label lTotalPago;
        private Label lCreditoN;
        private Label lCredito;
        private Label lTotalAPagar;
        private FontAwesome.Sharp.IconButton bAtualiza;
        private FontAwesome.Sharp.IconButton bCarteira;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewImageColumn Command1;
        private DataGridViewImageColumn Command2;
        private DataGridViewImageColumn Command3;
    }
}
