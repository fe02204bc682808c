/*
 * Partial message base class whose own field accessors hold no fields: getFieldValue reports every
 * id as unset and setFieldValue ignores its input.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedPtrMsg))]
    [XmlManagedMsg.IMWSDataContract()]
    public partial class CSMessageBase {
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
        }
    }
}
