<?xml version="1.0" encoding="utf-8"?>
<!-- Turns the comment upload errors OfflineClientServer.GenerateErrorReport collects
     (exceptions/commenterror: parentcommentnumber, exception, CommentDTO, whose fields are in
     the web service namespace) into errorreport.html. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:t="http://selnomex.com/tara/taraws" exclude-result-prefixes="t">
  <xsl:template match="/exceptions">
    <html>
      <head><title>Comment upload errors</title></head>
      <body>
        <h3>Comments that could not be uploaded</h3>
        <table border="1">
          <tr><th>Comment</th><th>Text</th><th>Paragraph</th><th>Error</th></tr>
          <xsl:for-each select="commenterror">
            <tr>
              <td><xsl:value-of select="parentcommentnumber" /></td>
              <td><xsl:value-of select="CommentDTO/t:CommentText" /></td>
              <td><xsl:value-of select="CommentDTO/t:ParagraphId" /></td>
              <td><xsl:value-of select="exception" /></td>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
