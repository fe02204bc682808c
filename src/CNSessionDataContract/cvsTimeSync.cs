/*
 * Defines a message carrying a time-sync kind and a long time value, plus a metadata interface
 * that a generic message layer can drive by integer field id. Each field pairs a backing value
 * with a public Specified flag that its property setter raises, so callers can tell an explicitly
 * set value, even zero, from an untouched default. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch first on the id's
 * last digit and then on the full id. Class and field attributes are rebuilt on every call to
 * mirror the attributes declared on the class and its properties.
 */
namespace CNSessionDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsTimeSync", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class cvsTimeSync : CSMessageBase {
        
        
        private TimeSyncMsgType msgTypeField;
        
        private long timeValField;

        /// <summary>
        /// Starts false and becomes true on any assignment through msgType, including assigning the
        /// default value; getFieldValue returns it as its result.
        /// </summary>
        public bool msgTypeFieldSpecified = false;

        public bool timeValFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public TimeSyncMsgType msgType
        {
            get
            {
                return this.msgTypeField;
            }
            set
            {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of msgTypeFieldSpecified; assigning to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool ismsgTypeSet
        {
            get
            {
                return this.msgTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long timeVal
        {
            get
            {
                return this.timeValField;
            }
            set
            {
                this.timeValField = value;
                this.timeValFieldSpecified = true;
            }
        }


        public bool istimeValSet
        {
            get
            {
                return this.timeValFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the class name, its namespace and a numeric class id
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsTimeSync", "CNSessionDataContract", 152123784);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For example, id 11463956 reaches the timeVal case, and if timeVal was
        /// never assigned it returns false while fieldValue now holds 0. Unknown ids return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11463956 % 10 is 6 and 1573467 % 10 is 7, so each field has its own bucket, and ids
            // ending in any other digit go straight to default.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11463956:
                            fieldValue = this.timeVal;
                            return this.timeValFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 1573467:
                            fieldValue = this.msgType;
                            return this.msgTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is raised, and
        /// unknown ids are ignored. For timeVal, fieldValue must be a boxed long, because a boxed
        /// int fails the unboxing cast; a null fieldValue also throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11463956:
                            this.timeVal = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1573467:
                            this.msgType = ((TimeSyncMsgType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a nested element, so no id yields an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Supplies the ids the other lookups expect. Unknown, null or differently cased names
        /// return 0, whose last digit matches no bucket, so passing it on yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msgType":
                    return 1573467;
                case "timeVal":
                    return 11463956;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching entry in
        /// getAllFields, so the two must be kept in step when a field is added.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11463956:
                            return new XmlManagedMsg.Fdef("timeVal", XmlManagedMsg.PrimitiveType.Long, 11463956, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 1573467:
                            return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.Enum, 1573467, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists msgType before timeVal, and builds a new list on every call, so callers may modify
        /// it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.Enum, 1573467, false, true));
            fields.Add(new XmlManagedMsg.Fdef("timeVal", XmlManagedMsg.PrimitiveType.Long, 11463956, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields report the same two attributes, matching those declared on their properties;
        /// any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11463956:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 1573467:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttributeType:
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
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// non-nullable setting as the XmlRoot declaration. The data contract kind maps to
        /// IMWSDataContract rather than DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsTimeSync") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
