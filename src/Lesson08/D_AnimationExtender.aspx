<%@ Page MasterPageFile="~/Common/TeltaTro.master" Inherits="TeltaTro.Lesson08.D_AnimationExtender" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<ajaxToolkit:ToolkitScriptManager ID="SM1" runat="server" CombineScriptsHandlerUrl="E_CombineScriptsHandler.ashx" />
<p><asp:Button ID="FadeOutButton" runat="server" Text="Fade out" /></p>
<p><asp:Button ID="FadeInButton" runat="server" Text="Fade in" /></p>
<p><asp:Button ID="CollapseButton" runat="server" Text="Collapse" /></p>
<p><asp:Button ID="ExpandParallelButton" runat="server" Text="Expand in parallel" /></p>
<p><asp:Button ID="ExpandSequenceButton" runat="server" Text="Expand in sequence" /></p>
<ajaxToolkit:AnimationExtender ID="FadeOutExtender" runat="server" TargetControlID="FadeOutButton" OnClick="FadeOut" />
<ajaxToolkit:AnimationExtender ID="FadeInExtender" runat="server" TargetControlID="FadeInButton" OnClick="FadeIn" />
<ajaxToolkit:AnimationExtender ID="CollapseExtender" runat="server" TargetControlID="CollapseButton" OnClick="Collapse" />
<ajaxToolkit:AnimationExtender ID="ExpandExtender" runat="server" TargetControlID="ExpandParallelButton" OnClick="ExpandParallel" />
<ajaxToolkit:AnimationExtender ID="ExpandExtender2" runat="server" TargetControlID="ExpandSequenceButton" OnClick="ExpandSequence" />
<ajaxToolkit:AnimationExtender ID="DisableButtonExtender" runat="server" TargetControlID="ExpandSequenceButton" OnClick="Disable" />
</asp:Content>
