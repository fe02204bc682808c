/*
 * Holds one message body with five members: a long, a bool, an enum and two nested objects. Each
 * member can be reached through attributed properties for the XML and data-contract serializers,
 * or through a numeric field-id interface that overrides CSMessageBase. Every property setter
 * raises a matching public *FieldSpecified flag, and getFieldValue returns that flag, so callers
 * can tell an assigned field from one left at its default. getNameToFieldId maps a member name to
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve that id by
 * switching on its last decimal digit and then comparing the whole id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMCompareTotalEventsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LMCompareTotalEventsInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a read of val alone cannot tell an explicit 0 from a value that was
        /// never set; valFieldSpecified carries that distinction.
        /// </summary>
        private long valField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty LMGroupByFieldInfo for
        /// null instead of handing null to the caller.
        /// </summary>
        private LMGroupByFieldInfo groupByFieldField;
        
        private bool useGroupByField;
        
        private LMFieldQueryInfo fieldInfoField;
        
        /// <summary>
        /// Starts at the enum's zero value, which is indistinguishable from an explicit assignment
        /// of that value except through queryTypeFieldSpecified.
        /// </summary>
        private LMFieldQueryType queryTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                // Any assignment marks the field as set, even one that stores the default 0, so
                // "specified" means "assigned at least once", not "non-default".
                this.valFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            // Assignments to isvalSet are discarded. The flag changes only through the val setter
            // or by writing the public valFieldSpecified field directly.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LMGroupByFieldInfo groupByField {
            get {
                return this.groupByFieldField;
            }
            set {
                this.groupByFieldField = value;
                // Assigning null here still raises the flag. getFieldValue checks for null first,
                // so a null groupByField is reported as not set even when the flag is true.
                this.groupByFieldFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgroupByFieldSet {
            get {
                return this.groupByFieldFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useGroupBy {
            get {
                return this.useGroupByField;
            }
            set {
                this.useGroupByField = value;
                // Setting useGroupBy to false still marks it specified, so false-but-set and
                // never-set stay distinguishable for id-based readers.
                this.useGroupByFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuseGroupBySet {
            get {
                return this.useGroupByFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LMFieldQueryInfo fieldInfo {
            get {
                return this.fieldInfoField;
            }
            set {
                this.fieldInfoField = value;
                // Same rule as groupByField: a null assignment raises the flag, but getFieldValue
                // reports false for null regardless of it.
                this.fieldInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfieldInfoSet {
            get {
                return this.fieldInfoFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LMFieldQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                this.queryTypeField = value;
                // The enum is stored as given, with no range check, so any value cast to
                // LMFieldQueryType is kept and later returned by getFieldValue.
                this.queryTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isqueryTypeSet {
            get {
                return this.queryTypeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call from the class name, the namespace and a fixed
            // numeric id. The name here lacks the "App_" prefix that the XmlRoot element name
            // carries.
            return new XmlManagedMsg.Cdef("LMCompareTotalEventsInfo", "AppDataContract", 511089415);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates, and the full id picks the member. For
            // example, 116513 % 10 = 3 goes to case 3 and matches val. An id such as 116503 also
            // lands in case 3 but fails the comparison, so it breaks out and returns false. A
            // negative id gives a negative remainder in C#, so it matches no case.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 116513) {
                    fieldValue = this.val;
                    // Returns the flag, not whether the value is meaningful. An untouched val
                    // yields fieldValue 0 and false.
                    return this.valFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5077026) {
                    fieldValue = this.queryType;
                    return this.queryTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13952868) {
                    // When the nested object is null, the caller gets a fresh empty instance and
                    // false, whatever the flag says, so fieldValue is never null for this id.
                    if (this.groupByField == null) {
                      fieldValue = new LMGroupByFieldInfo();
                      return false;
                    }
                    fieldValue = this.groupByField;
                    // Hands back the stored reference itself, so changes the caller makes to that
                    // object show up in this message.
                    return this.groupByFieldFieldSpecified;
                }
                if (fieldId == 6581448) {
                    if (this.fieldInfo == null) {
                      fieldValue = new LMFieldQueryInfo();
                      return false;
                    }
                    fieldValue = this.fieldInfo;
                    return this.fieldInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 14366639) {
                    fieldValue = this.useGroupBy;
                    return this.useGroupByFieldSpecified;
                }
                break;
            }
            // For an unrecognised id, fieldValue is left as the caller passed it, because it is
            // never assigned on this path.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch and writes through the properties, so each
            // successful call also raises the field's specified flag. An unknown id is ignored
            // silently. A wrongly typed value throws InvalidCastException at the cast. A null
            // value for val, queryType or useGroupBy fails when it is unboxed.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 116513) {
                    this.val = (long)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 5077026) {
                    this.queryType = (LMFieldQueryType)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 13952868) {
                    // Stores the passed reference without copying, so the caller and this message
                    // share the same nested object afterwards.
                    this.groupByField = (LMGroupByFieldInfo)fieldValue;
                }
                else if (fieldId == 6581448) {
                    this.fieldInfo = (LMFieldQueryInfo)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 14366639) {
                    this.useGroupBy = (bool)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this returns null for every id, including the two
            // element-typed fields.
            int discard = fieldId % 10;
            switch (discard) {
            }

            return null;
        }
            
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 = 0
            // matches no case in the id-based methods, so those calls return false or null, or do
            // nothing.
            switch (fieldName) {
            case "val":
                return 116513;
            case "groupByField":
                return 13952868;
            case "useGroupBy":
                return 14366639;
            case "fieldInfo":
                return 6581448;
            case "queryType":
                return 5077026;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The descriptors built here must stay identical to the ones in getAllFields, because
            // both describe the same five ids. Among these, the fifth constructor argument is true
            // only for the enum field queryType.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 116513) {
                    return new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.Long, 116513, false, false);
                }
                break;
            case 6:
                if (fieldId == 5077026) {
                    return new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.I4Enum, 5077026, false, true);
                }
                break;
            case 8:
                if (fieldId == 13952868) {
                    return new XmlManagedMsg.Fdef("groupByField", XmlManagedMsg.PrimitiveType.Element, 13952868, false, false);
                }
                if (fieldId == 6581448) {
                    return new XmlManagedMsg.Fdef("fieldInfo", XmlManagedMsg.PrimitiveType.Element, 6581448, false, false);
                }
                break;
            case 9:
                if (fieldId == 14366639) {
                    return new XmlManagedMsg.Fdef("useGroupBy", XmlManagedMsg.PrimitiveType.Boolean, 14366639, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call. The three XML-attribute members (val, useGroupBy,
            // queryType) come first and the two element members follow, which is not declaration
            // order, so callers that iterate see this sequence.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                retFields.Add(new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.Long, 116513, false, false));

                retFields.Add(new XmlManagedMsg.Fdef("useGroupBy", XmlManagedMsg.PrimitiveType.Boolean, 14366639, false, false));

                retFields.Add(new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.I4Enum, 5077026, false, true));

                retFields.Add(new XmlManagedMsg.Fdef("groupByField", XmlManagedMsg.PrimitiveType.Element, 13952868, false, false));

                retFields.Add(new XmlManagedMsg.Fdef("fieldInfo", XmlManagedMsg.PrimitiveType.Element, 6581448, false, false));

            return retFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes on each property. Attribute-mapped ids return
            // XmlAttributeAttribute, element ids return XmlElementAttribute with Unqualified form,
            // and every known id returns IMWSDataMember. Any other attribute kind, or an unknown
            // id, yields null.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 116513) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { 
                    };
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 5077026) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { 
                    };
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13952868) {
                    switch (attributeName) {
                    // The element ids answer XmlElement but not XmlAttribute, which matches how
                    // their properties are declared.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { 
                    };
                    default:
                        return null;
                    }
                }
                else if (fieldId == 6581448) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { 
                    };
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14366639) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { 
                    };
                    default:
                        return null;
                    }
                }
                break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three attribute kinds are recognised, and each call returns new instances. The
            // XmlRoot values (name, empty namespace, not nullable) must match the class
            // declaration for both descriptions to agree.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_LMCompareTotalEventsInfo") {
                Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// These flags are public and start false. Writing them directly is the only way to mark a
        /// field unset again, because the is*Set setters discard what they are given.
        /// </summary>
        public bool valFieldSpecified = false;

        public bool groupByFieldFieldSpecified = false;

        public bool useGroupByFieldSpecified = false;

        public bool fieldInfoFieldSpecified = false;

        public bool queryTypeFieldSpecified = false;
    }
}

#pragma warning restore 1591
