/*
 * Holds a request message with two optional fields, an entity and a list of ints, each paired with
 * a public Specified flag that its setter turns on so an unset field can be told apart from a null
 * or empty one. The same fields are also reachable by integer ID through the overrides:
 * getNameToFieldId maps names to IDs, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and the attribute methods rebuild the
 * declared attributes. ID lookups switch on the last decimal digit and then compare the full ID,
 * with 1 and 3 the only digits in use.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetStoragePoliciesForRunbookReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetStoragePoliciesForRunbookReq : CSMessageBase {
        
        private CvEntitiesDataContract.RunbookEntity runbookEntityField;
        
        private System.Collections.Generic.List<int> recoveryEntityIdListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookEntity {
            get {
                return this.runbookEntityField;
            }
            // Marks the field as specified even when value is null.
            set {
                this.runbookEntityField = value;
                this.runbookEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the runbookEntity
        /// setter or the public field.
        /// </summary>
        public bool isrunbookEntitySet {
            get {
                return this.runbookEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated recoveryEntityIdList elements, one per int, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> recoveryEntityIdList {
            get {
                return this.recoveryEntityIdListField;
            }
            set {
                this.recoveryEntityIdListField = value;
                this.recoveryEntityIdListFieldSpecified = true;
            }
        }
        
        public bool isrecoveryEntityIdListSet {
            get {
                return this.recoveryEntityIdListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePoliciesForRunbookReq", "ValroRen", 217156830);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and writes its value to fieldValue. Example: 7037521
        /// % 10 = 1 selects case 1, and the exact match returns recoveryEntityIdList; an ID ending
        /// in 1 with other digits returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7037521) {
                        // A null list is replaced by a new empty list in fieldValue and reported
                        // as not set, even if null was assigned through the setter.
                        if (this.recoveryEntityIdList == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.recoveryEntityIdList;
                        return this.recoveryEntityIdListFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7848183) {
                        // A null entity likewise yields a new empty RunbookEntity and false;
                        // ReferenceEquals keeps any overloaded equality operator out of the check.
                        if (object.ReferenceEquals(this.runbookEntity, null)) {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = this.runbookEntity;
                        return this.runbookEntityFieldSpecified;
                    }
                    return false;
            }
            // Reached for every last digit other than 1 and 3, including the 0 that
            // getNameToFieldId returns for unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags are set; a value of the wrong type
        /// throws InvalidCastException, null is accepted and stored for both fields, and unknown
        /// IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7037521) {
                        this.recoveryEntityIdList = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7848183) {
                        this.runbookEntity = (CvEntitiesDataContract.RunbookEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for both fields and any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "runbookEntity":
                    return 7848183;
                case "recoveryEntityIdList":
                    return 7037521;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only the list field passes true as the fourth descriptor argument; unknown IDs return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7037521) {
                        return new XmlManagedMsg.Fdef("recoveryEntityIdList", XmlManagedMsg.PrimitiveType.Integer, 7037521, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7848183) {
                        return new XmlManagedMsg.Fdef("runbookEntity", XmlManagedMsg.PrimitiveType.Object, 7848183, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with runbookEntity first; keep it in step with
        /// getFieldDef, getNameToFieldId and the switches when adding fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("runbookEntity", XmlManagedMsg.PrimitiveType.Object, 7848183, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryEntityIdList", XmlManagedMsg.PrimitiveType.Integer, 7037521, true, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are XML elements, so XmlAttribute returns null for them, and only
        /// recoveryEntityIdList answers List; unknown IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7037521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7848183) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new instances of the class-level attributes, including the XmlRoot with its
        /// TMMsg_ root name, empty namespace and IsNullable false; other requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetStoragePoliciesForRunbookReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that stay false until a setter, setFieldValue or outside code changes them.
        /// </summary>
        public bool runbookEntityFieldSpecified = false;
        
        public bool recoveryEntityIdListFieldSpecified = false;
        
        public GetStoragePoliciesForRunbookReq() {
        }
    }
}
