/*
 * Holds three optional boolean capture switches for a message that is written as XML attributes of
 * a TMMsg_ClientCaptureOption root. They are exposed both as ordinary properties and through the
 * numeric-id accessors that CSMessageBase subclasses override. Each property setter stores the
 * value and sets a matching public Specified flag, so code can tell an explicit false from a field
 * that was never assigned. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit
 * and then by the exact id.
 */
#pragma warning disable 1591

namespace ValroRen {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCaptureOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientCaptureOption : CSMessageBase {
        
        /// <summary>
        /// Backing value for captureActivityControl. It starts false like the other two, and a
        /// false here only means something when captureActivityControlFieldSpecified is true.
        /// </summary>
        private bool captureActivityControlField;
        
        private bool captureHolidaysField;
        
        private bool captureOperationWindowField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data-contract member. The setter marks the field
        /// specified even when it is given false, the same value a new instance already holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool captureActivityControl {
            get {
                return this.captureActivityControlField;
            }
            set {
                this.captureActivityControlField = value;
                this.captureActivityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any assignment, so this
        /// only turns true through the captureActivityControl setter or a direct write to the
        /// public flag field. The other two is...Set properties behave the same way.
        /// </summary>
        public bool iscaptureActivityControlSet {
            get {
                return this.captureActivityControlFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool captureHolidays {
            get {
                return this.captureHolidaysField;
            }
            set {
                this.captureHolidaysField = value;
                this.captureHolidaysFieldSpecified = true;
            }
        }
        public bool iscaptureHolidaysSet {
            get {
                return this.captureHolidaysFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool captureOperationWindow {
            get {
                return this.captureOperationWindowField;
            }
            set {
                this.captureOperationWindowField = value;
                this.captureOperationWindowFieldSpecified = true;
            }
        }
        public bool iscaptureOperationWindowSet {
            get {
                return this.captureOperationWindowFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientCaptureOption", "ValroRen", 212071728);
        }
        /// <summary>
        /// Looks up a field in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// field. For example, 2950952 % 10 is 2, so that id enters case 2 and yields
        /// captureActivityControl. The value is written even when it was never set, but the result
        /// is the Specified flag, so callers must test the result before trusting fieldValue. Any
        /// id not listed returns false and leaves fieldValue untouched. That includes 0 from an
        /// unknown name, and a negative id, whose negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    switch (fieldId) {
                        
                        case 2950952:
                            fieldValue = this.captureActivityControl;
                            return this.captureActivityControlFieldSpecified;
                        default:
                            return false;
                    }
                // 1601553 % 10 is 3, so captureOperationWindow sits in this bucket ahead of
                // captureHolidays, whose id 5859457 ends in 7.
                case 3:
                    switch (fieldId) {
                        
                        case 1601553:
                            fieldValue = this.captureOperationWindow;
                            return this.captureOperationWindowFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        
                        case 5859457:
                            fieldValue = this.captureHolidays;
                            return this.captureHolidaysFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue but writes through the properties, so a
        /// successful set also marks the field specified. Ids that are not listed fall through both
        /// switches and are ignored without error. The cast unboxes fieldValue to bool, so a null
        /// or a non-bool object throws instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    switch (fieldId) {
                        
                        case 2950952:
                            this.captureActivityControl = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        
                        case 1601553:
                            this.captureOperationWindow = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        
                        case 5859457:
                            this.captureHolidays = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the three booleans is a list, so every id yields null. In SubOperations, by
        /// contrast, the list field returns an element value.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gives the ids used by the other lookups. Names must match exactly and case-sensitively.
        /// Any other name, including null, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "captureActivityControl":
                    return 2950952;
                case "captureHolidays":
                    return 5859457;
                case "captureOperationWindow":
                    return 1601553;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id, using the same routing as getFieldValue; unknown ids
        /// give null. The arguments for each field should stay identical to its entry in
        /// getAllFields, since both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 2:
                    switch (fieldId) {
                        
                        case 2950952:
                            return new XmlManagedMsg.Fdef("captureActivityControl", XmlManagedMsg.PrimitiveType.BOOL, 2950952, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        
                        case 1601553:
                            return new XmlManagedMsg.Fdef("captureOperationWindow", XmlManagedMsg.PrimitiveType.BOOL, 1601553, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        
                        case 5859457:
                            return new XmlManagedMsg.Fdef("captureHolidays", XmlManagedMsg.PrimitiveType.BOOL, 5859457, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so changing it does not affect the class. Entries
        /// follow declaration order, not the id buckets used by the lookups.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields1129 = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields1129.Add(new XmlManagedMsg.Fdef("captureActivityControl", XmlManagedMsg.PrimitiveType.BOOL, 2950952, false, false));
            fields1129.Add(new XmlManagedMsg.Fdef("captureHolidays", XmlManagedMsg.PrimitiveType.BOOL, 5859457, false, false));
            fields1129.Add(new XmlManagedMsg.Fdef("captureOperationWindow", XmlManagedMsg.PrimitiveType.BOOL, 1601553, false, false));
            return fields1129;
        }
        
        /// <summary>
        /// Reports which serialization attributes a field carries, keyed by id and attribute kind.
        /// All three booleans are XML attributes and data members, so only XMLATTRIB and
        /// IMWSDATAMEMBER return an object. Any other kind or id gives null, and each call creates
        /// a new attribute instance.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2:
                    switch (fieldId) {
                        case 2950952:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 1601553:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 5859457:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XMLROOT answer repeats the root name,
        /// the empty namespace and the non-nullable setting from the class's own XmlRoot attribute.
        /// Kinds that are not listed give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.XMLSERIAL:
                        return new global::System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCaptureOption"){ Namespace="", IsNullable=false};
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Public flags set by the property setters. They start false, so a new instance reports
        /// every field as unset, and getFieldValue returns them as its result.
        /// </summary>
        public bool captureActivityControlFieldSpecified = false;

        public bool captureHolidaysFieldSpecified = false;

        public bool captureOperationWindowFieldSpecified = false;

        public ClientCaptureOption() {
        }
    }
}
#pragma warning restore 1591
