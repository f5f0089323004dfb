<%@ WebService Language="C#" Class="VaultServer.SecurityService, VaultServer" %>
