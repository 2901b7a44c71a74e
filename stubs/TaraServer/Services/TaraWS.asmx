<%-- Stand-in for the review server's web service: the class is TaraServer.TaraWSService (src/TaraWSService.cs). --%>
<%@ WebService Language="C#" Class="TaraServer.TaraWSService, TaraServer" %>
