/*
 * Signs a user in or registers a new account, both against the Accounts collection of the LiteDB
 * file. bEntrar_Click accepts a login only when a stored document matches both the typed username
 * and password, then opens fPrincipal with the username. It hides itself rather than closing,
 * because it is the form passed to Application.Run and closing it would end the message loop.
 * bCadastrar_Click inserts a new account built from the three text boxes.
 */
using LiteDB;
using System;
using System.Windows.Forms;

namespace Contabill
{
    public partial class fLogin : Form
    {
        public fLogin()
        {
            InitializeComponent();
        }
        private void bFechar_Click(object sender, EventArgs e)
        {
            // Ends the application outright, closing every open form.
            Application.Exit();
        }
        private void bEntrar_Click(object sender, EventArgs e)
        {
            if (tUsuario.Text == "" || tSenha.Text == "")
            {
                MessageBox.Show("Preencha o usuário e a senha!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tUsuario.Focus();
                return;
            }

            using (var db = new LiteDatabase(Conexao.LocalHost))
            {
                var Accounts = db.GetCollection<Accounts>("Accounts");
                // Succeeds if any stored account has this username and password pair.
                if (!Accounts.Exists(x => x.username == tUsuario.Text && x.password == tSenha.Text))
                {
                    MessageBox.Show("Usuário ou senha inválidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    tSenha.Focus();
                    return;
                }
            }

            // fPrincipal looks the account up again by its username.
            fPrincipal frm = new fPrincipal(tUsuario.Text);
            frm.Show();
            // Hiding keeps this form, and with it the message loop, alive while fPrincipal is
            // shown.
            Hide();
        }
        private void bCadastrar_Click(object sender, EventArgs e)
        {
            if (tNome.Text == "" || tUsuario.Text == "" || tSenha.Text == "")
            {
                MessageBox.Show("Preencha o nome, o usuário e a senha!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tNome.Focus();
            }
            else
            {
                using (var db = new LiteDatabase(Conexao.LocalHost))
                {
                    var Accounts = db.GetCollection<Accounts>("Accounts");
                    // Id is left unset, so LiteDB generates a new ObjectId for the account on
                    // insert.
                    Accounts.Insert(new Accounts
                    {
                        name = tNome.Text,
                        username = tUsuario.Text,
                        password = tSenha.Text
                    });
                }
                MessageBox.Show("Conta cadastrada com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
