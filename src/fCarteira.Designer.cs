using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Contabill
{
    partial class fCarteira
    {
        private IContainer components = null;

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
            this.label1 = new Label();
            this.bFechar = new FontAwesome.Sharp.IconButton();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.tDescricao = new TextBox();
            this.cbTipo = new ComboBox();
            this.nValor = new NumericUpDown();
            this.bAdd = new FontAwesome.Sharp.IconButton();
            this.dGrid = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.nValor)).BeginInit();
            ((ISupportInitialize)(this.dGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = FlatStyle.Flat;
            this.label1.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(24, 166, 230);
            this.label1.Location = new Point(10, 18);
            this.label1.Margin = new Padding(0);
            this.label1.Name = "label1";
            this.label1.Text = "Carteira";
            // 
            // bFechar
            // 
            this.bFechar.FlatAppearance.BorderSize = 0;
            this.bFechar.FlatStyle = FlatStyle.Flat;
            this.bFechar.IconChar = FontAwesome.Sharp.IconChar.X;
            this.bFechar.IconColor = Color.Black;
            this.bFechar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.bFechar.IconSize = 18;
            this.bFechar.Location = new Point(393, 0);
            this.bFechar.Margin = new Padding(0);
            this.bFechar.Name = "bFechar";
            this.bFechar.Size = new Size(45, 25);
            this.bFechar.UseVisualStyleBackColor = true;
            this.bFechar.Click += new System.EventHandler(this.bFechar_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dGrid);
            this.panel2.Controls.Add(this.bAdd);
            this.panel2.Controls.Add(this.nValor);
            this.panel2.Controls.Add(this.cbTipo);
            this.panel2.Controls.Add(this.tDescricao);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 64);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(438, 406);
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.WhiteSmoke;
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(438, 1);
            // 
            // label2, label3, label4
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(64, 64, 64);
            this.label2.Location = new Point(7, 15);
            this.label2.Name = "label2";
            this.label2.Text = "Descrição";
            this.label3.AutoSize = true;
            this.label3.Font = this.label2.Font;
            this.label3.ForeColor = this.label2.ForeColor;
            this.label3.Location = new Point(267, 15);
            this.label3.Name = "label3";
            this.label3.Text = "Tipo";
            this.label4.AutoSize = true;
            this.label4.Font = this.label2.Font;
            this.label4.ForeColor = this.label2.ForeColor;
            this.label4.Location = new Point(7, 68);
            this.label4.Name = "label4";
            this.label4.Text = "Valor";
            // 
            // tDescricao
            // 
            this.tDescricao.BorderStyle = BorderStyle.FixedSingle;
            this.tDescricao.Location = new Point(10, 32);
            this.tDescricao.Name = "tDescricao";
            this.tDescricao.Size = new Size(250, 23);
            this.tDescricao.TabIndex = 0;
            // 
            // cbTipo
            // 
            this.cbTipo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbTipo.Items.AddRange(new object[] { "Entrada", "Saída" });
            this.cbTipo.Location = new Point(270, 32);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new Size(150, 24);
            this.cbTipo.TabIndex = 1;
            // 
            // nValor
            // 
            this.nValor.DecimalPlaces = 2;
            this.nValor.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.nValor.Location = new Point(10, 85);
            this.nValor.Maximum = 999999999M;
            this.nValor.Name = "nValor";
            this.nValor.Size = new Size(200, 26);
            this.nValor.TabIndex = 2;
            this.nValor.ThousandsSeparator = true;
            // 
            // bAdd
            // 
            this.bAdd.FlatStyle = FlatStyle.Flat;
            this.bAdd.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bAdd.IconChar = FontAwesome.Sharp.IconChar.Plus;
            this.bAdd.IconColor = Color.Black;
            this.bAdd.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.bAdd.IconSize = 20;
            this.bAdd.Location = new Point(330, 83);
            this.bAdd.Name = "bAdd";
            this.bAdd.Size = new Size(100, 30);
            this.bAdd.TabIndex = 3;
            this.bAdd.Text = "Adicionar";
            this.bAdd.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bAdd.UseVisualStyleBackColor = true;
            this.bAdd.Click += new System.EventHandler(this.bAdd_Click);
            // 
            // dGrid
            // 
            this.dGrid.AllowUserToAddRows = false;
            this.dGrid.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(200, 255, 255);
            this.dGrid.BackgroundColor = Color.White;
            this.dGrid.BorderStyle = BorderStyle.None;
            this.dGrid.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4, this.Column5 });
            this.dGrid.Location = new Point(10, 125);
            this.dGrid.Name = "dGrid";
            this.dGrid.ReadOnly = true;
            this.dGrid.RowHeadersVisible = false;
            this.dGrid.Size = new Size(418, 270);
            this.dGrid.TabIndex = 4;
            this.Column1.HeaderText = "Id";
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.HeaderText = "Descrição";
            this.Column2.Name = "Column2";
            this.Column3.HeaderText = "Data";
            this.Column3.Name = "Column3";
            this.Column4.HeaderText = "Tipo";
            this.Column4.Name = "Column4";
            this.Column5.HeaderText = "Valor";
            this.Column5.Name = "Column5";
            // 
            // fCarteira
            // 
            this.AutoScaleDimensions = new SizeF(5F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(438, 470);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.bFechar);
            this.Controls.Add(this.label1);
            this.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "fCarteira";
            this.StartPosition = FormStartPosition.Manual;
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.nValor)).EndInit();
            ((ISupportInitialize)(this.dGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        private FontAwesome.Sharp.IconButton bFechar;
        private Panel panel2;
        private Panel panel3;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox tDescricao;
        private ComboBox cbTipo;
        private NumericUpDown nValor;
        private FontAwesome.Sharp.IconButton bAdd;
        private DataGridView dGrid;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
    }
}
