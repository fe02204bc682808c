using System.Xml.Serialization;

namespace AppDataContract
{
    public partial class BackupSetEntity : CvEntitiesDataContract.BackupSetEntity
    {

    }
}
