<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="Project" Src="~/Project200X150RECOMMANDED_INDEX.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            QuasaLia.WAModel.Common.ProjectShowModel proj = new QuasaLia.WAModel.Common.ProjectShowModel();
            proj.ProjectName = "Data Miner";
            proj.Category = "Web";
            proj.Address = "Beijing";
            proj.ProjectDescription = "Mines web data.";
            proj.TotalBackPercentage = 42;
            proj.CreationCode = "A1";
            proj.CategoryID = 3;
            proj.UserID = 7;
            First.Project = proj;
        }
    }
</script>
<html>
<body>
    <form runat="server">
        <uc:Project ID="First" runat="server" />
        <uc:Project ID="Second" runat="server" />
        <asp:Button ID="PostBack" runat="server" Text="Post back" />
    </form>
</body>
</html>
