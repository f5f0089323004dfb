using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Vault7WebServices.VaultDocumentService;
using Vault7WebServices.VaultKnowledgeVaultService;
using Vault7WebServices.VaultSecurityService;
using Xunit;

namespace Vault7WebServices.Tests
{
    // The stand-in server that build.sh starts on the proxies' default URLs, with stubs/VaultServer/Vault.xml.
    internal static class Server
    {
        public static SecurityService SignedIn()
        {
            var security = new SecurityService();
            security.SignIn("Administrator", "admin", "Vault");
            return security;
        }

        public static KnowledgeVaultService KnowledgeVaults(SecurityService signedIn)
        {
            return new KnowledgeVaultService {
                SecurityHeaderValue = new Vault7WebServices.VaultKnowledgeVaultService.SecurityHeader {
                    Ticket = signedIn.SecurityHeaderValue.Ticket, UserId = signedIn.SecurityHeaderValue.UserId } };
        }

        public static DocumentService Documents()
        {
            SecurityService signedIn = SignedIn();
            return new DocumentService {
                SecurityHeaderValue = new Vault7WebServices.VaultDocumentService.SecurityHeader {
                    Ticket = signedIn.SecurityHeaderValue.Ticket, UserId = signedIn.SecurityHeaderValue.UserId } };
        }

        // Starts an XxxAsync call whose XxxCompleted hands its args to the given action, and waits for
        // them; handlers left from earlier calls on the same proxy find the task done and do nothing.
        public static async Task<T> Completed<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs
        {
            var done = new TaskCompletionSource<T>();
            start(e => done.TrySetResult(e));
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(30000)));
            return done.Task.Result;
        }
    }
}
