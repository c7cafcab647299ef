<%-- Stand-in for the product's web service: the ASMX entry point (class in bin/ValmeRio.Server.exe). --%>
<%@ WebService Language="C#" Class="ValmeRio.Server.Service, ValmeRio.Server" %>
