/*
 * Describes a request message that carries one optional source entity. The entity is exposed both
 * as an XML and data-contract property and through the id-based accessors that the CSMessageBase
 * overrides require. Callers turn a field name into an id with getNameToFieldId, then pass that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these switches on id
 * % 10 and then checks the exact id. Both the public setter and setFieldValue raise
 * sourceEntityFieldSpecified, which getFieldValue reports back, so whether the field was set is
 * tracked apart from its value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetCvAutoScaleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GetCvAutoScaleReq : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        
        /// <summary>
        /// Starts false and becomes true only through the sourceEntity setter. Because it is
        /// public, it can also be reset directly, after which getFieldValue reports the field as
        /// absent.
        /// </summary>
        public bool sourceEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are ignored and the getter always mirrors
        /// sourceEntityFieldSpecified.
        /// </summary>
        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetCvAutoScaleReq", "AppDataContract", 514199762);
        }
        
        /// <summary>
        /// Returns true only when the id matches and the field is non-null and was set. For
        /// 15562718, 15562718 % 10 is 8, so it reaches case 8. Any other id, including 0 or a
        /// negative id whose remainder is negative, falls through and returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if ((fieldId == 15562718)) {
                        // A null value yields a fresh empty GenericEntity and false, so callers
                        // never receive null here, even if the setter was called with null and the
                        // flag is true.
                        if ((this.sourceEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceEntity;
                            return this.sourceEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if ((fieldId == 15562718)) {
                        // Goes through the property setter, so the Specified flag is raised. A
                        // null passes the cast and still marks the field as set, while an object
                        // of another type throws InvalidCastException.
                        this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which no accessor in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceEntity": 
                    return 15562718;
                default: 
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if ((fieldId == 15562718)) {
                        return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.IMWSClass, 15562718, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.IMWSClass, 15562718, false, false));
            return result;
        }
        
        /// <summary>
        /// Builds, on each request, the attributes that the sourceEntity property declares. Other
        /// attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: 
                    if ((fieldId == 15562718)) {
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    XmlRootAttribute tempAttribute = new XmlRootAttribute("App_CVAS_GetCvAutoScaleReq");
                    tempAttribute.Namespace = "";
                    tempAttribute.IsNullable = false;
                    return tempAttribute;
                default: 
                    return null;
            }
        }
    }
}
