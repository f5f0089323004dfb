// Stand-in for the server's DocumentService (see Program.cs): the working-folder and check-in
// settings, file associations and the BOM check, over the shared state in Vault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using Vault7WebServices.VaultDocumentService;

namespace VaultServer
{
    [WebService(Namespace = "http://AutodeskDM/Services/Document/01/17/2008/")]
    public class DocumentService : WebService
    {
        public SecurityHeader Header;

        [WebMethod]
        [SoapHeader("Header")]
        public void SetEnforceWorkingFolder(bool enforce)
        {
            Vault.UserOf(this.Header?.Ticket);
            Vault.EnforceWorkingFolder = enforce;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public string GetRequiredWorkingFolderLocation()
        {
            Vault.UserOf(this.Header?.Ticket);
            return Vault.EnforceWorkingFolder ? Vault.WorkingFolderLocation : null;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public void SetRequiredWorkingFolderLocation(string location)
        {
            Vault.UserOf(this.Header?.Ticket);
            Vault.WorkingFolderLocation = location;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public uint GetWorkspaceSyncFileLimit()
        {
            Vault.UserOf(this.Header?.Ticket);
            return Vault.WorkspaceSyncFileLimit;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public void SetWorkspaceSyncFileLimit(uint limit)
        {
            Vault.UserOf(this.Header?.Ticket);
            Vault.WorkspaceSyncFileLimit = limit;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public BreakDesignVisualizationLinkCommandList GetBreakDesignVisualizationLinkCommandList()
        {
            Vault.UserOf(this.Header?.Ticket);
            return Vault.CommandList;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public void SetBreakDesignVisualizationLinkCommandList(BreakDesignVisualizationLinkCommandList commandList)
        {
            Vault.UserOf(this.Header?.Ticket);
            Vault.CommandList = commandList;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public bool GetBlockExplorerDesignFileCheckin()
        {
            Vault.UserOf(this.Header?.Ticket);
            return Vault.BlockExplorerDesignFileCheckin;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public void SetBlockExplorerDesignFileCheckin(bool blockCheckin)
        {
            Vault.UserOf(this.Header?.Ticket);
            Vault.BlockExplorerDesignFileCheckin = blockCheckin;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public FileAssocArray[] GetFileAssociationsByIds(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden)
        {
            return this.Associations(fileIds.Select(FileOf), parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden);
        }

        [WebMethod]
        [SoapHeader("Header")]
        public FileAssocArray[] GetLatestFileAssociationsByMasterIds(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden)
        {
            return this.Associations(fileMasterIds.Select(LatestOf), parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden);
        }

        [WebMethod]
        [SoapHeader("Header")]
        public FilePathArray[] GetAssociatedFilePathsByIds(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden)
        {
            return this.Paths(fileIds.Select(FileOf), parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden);
        }

        [WebMethod]
        [SoapHeader("Header")]
        public FilePathArray[] GetLatestAssociatedFilePathsByMasterIds(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden)
        {
            return this.Paths(fileMasterIds.Select(LatestOf), parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden);
        }

        // False when a dependency, at any depth below the file, names no file.
        [WebMethod]
        [SoapHeader("Header")]
        public bool ValidateBOMByFileId(long fileId)
        {
            Vault.UserOf(this.Header?.Ticket);
            return Complete(FileOf(fileId).Id, new HashSet<long>());
        }

        private static bool Complete(long fileId, HashSet<long> seen)
        {
            return Vault.Assocs.Where(a => a.Parent == fileId && a.Type == FileAssociationTypeEnum.Dependency && !a.Related)
                .All(a => Vault.Files.ContainsKey(a.Child) && (!seen.Add(a.Child) || Complete(a.Child, seen)));
        }

        private FileAssocArray[] Associations(IEnumerable<StoredFile> files, FileAssociationTypeEnum parentType, bool parentRecurse, FileAssociationTypeEnum childType, bool childRecurse, bool related, bool hidden)
        {
            Vault.UserOf(this.Header?.Ticket);
            return files.Select(file => new FileAssocArray {
                AssocArray = Links(file, parentType, parentRecurse, childType, childRecurse, related, hidden).Select(link => link.Item1).ToArray() }).ToArray();
        }

        private FilePathArray[] Paths(IEnumerable<StoredFile> files, FileAssociationTypeEnum parentType, bool parentRecurse, FileAssociationTypeEnum childType, bool childRecurse, bool related, bool hidden)
        {
            Vault.UserOf(this.Header?.Ticket);
            return files.Select(file => new FilePathArray {
                PathArray = Links(file, parentType, parentRecurse, childType, childRecurse, related, hidden)
                    .Select(link => new FilePath { File = ToFile(link.Item2), Path = Vault.Folders[link.Item2.FolderId] + "/" + link.Item2.Name }).ToArray() }).ToArray();
        }

        // Each association found, with the file at its other end: upwards where the file is the
        // child, then downwards where it is the parent.
        private static List<Tuple<FileAssoc, StoredFile>> Links(StoredFile file, FileAssociationTypeEnum parentType, bool parentRecurse, FileAssociationTypeEnum childType, bool childRecurse, bool related, bool hidden)
        {
            var found = new List<Tuple<FileAssoc, StoredFile>>();
            Walk(file, true, parentType, parentRecurse, related, hidden, found, new HashSet<long> { file.Id });
            Walk(file, false, childType, childRecurse, related, hidden, found, new HashSet<long> { file.Id });
            return found;
        }

        private static void Walk(StoredFile file, bool upwards, FileAssociationTypeEnum type, bool recurse, bool related, bool hidden, List<Tuple<FileAssoc, StoredFile>> found, HashSet<long> seen)
        {
            foreach (StoredAssoc assoc in Vault.Assocs)
            {
                StoredFile other;
                if ((upwards ? assoc.Child : assoc.Parent) != file.Id
                    || (type != FileAssociationTypeEnum.All && type != assoc.Type)
                    || (assoc.Related && !related)
                    || !Vault.Files.TryGetValue(upwards ? assoc.Parent : assoc.Child, out other)
                    || (other.Hidden && !hidden))
                {
                    continue;
                }
                found.Add(Tuple.Create(new FileAssoc { ParentFile = ToFile(upwards ? other : file), ChildFile = ToFile(upwards ? file : other), AssocType = assoc.Type }, other));
                if (recurse && seen.Add(other.Id))
                {
                    Walk(other, upwards, type, recurse, related, hidden, found, seen);
                }
            }
        }

        private static StoredFile FileOf(long id)
        {
            StoredFile file;
            if (!Vault.Files.TryGetValue(id, out file))
            {
                throw Vault.Fault("No file has the id " + id + ".");
            }
            return file;
        }

        private static StoredFile LatestOf(long masterId)
        {
            StoredFile latest = Vault.Files.Values.Where(f => f.MasterId == masterId).OrderByDescending(f => f.Version).FirstOrDefault();
            if (latest == null)
            {
                throw Vault.Fault("No file has the master id " + masterId + ".");
            }
            return latest;
        }

        private static File ToFile(StoredFile stored)
        {
            return new File { Id = stored.Id, MasterId = stored.MasterId, Name = stored.Name, Version = stored.Version };
        }
    }
}
