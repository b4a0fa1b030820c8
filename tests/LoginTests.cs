/*
 * Drives the login window to check that registering needs every field and that login checks the
 * password. It also checks that quitting the main window brings back a login that still works,
 * tracking the FormAtivo.ativo counter along the way.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Contabill.Tests
{
    public class LoginTests : Ui
    {
        [Fact]
        public void Cadastrar_cria_a_conta_e_recusa_um_campo_vazio()
        {
            var login = new fLogin();
            login.Show();
            Ctl<TextBox>(login, "tUsuario").Text = "ana";
            Ctl<TextBox>(login, "tSenha").Text = "123";

            // The name box is still empty, so this click must be refused without writing any
            // account.
            Clica(login, "bCadastrar");
            Assert.Equal("Preencha o nome, o usuário e a senha!", Mensagens.Last());
            Assert.Empty(Le<Accounts>("Accounts"));

            Ctl<TextBox>(login, "tNome").Text = "Ana";
            Clica(login, "bCadastrar");
            var conta = Le<Accounts>("Accounts").Single();
            Assert.Equal(new[] { "Ana", "ana", "123" }, new[] { conta.name, conta.username, conta.password });
        }

        [Fact]
        public void Entrar_abre_a_janela_principal_e_recusa_a_senha_errada()
        {
            // Ui.Conta stores the password "123", which is also the password Entra sends by
            // default.
            Conta("Ana", "ana");

            Assert.Null(Entra("ana", ""));
            Assert.Equal("Preencha o usuário e a senha!", Mensagens.Last());
            Assert.Null(Entra("ana", "errada"));
            Assert.Equal("Usuário ou senha inválidos!", Mensagens.Last());

            // After a good login the counter reads 1, and the login form stays open but hidden.
            var principal = Entra("ana");
            Assert.Equal("Ana", Texto(principal, "lUser"));
            Assert.Equal(1, FormAtivo.ativo);
            Assert.False(Aberto<fLogin>().Visible);
        }

        [Fact]
        public void Sair_volta_a_um_login_que_entra_de_novo()
        {
            Conta("Ana", "ana");
            var principal = Entra("ana");

            // Quitting disposes the main window, zeroes the counter and shows the same hidden
            // login form again.
            Clica(principal, "bQuit");
            Assert.True(principal.IsDisposed);
            Assert.Equal(0, FormAtivo.ativo);
            var login = Aberto<fLogin>();
            Assert.True(login.Visible);

            Ctl<TextBox>(login, "tUsuario").Text = "ana";
            Ctl<TextBox>(login, "tSenha").Text = "123";
            Clica(login, "bEntrar");
            Assert.Equal("Ana", Texto(Aberto<fPrincipal>(), "lUser"));
            Assert.Equal(1, FormAtivo.ativo);
        }
    }
}
