using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Contabill
{
    partial class fDespesa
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
            var resources = new ComponentResourceManager(typeof(fDespesa));
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.bFechar = new FontAwesome.Sharp.IconButton();
            this.lId = new Label();
            this.panel2 = new Panel();
            this.bCancelar = new FontAwesome.Sharp.IconButton();
            this.bAdd = new FontAwesome.Sharp.IconButton();
            this.cParcela = new CheckBox();
            this.dtVencimento = new DateTimePicker();
            this.label3 = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label2 = new Label();
            this.cbCategoria = new ComboBox();
            this.tParcelas = new TextBox();
            this.tValor = new TextBox();
            this.tDescricao = new TextBox();
            this.panel3 = new Panel();
            this.panel2.SuspendLayout();
            this.SuspendLayout();

            // panel1
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(64, 64);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = FlatStyle.Flat;
            this.label1.Font = new Font("Bahnschrift Condensed", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(24, 166, 230);
            this.label1.Location = new Point(67, 18);
            this.label1.Margin = new Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(91, 33);
            this.label1.TabIndex = 1;
            this.label1.Text = "Despesa";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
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
            this.bFechar.TabIndex = 2;
            this.bFechar.UseVisualStyleBackColor = true;
            this.bFechar.Click += new System.EventHandler(this.bFechar_Click);
            // 
            // lId
            // 
            this.lId.AutoSize = true;
            this.lId.Location = new Point(70, 0);
            this.lId.Name = "lId";
            this.lId.Size = new Size(0, 16);
            this.lId.TabIndex = 3;
            this.lId.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bCancelar);
            this.panel2.Controls.Add(this.bAdd);
            this.panel2.Controls.Add(this.cParcela);
            this.panel2.Controls.Add(this.dtVencimento);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.cbCategoria);
            this.panel2.Controls.Add(this.tParcelas);
            this.panel2.Controls.Add(this.tValor);
            this.panel2.Controls.Add(this.tDescricao);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 64);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(438, 170);
            this.panel2.TabIndex = 4;
            // 
            // bCancelar
            // 
            this.bCancelar.FlatStyle = FlatStyle.Flat;
            this.bCancelar.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bCancelar.IconChar = FontAwesome.Sharp.IconChar.X;
            this.bCancelar.IconColor = Color.Black;
            this.bCancelar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.bCancelar.IconSize = 20;
            this.bCancelar.Location = new Point(220, 123);
            this.bCancelar.Margin = new Padding(0);
            this.bCancelar.Name = "bCancelar";
            this.bCancelar.Size = new Size(100, 30);
            this.bCancelar.TabIndex = 6;
            this.bCancelar.Text = "Cancelar";
            this.bCancelar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bCancelar.UseVisualStyleBackColor = true;
            this.bCancelar.Click += new System.EventHandler(this.bCancelar_Click);
            // 
            // bAdd
            // 
            this.bAdd.FlatStyle = FlatStyle.Flat;
            this.bAdd.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bAdd.IconChar = FontAwesome.Sharp.IconChar.Plus;
            this.bAdd.IconColor = Color.Black;
            this.bAdd.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.bAdd.IconSize = 20;
            this.bAdd.Location = new Point(330, 123);
            this.bAdd.Margin = new Padding(0);
            this.bAdd.Name = "bAdd";
            this.bAdd.Size = new Size(100, 30);
            this.bAdd.TabIndex = 6;
            this.bAdd.Text = "Adicionar";
            this.bAdd.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bAdd.UseVisualStyleBackColor = true;
            this.bAdd.Click += new System.EventHandler(this.bAdd_Click);
            // 
            // cParcela
            // 
            this.cParcela.AutoSize = true;
            this.cParcela.Location = new Point(12, 131);
            this.cParcela.Margin = new Padding(0);
            this.cParcela.Name = "cParcela";
            this.cParcela.Size = new Size(69, 20);
            this.cParcela.TabIndex = 5;
            this.cParcela.Text = "Parcelado";
            this.cParcela.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.cParcela.UseVisualStyleBackColor = true;
            this.cParcela.CheckedChanged += new System.EventHandler(this.cParcela_CheckedChanged);
            // 
            // dtVencimento
            // 
            this.dtVencimento.CalendarForeColor = Color.Black;
            this.dtVencimento.CalendarMonthBackground = Color.White;
            this.dtVencimento.CalendarTitleBackColor = Color.DeepSkyBlue;
            this.dtVencimento.CalendarTitleForeColor = Color.Black;
            this.dtVencimento.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dtVencimento.Format = DateTimePickerFormat.Short;
            this.dtVencimento.Location = new Point(10, 85);
            this.dtVencimento.Margin = new Padding(0);
            this.dtVencimento.Name = "dtVencimento";
            this.dtVencimento.Size = new Size(200, 26);
            this.dtVencimento.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.FlatStyle = FlatStyle.Flat;
            this.label3.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.FromArgb(64, 64, 64);
            this.label3.Location = new Point(267, 15);
            this.label3.Margin = new Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "Categoria";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.FlatStyle = FlatStyle.Flat;
            this.label6.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.FromArgb(64, 64, 64);
            this.label6.Location = new Point(327, 68);
            this.label6.Margin = new Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(48, 17);
            this.label6.TabIndex = 3;
            this.label6.Text = "Parcelas";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.FlatStyle = FlatStyle.Flat;
            this.label5.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.FromArgb(64, 64, 64);
            this.label5.Location = new Point(217, 68);
            this.label5.Margin = new Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(31, 17);
            this.label5.TabIndex = 3;
            this.label5.Text = "Valor";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.FlatStyle = FlatStyle.Flat;
            this.label4.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.FromArgb(64, 64, 64);
            this.label4.Location = new Point(7, 68);
            this.label4.Margin = new Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(60, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "Vencimento";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.FlatStyle = FlatStyle.Flat;
            this.label2.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(64, 64, 64);
            this.label2.Location = new Point(7, 15);
            this.label2.Margin = new Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(52, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "Descrição";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cbCategoria
            // 
            this.cbCategoria.BackColor = Color.White;
            this.cbCategoria.ForeColor = Color.Black;
            this.cbCategoria.FormattingEnabled = true;
            this.cbCategoria.Location = new Point(270, 32);
            this.cbCategoria.Margin = new Padding(0);
            this.cbCategoria.Name = "cbCategoria";
            this.cbCategoria.Size = new Size(150, 24);
            this.cbCategoria.TabIndex = 2;
            this.cbCategoria.KeyPress += new KeyPressEventHandler(this.cbCategoria_KeyPress);
            // 
            // tParcelas
            // 
            this.tParcelas.BackColor = Color.White;
            this.tParcelas.BorderStyle = BorderStyle.FixedSingle;
            this.tParcelas.Enabled = false;
            this.tParcelas.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tParcelas.ForeColor = Color.Black;
            this.tParcelas.Location = new Point(330, 85);
            this.tParcelas.Margin = new Padding(0);
            this.tParcelas.Name = "tParcelas";
            this.tParcelas.Size = new Size(100, 24);
            this.tParcelas.TabIndex = 1;
            this.tParcelas.TextAlign = HorizontalAlignment.Center;
            this.tParcelas.KeyPress += new KeyPressEventHandler(this.tParcelas_KeyPress);
            this.tParcelas.Leave += new System.EventHandler(this.tParcelas_Leave);
            // 
            // tValor
            // 
            this.tValor.BackColor = Color.White;
            this.tValor.BorderStyle = BorderStyle.FixedSingle;
            this.tValor.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tValor.ForeColor = Color.Black;
            this.tValor.Location = new Point(220, 85);
            this.tValor.Margin = new Padding(0);
            this.tValor.Name = "tValor";
            this.tValor.Size = new Size(100, 24);
            this.tValor.TabIndex = 1;
            this.tValor.Text = "R$ 0,00";
            this.tValor.TextAlign = HorizontalAlignment.Center;
            this.tValor.TextChanged += new System.EventHandler(this.tValor_TextChanged);
            // 
            // tDescricao
            // 
            this.tDescricao.BackColor = Color.White;
            this.tDescricao.BorderStyle = BorderStyle.FixedSingle;
            this.tDescricao.ForeColor = Color.Black;
            this.tDescricao.Location = new Point(10, 32);
            this.tDescricao.Margin = new Padding(0);
            this.tDescricao.Name = "tDescricao";
            this.tDescricao.Size = new Size(250, 23);
            this.tDescricao.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.WhiteSmoke;
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Margin = new Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(438, 1);
            this.panel3.TabIndex = 0;
            // 
            // fDespesa
            // 
            this.AutoScaleDimensions = new SizeF(5F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(438, 234);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lId);
            this.Controls.Add(this.bFechar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(2, 4, 2, 4);
            this.Name = "fDespesa";
            this.StartPosition = FormStartPosition.Manual;
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Panel panel1;
        private Label label1;
        private FontAwesome.Sharp.IconButton bFechar;
        private Label lId;
        private Panel panel2;
        private Panel panel3;
        private TextBox tDescricao;
        private ComboBox cbCategoria;
        private Label label2;
        private Label label3;
        private DateTimePicker dtVencimento;
        private Label label4;
        private TextBox tParcelas;
        private TextBox tValor;
        private CheckBox cParcela;
        private Label label6;
        private Label label5;
        private FontAwesome.Sharp.IconButton bAdd;
        private FontAwesome.Sharp.IconButton bCancelar;
    }
}
