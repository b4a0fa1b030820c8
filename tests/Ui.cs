/*
 * Gives each test its own LiteDB file and a reset window counter, with helpers that drive the
 * forms as a user would. Button and cell clicks run under Responde, which closes each message box
 * that appears with its default button and keeps the box's text in Mensagens. Grava and Le open
 * the database per call, so they see whatever the forms have written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Contabill;
using LiteDB;

namespace Contabill.Tests
{
    // Each test gets its own database file and a fresh window counter, and drives the forms as a
    // user would: through their buttons, answering every message box with its default button.
    public abstract class Ui : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets a new file name.
        /// </summary>
        private readonly string arquivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        protected readonly List<string> Mensagens = new List<string>();

        protected Ui()
        {
            // Every form and helper opens the database through Conexao.LocalHost, so pointing it
            // here sends all reads and writes to this test's file.
            Conexao.LocalHost = "Filename=" + arquivo;
            FormAtivo.ativo = 0;
        }

        public void Dispose()
        {
            // Copied to a list first, since disposing a form removes it from OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            File.Delete(arquivo);
        }

        protected static T Ctl<T>(Control dono, string nome) where T : Control
            => (T)dono.Controls.Find(nome, true).Single();

        protected static T Aberto<T>() where T : Form
            => Application.OpenForms.OfType<T>().Last(f => !f.IsDisposed);

        // Runs the action while a timer answers each message box with OK / Yes, keeping its text.
        protected void Responde(Action acao)
        {
            // A WinForms timer ticks on the UI thread, so it still runs inside the modal loop of a
            // message box.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name != "MessageBoxForm" || !f.Visible)
                        continue;
                    // The message box form's type name and its private text field are read through
                    // reflection.
                    var texto = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Mensagens.Add((string)texto.GetValue(f));
                    ((Button)f.AcceptButton).PerformClick();
                }
            };
            timer.Start();
            try { acao(); }
            finally { timer.Dispose(); }
        }

        protected void Clica(Control dono, string botao) => Responde(() => Ctl<Button>(dono, botao).PerformClick());

        // Clicks the cell of the grid row whose description column holds the text.
        protected void ClicaCelula(DataGridView grid, string coluna, string texto)
        {
            // The row is found by its description in column 1 and must be unique.
            var linha = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == texto);
            grid.CurrentCell = linha.Cells[coluna];
            Responde(() => Protegido(grid, "OnCellContentClick",
                new DataGridViewCellEventArgs(grid.Columns[coluna].Index, linha.Index)));
        }

        /// <summary>
        /// The overload is picked by the arguments' runtime types, so they must match the protected
        /// method's parameters exactly.
        /// </summary>
        protected static void Protegido(Control alvo, string metodo, params object[] args)
            => alvo.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance,
                null, args.Select(a => a.GetType()).ToArray(), null).Invoke(alvo, args);

        protected static ObjectId Conta(string nome, string usuario)
            => Grava("Accounts", new Accounts { name = nome, username = usuario, password = "123" });

        protected static ObjectId Grava<T>(string colecao, T doc)
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
                return db.GetCollection<T>(colecao).Insert(doc).AsObjectId;
        }

        protected static List<T> Le<T>(string colecao)
        {
            using (var db = new LiteDatabase(Conexao.LocalHost))
                return db.GetCollection<T>(colecao).FindAll().ToList();
        }

        // Starts as the program does, at fLogin, and logs in.
        protected fPrincipal Entra(string usuario, string senha = "123")
        {
            var login = new fLogin();
            login.Show();
            Ctl<TextBox>(login, "tUsuario").Text = usuario;
            Ctl<TextBox>(login, "tSenha").Text = senha;
            Clica(login, "bEntrar");
            // Returns null when the login is refused and no main window opens.
            return Application.OpenForms.OfType<fPrincipal>().LastOrDefault(f => !f.IsDisposed);
        }

        protected static string Texto(Control dono, string nome) => Ctl<Control>(dono, nome).Text;
    }
}
