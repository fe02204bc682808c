/*
 * Describes a response message with an optional configuration and an optional list of scale
 * manager entities, each tracked by a Specified flag that its property setter raises. Both field
 * ids end in 0 (4162370 % 10 and 232700 % 10 are both 0). So every id-based accessor reaches the
 * same case and tells the two fields apart with a nested exact-id check. For the list field,
 * getElementInstance supplies new CVAS_ScaleMgrEntity items, and getFieldDef gives it a true
 * fourth argument where the single-valued field has false.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetCvAutoScaleResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GetCvAutoScaleResp : CSMessageBase {
        
        private CVAS_Configuration configField;
        
        /// <summary>
        /// May be null until assigned. The getter hands out this same list instance, so items a
        /// caller adds land in it without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleMgrEntity> availableScaleMgrsField;
        
        /// <summary>
        /// Public flags start false. Only the property setters below set them to true, and nothing
        /// in this class sets them back.
        /// </summary>
        public bool configFieldSpecified = false;
        
        public bool availableScaleMgrsFieldSpecified = false;
        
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
        
        /// <summary>
        /// The empty setter discards assignments, so this always reads configFieldSpecified.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("availableScaleMgrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ScaleMgrEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ScaleMgrEntity> availableScaleMgrs {
            get {
                return this.availableScaleMgrsField;
            }
            set {
                this.availableScaleMgrsField = value;
                this.availableScaleMgrsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isconfigSet: reads availableScaleMgrsFieldSpecified and ignores writes.
        /// </summary>
        public bool isavailableScaleMgrsSet {
            get {
                return this.availableScaleMgrsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetCvAutoScaleResp", "AppDataContract", 505154076);
        }
        
        /// <summary>
        /// Both ids share case 0, so the exact-id checks run in order: 4162370 first, then 232700.
        /// Any other id ending in 0, such as the 0 returned by getNameToFieldId for an unknown
        /// name, matches neither and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 4162370)) {
                        // When config is null, a new empty CVAS_Configuration is handed back with
                        // false so callers can read it without a null check. The placeholder is
                        // not stored in configField.
                        if ((this.config == null)) {
                            fieldValue = new CVAS_Configuration();
                            return false;
                        }
                        else {
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 232700)) {
                            // A null list likewise yields a new empty list with false. An empty
                            // list with false therefore means the field is unset or null, while an
                            // assigned empty list comes back with true.
                            if ((this.availableScaleMgrs == null)) {
                                fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.availableScaleMgrs;
                                return this.availableScaleMgrsFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 4162370)) {
                        // Each assignment goes through its setter and raises the matching flag. A
                        // value of the wrong type throws InvalidCastException, and null still
                        // marks the field as set.
                        this.config = ((CVAS_Configuration)(fieldValue));
                    }
                    else {
                        if ((fieldId == 232700)) {
                            this.availableScaleMgrs = ((System.Collections.Generic.List<CVAS_ScaleMgrEntity>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh element only for the list field, so a reader can build each
        /// availableScaleMgrs item before adding it. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 232700)) {
                        return new CVAS_ScaleMgrEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is on the exact, case-sensitive property name. Anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "config": 
                    return 4162370;
                case "availableScaleMgrs": 
                    return 232700;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for availableScaleMgrs, the one list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 4162370)) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.IMWSClass, 4162370, false, false);
                    }
                    else {
                        if ((fieldId == 232700)) {
                            return new XmlManagedMsg.Fdef("availableScaleMgrs", XmlManagedMsg.PrimitiveType.IMWSClass, 232700, true, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, config before availableScaleMgrs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.IMWSClass, 4162370, false, false));
            result.Add(new XmlManagedMsg.Fdef("availableScaleMgrs", XmlManagedMsg.PrimitiveType.IMWSClass, 232700, true, false));
            return result;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. For availableScaleMgrs the element
        /// name is passed explicitly and a ListAttribute is also available. For config a
        /// ListAttribute request returns null.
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
                    else {
                        if ((fieldId == 232700)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute("availableScaleMgrs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call. The XmlRoot attribute carries the root
        /// element name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    XmlRootAttribute tempAttribute = new XmlRootAttribute("App_CVAS_GetCvAutoScaleResp");
                    tempAttribute.Namespace = "";
                    tempAttribute.IsNullable = false;
                    return tempAttribute;
                default: 
                    return null;
            }
        }
    }
}
