<%@ Page Language="C#" Src="Default.aspx.cs" Inherits="s3Slide._Default" %>
<html>
<body>
<form id="form1" runat="server">
<asp:Xml id="xmlTrans" runat="server"/>
</form>
</body>
</html>
