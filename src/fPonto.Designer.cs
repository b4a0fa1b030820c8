using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Contabill
{
    partial class fPonto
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
            this.bRegistrar = new FontAwesome.Sharp.IconButton();
            this.dGrid = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.panel2.SuspendLayout();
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
            this.label1.Text = "Ponto";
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
            this.panel2.Controls.Add(this.bRegistrar);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 64);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(438, 336);
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.WhiteSmoke;
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(438, 1);
            // 
            // bRegistrar
            // 
            this.bRegistrar.FlatStyle = FlatStyle.Flat;
            this.bRegistrar.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bRegistrar.IconChar = FontAwesome.Sharp.IconChar.Clock;
            this.bRegistrar.IconColor = Color.Black;
            this.bRegistrar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.bRegistrar.IconSize = 20;
            this.bRegistrar.Location = new Point(10, 15);
            this.bRegistrar.Name = "bRegistrar";
            this.bRegistrar.Size = new Size(100, 30);
            this.bRegistrar.TabIndex = 0;
            this.bRegistrar.Text = "Registrar";
            this.bRegistrar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bRegistrar.UseVisualStyleBackColor = true;
            this.bRegistrar.Click += new System.EventHandler(this.bRegistrar_Click);
            // 
            // dGrid
            // 
            this.dGrid.AllowUserToAddRows = false;
            this.dGrid.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(200, 255, 255);
            this.dGrid.BackgroundColor = Color.White;
            this.dGrid.BorderStyle = BorderStyle.None;
            this.dGrid.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3 });
            this.dGrid.Location = new Point(10, 60);
            this.dGrid.Name = "dGrid";
            this.dGrid.ReadOnly = true;
            this.dGrid.RowHeadersVisible = false;
            this.dGrid.Size = new Size(418, 266);
            this.dGrid.TabIndex = 1;
            this.Column1.HeaderText = "Id";
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.HeaderText = "Data";
            this.Column2.Name = "Column2";
            this.Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.HeaderText = "Hora";
            this.Column3.Name = "Column3";
            // 
            // fPonto
            // 
            this.AutoScaleDimensions = new SizeF(5F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(438, 400);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.bFechar);
            this.Controls.Add(this.label1);
            this.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "fPonto";
            this.StartPosition = FormStartPosition.Manual;
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.dGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        private FontAwesome.Sharp.IconButton bFechar;
        private Panel panel2;
        private Panel panel3;
        private FontAwesome.Sharp.IconButton bRegistrar;
        private DataGridView dGrid;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
    }
}
