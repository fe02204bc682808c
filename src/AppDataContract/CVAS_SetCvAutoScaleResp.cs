/*
 * Describes a response message whose only content is an optional errorResp of type GenericResp,
 * with a Specified flag raised by its setter. The id accessors switch on 10706424 % 10, which is
 * 4, and then confirm the exact id. getNameToFieldId maps the name errorResp to that id and all
 * other names to 0. There is no list field, so getElementInstance always returns null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_SetCvAutoScaleResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_SetCvAutoScaleResp : CSMessageBase {
        
        private GenericResp errorRespField;
        
        /// <summary>
        /// Starts false and is raised only by the errorResp setter. It is public, so direct writes
        /// can also change what getFieldValue reports.
        /// </summary>
        public bool errorRespFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are ignored and reads return
        /// errorRespFieldSpecified.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_SetCvAutoScaleResp", "AppDataContract", 519218064);
        }
        
        /// <summary>
        /// Returns true only for 10706424 when errorResp is non-null and was set. A null errorResp
        /// yields a new empty GenericResp and false, so a caller cannot tell an unset field from
        /// one set to null by the value alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 10706424)) {
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 10706424)) {
                        // Goes through the setter, so the flag is raised even for a null value.
                        // Any non-GenericResp object throws InvalidCastException.
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorResp": 
                    return 10706424;
                default: 
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 10706424)) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.IMWSClass, 10706424, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a one-element list built fresh on each call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.IMWSClass, 10706424, false, false));
            return result;
        }
        
        /// <summary>
        /// Only XmlElementAttribute and IMWSDataMember are defined for errorResp. Other attribute
        /// kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 10706424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call. The XmlRoot attribute carries the root name
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    XmlRootAttribute tempAttribute = new XmlRootAttribute("App_CVAS_SetCvAutoScaleResp");
                    tempAttribute.Namespace = "";
                    tempAttribute.IsNullable = false;
                    return tempAttribute;
                default: 
                    return null;
            }
        }
    }
}
