<%@ WebService Language="C#" Class="VaultServer.DocumentService, VaultServer" %>
