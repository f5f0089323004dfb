<%@ WebService Language="C#" Class="VaultServer.KnowledgeVaultService, VaultServer" %>
