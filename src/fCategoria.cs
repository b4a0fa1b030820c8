/*
 * Lists, adds and deletes category records in the LiteDB "Categorias" collection for one account,
 * whose id string arrives in the constructor and is kept in the hidden label lId. The constructor
 * resolves that id against the "Accounts" collection and fills the grid. Adding and deleting each
 * open their own database connection and then reload the grid. Closing lowers the shared
 * FormAtivo.ativo counter and asks the parent form to refresh its combo box for the account.
 */
using FontAwesome.Sharp;
using LiteDB;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Contabill
{
    public class fCategoria : Form
    {
        ObjectId usuarioLogado = new ObjectId();
        public fPrincipal principal = new fPrincipal();

        public fCategoria(fPrincipal f, string id)
        {
            InitializeComponent();
            // The shared counter goes up when this form opens and goes down only in bFechar_Click,
            // which needs it to be exactly 2 before it closes.
            FormAtivo.ativo++;
            this.f = f;
            // Every lookup in this form builds an ObjectId from this text, so it must be a valid
            // ObjectId string.
            lId.Text = id;

            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var col = db.GetCollection<Accounts>("Accounts");
                // The account is looked up by its id, held in the hidden label lId; if none
                // matches, usuarioLogado keeps its initial value.
                var result = col.Find(x => x.Id == new ObjectId(lId.Text));

                foreach (var s in result)
                {
                    usuarioLogado = s.Id;
                }

                db.Dispose();
            }

            // Fills the grid with the categories of whatever account the lookup above resolved.
            CarregaGrid(usuarioLogado);

        }

        private fPrincipal f;
        private void bFechar_Click(object sender, EventArgs e)
        {
            // At any other counter value the close button does nothing, and the form stays open.
            if (FormAtivo.ativo == 2)
            {
                FormAtivo.ativo--;
                // The parent's combo box is refreshed before this form is disposed, so it reflects
                // the categories added or deleted here.
                f.AlimentaComboBox(usuarioLogado);
                this.Dispose();
            }
        }

        private void bCadastrar_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is rejected; a name made only of spaces is saved.
            if (tCategoria.Text == "")
                MessageBox.Show("Preencha o campo nome!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); 
            else { 
                using (var db = new LiteDatabase(Conexao.LocalHost))
                {
                    var col = db.GetCollection<Accounts>("Accounts");
                    var result = col.Find(x => x.Id == new ObjectId(lId.Text));

                    foreach (var s in result)
                    {
                        usuarioLogado = s.Id;
                    }

                    db.Dispose();
                }

                CadastraCategoria(tCategoria.Text, usuarioLogado);
            } 
        }

        /// <summary>
        /// Inserts a category with a freshly generated id. Names are not checked for duplicates, so
        /// the same name can be added twice. Clears the text box on success and then reloads the
        /// grid.
        /// </summary>
        private void CadastraCategoria(string nome, ObjectId accountId)
        {                                   
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var col = db.GetCollection<Categoria>("Categorias");

                Categoria Categoria = new Categoria()
                {
                    Id = ObjectId.NewObjectId(),
                    Nome = nome,
                    AccountId = accountId

                };

                col.Insert(Categoria);

                MessageBox.Show("Categoria cadastrada com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                tCategoria.Text = "";

                db.Dispose();
            }

            // Reloads using the field, not accountId; bCadastrar_Click passes the field, so the
            // two are the same there.
            CarregaGrid(usuarioLogado);
        }

        /// <summary>
        /// Replaces all rows. Each category's Id goes into the hidden first column and Nome into
        /// the second; the image column needs no value.
        /// </summary>
        private void CarregaGrid(ObjectId accountId)
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var col = db.GetCollection<Categoria>("Categorias");
                var rows = col.Find(c => c.AccountId == accountId).ToList();

                dGrid.Rows.Clear();

                foreach (var row in rows)
                {
                    dGrid.Rows.Add(row.Id, row.Nome);
                }

                db.Dispose();
            }

        }

        private void delete()
        {
            var value = dGrid.CurrentRow.Cells["Column1"].Value;

            // Only acts when the hidden "Column1" cell holds an ObjectId, as CarregaGrid puts
            // there.
            if (value is ObjectId id)
            {
                var result = MessageBox.Show("Deseja realmente excluir o registro?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    using (var db = new LiteDatabase(Conexao.LocalHost))
                    {
                        var col = db.GetCollection<Categoria>("Categorias");
                        // Delete returns false when no document has this id, which shows the error
                        // message.
                        if (col.Delete(id))
                            MessageBox.Show("Registro excluído com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        else
                            MessageBox.Show("Erro ao excluir o registro!", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    CarregaGrid(usuarioLogado);
                }
            }
        }

        private void dGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A column index of -1 means the row-header area, so it is excluded before indexing
            // Columns. The delete then reads dGrid.CurrentRow, not e.RowIndex.
            if (e.ColumnIndex >= 0 && dGrid.Columns[e.ColumnIndex].Name == "Command")
            {
                delete();
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fCategoria));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.bFechar = new IconButton();
            this.panel2 = new Panel();
            this.lId = new Label();
            this.bCadastrar = new IconButton();
            this.label2 = new Label();
            this.tCategoria = new TextBox();
            this.dGrid = new DataGridView();
            this.panel3 = new Panel();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Command = new DataGridViewImageColumn();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((Image)(resources.GetObject("panel1.BackgroundImage")));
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
            this.label1.Font = new Font("Bahnschrift Condensed", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(24, 166, 230);
            this.label1.Location = new Point(67, 22);
            this.label1.Margin = new Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(90, 29);
            this.label1.TabIndex = 1;
            this.label1.Text = "Categoria";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // bFechar
            // 
            this.bFechar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bFechar.FlatAppearance.BorderSize = 0;
            this.bFechar.FlatStyle = FlatStyle.Flat;
            this.bFechar.IconChar = IconChar.X;
            this.bFechar.IconColor = Color.Black;
            this.bFechar.IconFont = IconFont.Regular;
            this.bFechar.IconSize = 18;
            this.bFechar.Location = new Point(363, 0);
            this.bFechar.Margin = new Padding(0);
            this.bFechar.Name = "bFechar";
            this.bFechar.Size = new Size(45, 25);
            this.bFechar.TabIndex = 2;
            this.bFechar.UseVisualStyleBackColor = true;
            this.bFechar.Click += new EventHandler(this.bFechar_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lId);
            this.panel2.Controls.Add(this.bCadastrar);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.tCategoria);
            this.panel2.Controls.Add(this.dGrid);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 64);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(408, 464);
            this.panel2.TabIndex = 3;
            // 
            // lId
            // 
            this.lId.AutoSize = true;
            this.lId.FlatStyle = FlatStyle.Flat;
            this.lId.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lId.ForeColor = Color.FromArgb(64, 64, 64);
            this.lId.Location = new Point(59, 21);
            this.lId.Margin = new Padding(0);
            this.lId.Name = "lId";
            this.lId.Size = new Size(66, 17);
            this.lId.TabIndex = 6;
            this.lId.Text = "ID - Invisivel";
            this.lId.TextAlign = ContentAlignment.MiddleCenter;
            this.lId.Visible = false;
            // 
            // bCadastrar
            // 
            this.bCadastrar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.bCadastrar.FlatStyle = FlatStyle.Flat;
            this.bCadastrar.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bCadastrar.IconChar = IconChar.Plus;
            this.bCadastrar.IconColor = Color.Black;
            this.bCadastrar.IconFont = IconFont.Regular;
            this.bCadastrar.IconSize = 20;
            this.bCadastrar.Location = new Point(274, 40);
            this.bCadastrar.Margin = new Padding(0);
            this.bCadastrar.Name = "bCadastrar";
            this.bCadastrar.Size = new Size(100, 27);
            this.bCadastrar.TabIndex = 5;
            this.bCadastrar.Text = "ADICIONAR";
            this.bCadastrar.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bCadastrar.UseVisualStyleBackColor = true;
            this.bCadastrar.Click += new EventHandler(this.bCadastrar_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = FlatStyle.Flat;
            this.label2.Font = new Font("Bahnschrift Condensed", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(64, 64, 64);
            this.label2.Location = new Point(6, 21);
            this.label2.Margin = new Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 17);
            this.label2.TabIndex = 4;
            this.label2.Text = "Categoria";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tCategoria
            // 
            this.tCategoria.BackColor = Color.White;
            this.tCategoria.BorderStyle = BorderStyle.FixedSingle;
            this.tCategoria.Font = new Font("Bahnschrift Condensed", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tCategoria.ForeColor = Color.Black;
            this.tCategoria.Location = new Point(9, 40);
            this.tCategoria.Margin = new Padding(0);
            this.tCategoria.Name = "tCategoria";
            this.tCategoria.Size = new Size(250, 27);
            this.tCategoria.TabIndex = 3;
            this.tCategoria.TextAlign = HorizontalAlignment.Center;
            // 
            // dGrid
            // 
            this.dGrid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(200, 255, 255);
            dataGridViewCellStyle1.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            this.dGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dGrid.BackgroundColor = Color.White;
            this.dGrid.BorderStyle = BorderStyle.None;
            this.dGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleVertical;
            this.dGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.Silver;
            dataGridViewCellStyle2.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle2.SelectionForeColor = Color.White;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Command});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = Color.White;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.dGrid.EnableHeadersVisualStyles = false;
            this.dGrid.GridColor = Color.WhiteSmoke;
            this.dGrid.Location = new Point(9, 104);
            this.dGrid.Margin = new Padding(0);
            this.dGrid.Name = "dGrid";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(200, 255, 255);
            dataGridViewCellStyle4.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = Color.White;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dGrid.RowHeadersVisible = false;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = Color.DeepSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = Color.White;
            this.dGrid.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dGrid.Size = new Size(390, 350);
            this.dGrid.TabIndex = 2;
            this.dGrid.CellContentClick += new DataGridViewCellEventHandler(this.dGrid_CellContentClick);
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.WhiteSmoke;
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Margin = new Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(408, 1);
            this.panel3.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Id";
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.HeaderText = "Nome";
            this.Column2.Name = "Column2";
            // 
            // Command
            // 
            this.Command.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Command.HeaderText = "*";
            this.Command.Image = ((Image)(resources.GetObject("Command.Image")));
            this.Command.Name = "Command";
            this.Command.Resizable = DataGridViewTriState.True;
            this.Command.Width = 15;
            // 
            // fCategoria
            // 
            this.AutoScaleDimensions = new SizeF(5F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(408, 528);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.bFechar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Bahnschrift Condensed", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(2, 4, 2, 4);
            this.Name = "fCategoria";
            this.StartPosition = FormStartPosition.Manual;
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Panel panel1;
        private Label label1;
        private IconButton bFechar;
        private Panel panel2;
        private Panel panel3;
        private DataGridView dGrid;
        private TextBox tCategoria;
        private Label label2;
        private IconButton bCadastrar;
        /// <summary>
        /// Holds the account id string set by the constructor; it is hidden (Visible = false).
        /// </summary>
        private Label lId;
        /// <summary>
        /// The hidden "Id" column; delete() reads it by the name "Column1", so renaming it breaks
        /// deletion.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        /// <summary>
        /// Image column whose name "Command" dGrid_CellContentClick matches to trigger a delete.
        /// </summary>
        private DataGridViewImageColumn Command;
    }
}
