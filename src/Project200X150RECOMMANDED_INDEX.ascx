<%@ Control Language="C#" AutoEventWireup="true" CodeFile="Project200X150RECOMMANDED_INDEX.ascx.cs" Inherits="Project_UserControls_Project200X150RECOMMANDED_INDEX" %>
<% var proj = Project; %>
<div>
    <img src="<%: proj.ImagePath %>" width="200" height="150" alt="" />
    <h3><%: proj.ProjectName %></h3>
    <p><%: proj.Category %> | <%: proj.Address %></p>
    <p><%: proj.ProjectDescription %></p>
    <p><%: proj.TotalBackPercentage %>%</p>
</div>
