using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Contabill
{
    partial class fLogin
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
            this.tNome = new TextBox();
            this.tUsuario = new TextBox();
            this.tSenha = new TextBox();
            this.bCadastrar = new FontAwesome.Sharp.IconButton();
            this.bEntrar = new FontAwesome.Sharp.IconButton();
            this.panel2.SuspendLayout();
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
            this.label1.Text = "Login";
            // 
            // bFechar
            // 
            this.bFechar.FlatAppearance.BorderSize = 0;
            this.bFechar.FlatStyle = FlatStyle.Flat;
            this.bFechar.IconChar = FontAwesome.Sharp.IconChar.X;
            this.bFechar.IconColor = Color.Black;
            this.bFechar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.bFechar.IconSize = 18;
            this.bFechar.Location = new Point(255, 0);
            this.bFechar.Margin = new Padding(0);
            this.bFechar.Name = "bFechar";
            this.bFechar.Size = new Size(45, 25);
            this.bFechar.TabIndex = 2;
            this.bFechar.UseVisualStyleBackColor = true;
            this.bFechar.Click += new System.EventHandler(this.bFechar_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bEntrar);
            this.panel2.Controls.Add(this.bCadastrar);
            this.panel2.Controls.Add(this.tSenha);
            this.panel2.Controls.Add(this.tUsuario);
            this.panel2.Controls.Add(this.tNome);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 64);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(300, 220);
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.WhiteSmoke;
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(300, 1);
            // 
            // label2, label3, label4
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(64, 64, 64);
            this.label2.Location = new Point(7, 15);
            this.label2.Name = "label2";
            this.label2.Text = "Nome";
            this.label3.AutoSize = true;
            this.label3.Font = this.label2.Font;
            this.label3.ForeColor = this.label2.ForeColor;
            this.label3.Location = new Point(7, 65);
            this.label3.Name = "label3";
            this.label3.Text = "Usuário";
            this.label4.AutoSize = true;
            this.label4.Font = this.label2.Font;
            this.label4.ForeColor = this.label2.ForeColor;
            this.label4.Location = new Point(7, 115);
            this.label4.Name = "label4";
            this.label4.Text = "Senha";
            // 
            // tNome, tUsuario, tSenha
            // 
            this.tNome.BorderStyle = BorderStyle.FixedSingle;
            this.tNome.Location = new Point(10, 32);
            this.tNome.Name = "tNome";
            this.tNome.Size = new Size(280, 23);
            this.tNome.TabIndex = 0;
            this.tUsuario.BorderStyle = BorderStyle.FixedSingle;
            this.tUsuario.Location = new Point(10, 82);
            this.tUsuario.Name = "tUsuario";
            this.tUsuario.Size = new Size(280, 23);
            this.tUsuario.TabIndex = 1;
            this.tSenha.BorderStyle = BorderStyle.FixedSingle;
            this.tSenha.Location = new Point(10, 132);
            this.tSenha.Name = "tSenha";
            this.tSenha.PasswordChar = '*';
            this.tSenha.Size = new Size(280, 23);
            this.tSenha.TabIndex = 2;
            // 
            // bCadastrar
            // 
            this.bCadastrar.FlatStyle = FlatStyle.Flat;
            this.bCadastrar.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bCadastrar.IconChar = FontAwesome.Sharp.IconChar.Plus;
            this.bCadastrar.IconColor = Color.Black;
            this.bCadastrar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.bCadastrar.IconSize = 20;
            this.bCadastrar.Location = new Point(10, 175);
            this.bCadastrar.Name = "bCadastrar";
            this.bCadastrar.Size = new Size(135, 30);
            this.bCadastrar.TabIndex = 4;
            this.bCadastrar.Text = "Cadastrar";
            this.bCadastrar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bCadastrar.UseVisualStyleBackColor = true;
            this.bCadastrar.Click += new System.EventHandler(this.bCadastrar_Click);
            // 
            // bEntrar
            // 
            this.bEntrar.FlatStyle = FlatStyle.Flat;
            this.bEntrar.Font = this.bCadastrar.Font;
            this.bEntrar.IconChar = FontAwesome.Sharp.IconChar.RightToBracket;
            this.bEntrar.IconColor = Color.Black;
            this.bEntrar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.bEntrar.IconSize = 20;
            this.bEntrar.Location = new Point(155, 175);
            this.bEntrar.Name = "bEntrar";
            this.bEntrar.Size = new Size(135, 30);
            this.bEntrar.TabIndex = 3;
            this.bEntrar.Text = "Entrar";
            this.bEntrar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bEntrar.UseVisualStyleBackColor = true;
            this.bEntrar.Click += new System.EventHandler(this.bEntrar_Click);
            // 
            // fLogin
            // 
            this.AutoScaleDimensions = new SizeF(5F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(300, 284);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.bFechar);
            this.Controls.Add(this.label1);
            this.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "fLogin";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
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
        private TextBox tNome;
        private TextBox tUsuario;
        private TextBox tSenha;
        private FontAwesome.Sharp.IconButton bCadastrar;
        private FontAwesome.Sharp.IconButton bEntrar;
    }
}
