<%@ Page Inherits="GetArticle" %>
<form id="form1" runat="server">
<h1 id="feedTitle" runat="server"/>
<asp:Label id="lblCreateBy" runat="server"/>
<asp:Label id="lblCreateDate" runat="server"/>
<div id="feedDetail" runat="server"/>
</form>
