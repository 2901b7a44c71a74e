<%@ WebService Language="C#" Class="TaraServer.TaraWSService, TaraServer" %>
