<%@ Page Language="C#" CodeBehind="Default.aspx.cs" Inherits="ImgJcrop._Default" %>
<html>
<head>
<link rel="stylesheet" href="node_modules/jquery-jcrop/css/jquery.Jcrop.min.css" />
<script src="node_modules/jquery-jcrop/js/jquery.min.js"></script>
<script src="node_modules/jquery-jcrop/js/jquery.Jcrop.min.js"></script>
</head>
<body>
<form id="form1" runat="server">
<img id="img" src="sample.jpg" />
<asp:HiddenField ID="hidXone" runat="server" />
<asp:HiddenField ID="hidYone" runat="server" />
<asp:HiddenField ID="hidXtwo" runat="server" />
<asp:HiddenField ID="hidYtwo" runat="server" />
<asp:HiddenField ID="hidImgWidth" runat="server" />
<asp:HiddenField ID="hidImgHeight" runat="server" />
<asp:HiddenField ID="hidImgUrl" runat="server" />
<input type="submit" />
</form>
<script>
$('#img').Jcrop({ onSelect: function (c) {
    var b = this.getBounds();
    $('#hidXone').val(c.x); $('#hidYone').val(c.y);
    $('#hidXtwo').val(c.x2); $('#hidYtwo').val(c.y2);
    $('#hidImgWidth').val(b[0]); $('#hidImgHeight').val(b[1]);
    $('#hidImgUrl').val($('#img')[0].src);
} });
</script>
</body>
</html>
