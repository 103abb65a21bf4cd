<%@ Page Language="C#" CodeFile="MasterTransportationMappingMain.aspx.cs" Inherits="Master_TA_UI_MasterTransportationMappingMain" %>
<form runat="server">
<asp:SiteMapPath ID="site" runat="server"/>
<asp:Label ID="lbl_HeaderTransportation" runat="server"/>
<asp:Label ID="lbl_VehicleMaster" runat="server"/>
<asp:Label ID="lbl_RouteMaster" runat="server"/>
</form>
