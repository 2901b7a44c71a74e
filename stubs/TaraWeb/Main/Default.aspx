<%-- Stand-in for the offline review web application's main page: the review the offline client
     opened (action loaddocument, doreview or reviewerreconcilereport), read from the review's
     local database in the folder web.config's Tara.App.AppDir names, and a link that leaves the
     review by calling the client back (OfflineClientAction at the CallbackURL of overrides.xml). --%>
<%@ Page Language="C#" %>
<%@ Assembly Name="Mono.Data.Sqlite, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756" %>
<%@ Assembly Name="System.Runtime.Remoting, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" %>
<%@ Import Namespace="System.Data" %>
<%@ Import Namespace="System.IO" %>
<%@ Import Namespace="Mono.Data.Sqlite" %>
<%@ Import Namespace="Selnomex.Tara.Common" %>
<script runat="server">
    private static readonly object ChannelLock = new object();

    /// <summary>The review's folder, as the offline client wrote it into web.config.</summary>
    private static string ReviewDir
    {
        get { return System.Configuration.ConfigurationManager.AppSettings["Tara.App.AppDir"].Replace('\\', '/'); }
    }

    private DataTable Query(string sql)
    {
        string reviewId = Path.GetFileName(ReviewDir);
        using (var con = new SqliteConnection("Data Source=" + Path.Combine(ReviewDir, reviewId + ".mdb")))
        {
            var table = new DataTable();
            new SqliteDataAdapter(sql, con).Fill(table);
            return table;
        }
    }

    /// <summary>Tells the offline client that the user has left the review.</summary>
    private static void LeaveReview()
    {
        var overrides = Utils.LoadConfig(Path.Combine(Path.Combine(ReviewDir, "config"), "overrides.xml"));
        lock (ChannelLock)
        {
            if (System.Runtime.Remoting.Channels.ChannelServices.GetChannel("tcp") == null)
                System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(new System.Runtime.Remoting.Channels.Tcp.TcpClientChannel(), false);
        }
        var action = (OfflineClientAction)Activator.GetObject(typeof(OfflineClientAction), (string)overrides["Tara.OfflineClient.CallbackURL"]);
        action.CloseReview();
    }
</script>
<%
    string action = Request.QueryString["action"];
    if (action == "leave")
    {
        LeaveReview();
        Response.Write("<html><body><p>You have left the review.</p></body></html>");
        return;
    }
    DataRow review = Query("SELECT * FROM T_Review").Rows[0];
    DataTable comments = Query("SELECT * FROM T_Comment ORDER BY ParagraphId, ObjectId");
    string heading = action == "doreview" ? "Review details" : action == "reviewerreconcilereport" ? "Reconciliation report" : "Review";
%>
<html>
<head><title><%= Server.HtmlEncode((string)review["Title"]) %></title></head>
<body>
<h1><%= heading %>: <%= Server.HtmlEncode((string)review["Title"]) %></h1>
<% if (action == "doreview") { %>
<p>Status: <%= review["Status"] %></p>
<p>Start: <%= review["StartDate"] %></p>
<p>Due: <%= review["EndDate"] %></p>
<% } %>
<p><%= comments.Rows.Count %> comments</p>
<table>
<tr><th>Number</th><th>Paragraph</th><th>Status</th><th>Comment</th></tr>
<% foreach (DataRow comment in comments.Rows) { %>
<tr><td><%= comment["CommentNumber"] %></td><td><%= comment["ParagraphId"] %></td><td><%= comment["Status"] %></td><td><%= Server.HtmlEncode(comment["CommentText"].ToString()) %></td></tr>
<% } %>
</table>
<p><a href="Default.aspx?action=leave&amp;reviewid=<%= Request.QueryString["reviewid"] %>">Leave the review</a></p>
</body>
</html>
