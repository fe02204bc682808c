/*
 * Defines a request message with no fields: it carries only its class identity and class-level
 * attributes, and every id-based or name-based accessor answers as if asked about an unknown
 * field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using XmlManagedMsg;
    using ListAttribute = XmlManagedMsg.ListAttribute;
    using Xsf = System.Xml.Schema.XmlSchemaForm;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using SerializableAttribute = System.SerializableAttribute;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
    using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDLOGettingStartedInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDLOGettingStartedInfoReq : CSMessageBase {
    	
    	public GetDLOGettingStartedInfoReq() {
    	}
    	
        #region XmlManagedMsg API 
        public override Cdef getClassDef() {
            return new Cdef("GetDLOGettingStartedInfoReq", "AppDataContract", 512894050);
        }
        
        /// <summary>
        /// No field exists, so every id returns false and fieldValue keeps whatever value the
        /// caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            default: return false;
            }
        }
        
        /// <summary>
        /// The switch has no sections, so every call does nothing and no cast or exception can
        /// occur.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Every name maps to 0, which the other overrides here would reject in any case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        
        /// <summary>
        /// A new empty list is returned on each call, so callers iterating the fields see none, and
        /// adding to the list does not alter the message.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list0 = new System.Collections.Generic.List<Fdef>();
            return list0;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Only the class-level queries have answers: new DataContract, Serialize and XmlRoot
        /// objects, with null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new XmlRootAttribute("App_GetDLOGettingStartedInfoReq");
                    attr.Namespace= "";
                    attr.IsNullable= false;
                    return attr;
                }
                default: return null;
            }
        }
        #endregion //XmlManagedMsg API
    }
}
