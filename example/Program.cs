// Signs in, hands the ticket to the other two services, prints what the server answers about the
// knowledge vaults, the permissions and groups, and one file's associations, paths and BOM check,
// then signs out. Usage: Example.exe USER PASSWORD VAULT FILE-ID
using System;
using System.Linq;
using System.Web.Services.Protocols;
using Vault7WebServices.VaultDocumentService;
using Vault7WebServices.VaultKnowledgeVaultService;
using Vault7WebServices.VaultSecurityService;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Any count but four prints the usage and exits with 2; a server fault exits with 1
            // and success with 0.
            if (args.Length != 4)
            {
                Console.Error.WriteLine("Usage: Example.exe USER PASSWORD VAULT FILE-ID");
                return 2;
            }
            try
            {
                var security = new SecurityService();
                // SignIn leaves the ticket and user id the server sent back in
                // security.SecurityHeaderValue, so the other two services can only be built after
                // this call.
                security.SignIn(args[0], args[1], args[2]);
                // Each proxy has its own SecurityHeader type, so the ticket and user id are copied
                // into a new header for each service instead of one header being shared.
                var vaults = new KnowledgeVaultService {
                    SecurityHeaderValue = new Vault7WebServices.VaultKnowledgeVaultService.SecurityHeader {
                        Ticket = security.SecurityHeaderValue.Ticket, UserId = security.SecurityHeaderValue.UserId } };
                var documents = new DocumentService {
                    SecurityHeaderValue = new Vault7WebServices.VaultDocumentService.SecurityHeader {
                        Ticket = security.SecurityHeaderValue.Ticket, UserId = security.SecurityHeaderValue.UserId } };

                foreach (KnowledgeVault vault in vaults.GetAllKnowledgeVaults())
                {
                    Console.WriteLine("Knowledge vault {0} {1}: {2}", vault.Id, vault.Name, vaults.GetSiteCompatibilityWithKnowledgeVault(vault.Name));
                }
                AccessPermisAndGrp permissions = security.GetAllAccessPermissionsAndGroups();
                Console.WriteLine("Permissions: " + string.Join(", ", permissions.DefArray.Select(d => d.Name)));
                Console.WriteLine("Groups: " + string.Join(", ", permissions.GrpArray.Select(g => g.Name)));

                long[] fileIds = { long.Parse(args[3]) };
                FileAssociationTypeEnum all = FileAssociationTypeEnum.All;
                // Asks for all association types both ways, recursing, with related documents but
                // without hidden files; [0] is the answer for the only id asked, and a null array
                // counts as no associations.
                foreach (FileAssoc assoc in documents.GetFileAssociationsByIds(fileIds, all, true, all, true, true, false)[0].AssocArray ?? new FileAssoc[0])
                {
                    Console.WriteLine("{0}: {1} -> {2}", assoc.AssocType, assoc.ParentFile.Name, assoc.ChildFile.Name);
                }
                foreach (FilePath path in documents.GetAssociatedFilePathsByIds(fileIds, all, true, all, true, true, false)[0].PathArray ?? new FilePath[0])
                {
                    Console.WriteLine("Path: " + path.Path);
                }
                Console.WriteLine("BOM complete: " + documents.ValidateBOMByFileId(fileIds[0]));
                // Reached only when every call before it succeeded; a fault skips sign-out and
                // goes straight to the catch.
                security.SignOut();
                return 0;
            }
            catch (SoapException e)
            {
                // A SOAP fault from any call, sign-in included, ends the run here.
                Console.Error.WriteLine("The server answered with a fault: " + e.Message);
                return 1;
            }
        }
    }
}
