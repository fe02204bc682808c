/*
 * Describes a request message carrying an optional source entity and an optional configuration,
 * each with a Specified flag raised by its property setter. The accessors keyed by field id split
 * on id % 10: config's id 4162370 lands in case 0 and sourceEntity's 15562718 in case 8, so each
 * case holds a single exact-id check. These ids and field definitions match those used for the
 * same names in CVAS_GetCvAutoScaleReq and CVAS_GetCvAutoScaleResp, so code keyed by id sees
 * config and sourceEntity the same way across these messages.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_SetCvAutoScaleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_SetCvAutoScaleReq : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        
        private CVAS_Configuration configField;
        
        /// <summary>
        /// Each flag starts false and only the matching property setter raises it. Both are public,
        /// so they can also be cleared directly.
        /// </summary>
        public bool sourceEntityFieldSpecified = false;
        
        public bool configFieldSpecified = false;
        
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
        /// The empty setter ignores writes, so this property and isconfigSet simply expose their
        /// flags.
        /// </summary>
        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_Configuration config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_SetCvAutoScaleReq", "AppDataContract", 513571038);
        }
        
        /// <summary>
        /// Returns the stored object and its flag when the field is non-null. A null field instead
        /// yields a new empty instance of its type and false. Unmatched ids return false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 4162370)) {
                        // The placeholder created here is not stored, so a later read still finds
                        // configField null.
                        if ((this.config == null)) {
                            fieldValue = new CVAS_Configuration();
                            return false;
                        }
                        else {
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 15562718)) {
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
        
        /// <summary>
        /// Each assignment passes through the property setter and raises the flag. Ids that miss
        /// their exact check are ignored without error, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 4162370)) {
                        this.config = ((CVAS_Configuration)(fieldValue));
                    }
                    break;
                case 8: 
                    if ((fieldId == 15562718)) {
                        this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than these two maps to 0, which fails both exact checks in the other
        /// accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceEntity": 
                    return 15562718;
                case "config": 
                    return 4162370;
                default: 
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 4162370)) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.IMWSClass, 4162370, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 15562718)) {
                        return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.IMWSClass, 15562718, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, sourceEntity before config.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.IMWSClass, 15562718, false, false));
            result.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.IMWSClass, 4162370, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields declare the same attributes, so the two cases return matching objects.
        /// ListAttribute and XmlAttributeAttribute requests yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 4162370)) {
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
        
        /// <summary>
        /// Returns a new attribute object on each call. The XmlRoot attribute carries the root name
        /// with an empty namespace and IsNullable false, as on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    XmlRootAttribute tempAttribute = new XmlRootAttribute("App_CVAS_SetCvAutoScaleReq");
                    tempAttribute.Namespace = "";
                    tempAttribute.IsNullable = false;
                    return tempAttribute;
                default: 
                    return null;
            }
        }
    }
}
