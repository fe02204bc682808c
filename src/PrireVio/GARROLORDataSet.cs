using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web;
using System.Xml.XPath;
using XmlManagedMsg;
namespace PrireVio
{
  // manual pieces to be inserted into the auto-generated file
  #region AutoGenManualInsert
  #endregion
} // namespace PrireVio
