namespace JalraNo.Web.Models
{
    public partial class GetWechatQrCodeRsp
    {
    }
}
