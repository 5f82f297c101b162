namespace JalraNo.Web.Models
{
    public partial class ShareUserFileRsp
    {
    }
}
