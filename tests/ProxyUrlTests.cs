/*
 * Checks the default endpoint of each proxy and how assigning Url affects UseDefaultCredentials. A
 * new proxy starts at its local default with default credentials on. Assigning a URL elsewhere
 * turns them off unless the flag was set explicitly first.
 */
using Vault7WebServices.VaultDocumentService;
using Vault7WebServices.VaultKnowledgeVaultService;
using Vault7WebServices.VaultSecurityService;
using Xunit;

namespace Vault7WebServices.Tests
{
    public class ProxyUrlTests
    {
        [Fact]
        public void NewProxiesTakeTheLocalSettingsUrlAndLoseDefaultCredentialsOnlyWhenMovedAwayImplicitly()
        {
            var security = new SecurityService();
            Assert.Equal("http://localhost:8080/SecurityService.asmx", security.Url);
            Assert.True(security.UseDefaultCredentials);
            security.Url = "http://vault.example/SecurityService.asmx";
            Assert.False(security.UseDefaultCredentials);

            var vaults = new KnowledgeVaultService();
            Assert.Equal("http://localhost:8080/KnowledgeVaultService.asmx", vaults.Url);
            Assert.True(vaults.UseDefaultCredentials);
            // The host is the same but the port is 80, and the test expects this to count as
            // moving away too.
            vaults.Url = "http://localhost:80/KnowledgeVaultService.asmx";
            Assert.False(vaults.UseDefaultCredentials);

            var documents = new DocumentService();
            Assert.Equal("http://localhost:8080/DocumentService.asmx", documents.Url);
            Assert.True(documents.UseDefaultCredentials);
            // Setting the flag explicitly, even to the value it already has, keeps it through the
            // URL change.
            documents.UseDefaultCredentials = true;
            documents.Url = "http://vault.example/DocumentService.asmx";
            Assert.True(documents.UseDefaultCredentials);
        }
    }
}
