/*
 * Carries a response with two string lists and three ints, and exposes them both as attributed
 * properties for XML and data-contract serialization and through the numeric field-id interface
 * that overrides CSMessageBase. Each property setter raises a public *FieldSpecified flag, and
 * getFieldValue returns that flag along with the value, so readers can tell assigned fields from
 * defaults. Ids come from getNameToFieldId, and the other id-based methods resolve them by the
 * last decimal digit followed by an exact comparison. The list members are declared as repeated
 * XML elements, and the int members as XML attributes.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientGroupCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetClientGroupCloudVMManagementInfoResp : CSMessageBase {
        
        /// <summary>
        /// Holds a reference to the caller's list. Neither the property nor setFieldValue copies
        /// it, so later changes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<string> commonProxyField;
        
        private System.Collections.Generic.List<string> commonMAField;
        
        /// <summary>
        /// Defaults to 0. Only errorCodeFieldSpecified shows whether a 0 was actually assigned.
        /// </summary>
        private int errorCodeField;
        
        private int hasCommonField;
        
        private int hasActiveProxiesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("commonProxy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> commonProxy {
            get {
                return this.commonProxyField;
            }
            set {
                this.commonProxyField = value;
                // Assigning null still marks the list as set, but getFieldValue checks for null
                // first and then reports it as not set.
                this.commonProxyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommonProxySet {
            get {
                return this.commonProxyFieldSpecified;
            }
            // Assignments are discarded. Clearing the flag requires writing
            // commonProxyFieldSpecified directly.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("commonMA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> commonMA {
            get {
                return this.commonMAField;
            }
            set {
                this.commonMAField = value;
                // Same rule as commonProxy: a null list raises the flag, but id-based reads treat
                // null as unset.
                this.commonMAFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommonMASet {
            get {
                return this.commonMAFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Any assignment, including 0, marks errorCode as specified.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int hasCommon {
            get {
                return this.hasCommonField;
            }
            set {
                this.hasCommonField = value;
                // hasCommon is a plain int with no range check, so any value is kept and returned
                // unchanged.
                this.hasCommonFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishasCommonSet {
            get {
                return this.hasCommonFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int hasActiveProxies {
            get {
                return this.hasActiveProxiesField;
            }
            set {
                this.hasActiveProxiesField = value;
                // Like the other ints, hasActiveProxies records assignment, not a non-zero value.
                this.hasActiveProxiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishasActiveProxiesSet {
            get {
                return this.hasActiveProxiesFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a fresh descriptor with the class name, the namespace and a fixed numeric
            // id. The XML root name differs from this name by the "App_" prefix.
            return new XmlManagedMsg.Cdef("SetClientGroupCloudVMManagementInfoResp", "AppDataContract", 514793499);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 7482179 % 10 = 9 selects case 9, which holds three ids tested in order:
            // commonProxy, then commonMA, then hasCommon. An id ending in 3 or 6 can only be
            // errorCode or hasActiveProxies. Any other id, including 0 and negatives, returns
            // false with fieldValue untouched.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 15738156) {
                    fieldValue = this.hasActiveProxies;
                    return this.hasActiveProxiesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 7482179) {
                    // For a null list, the caller receives a new empty List<string> and false,
                    // even if the flag is true.
                    if (this.commonProxy == null) {
                      fieldValue = new System.Collections.Generic.List<string>();
                      return false;
                    }
                    // Returns the stored list itself, so the caller can modify this message's
                    // contents through it.
                    fieldValue = this.commonProxy;
                    return this.commonProxyFieldSpecified;
                }
                if (fieldId == 1860799) {
                    if (this.commonMA == null) {
                      fieldValue = new System.Collections.Generic.List<string>();
                      return false;
                    }
                    fieldValue = this.commonMA;
                    return this.commonMAFieldSpecified;
                }
                if (fieldId == 3132709) {
                    // hasCommon shares case 9 with the two lists, so it is reached only after both
                    // list ids fail to match.
                    fieldValue = this.hasCommon;
                    return this.hasCommonFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so each matched id also raises its specified flag.
            // Unmatched ids are ignored. A value of the wrong runtime type throws at the cast. A
            // null value for an int field fails when it is unboxed, while a null list is accepted
            // and stored.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    this.errorCode = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 15738156) {
                    this.hasActiveProxies = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 7482179) {
                    // The cast needs exactly a List<string>. Other string collections throw
                    // InvalidCastException.
                    this.commonProxy = (System.Collections.Generic.List<string>)fieldValue;
                }
                else if (fieldId == 1860799) {
                    this.commonMA = (System.Collections.Generic.List<string>)fieldValue;
                }
                else if (fieldId == 3132709) {
                    this.hasCommon = (int)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this returns null for any id.
            int discard = fieldId % 10;
            switch (discard) {
            }

            return null;
        }
            
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. An unknown name returns 0, which no
            // id-based method recognises.
            switch (fieldName) {
            case "commonProxy":
                return 7482179;
            case "commonMA":
                return 1860799;
            case "errorCode":
                return 10268693;
            case "hasCommon":
                return 3132709;
            case "hasActiveProxies":
                return 15738156;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth constructor argument is true only for the two list fields. Each
            // descriptor here must match the corresponding entry in getAllFields.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                }
                break;
            case 6:
                if (fieldId == 15738156) {
                    return new XmlManagedMsg.Fdef("hasActiveProxies", XmlManagedMsg.PrimitiveType.Int, 15738156, false, false);
                }
                break;
            case 9:
                if (fieldId == 7482179) {
                    // A list field is described by its element type, String, together with the
                    // true fourth argument, rather than by a list type.
                    return new XmlManagedMsg.Fdef("commonProxy", XmlManagedMsg.PrimitiveType.String, 7482179, true, false);
                }
                if (fieldId == 1860799) {
                    return new XmlManagedMsg.Fdef("commonMA", XmlManagedMsg.PrimitiveType.String, 1860799, true, false);
                }
                if (fieldId == 3132709) {
                    return new XmlManagedMsg.Fdef("hasCommon", XmlManagedMsg.PrimitiveType.Int, 3132709, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call. The three int attribute fields come first and the
            // two list element fields follow, which differs from declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                retFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));

                retFields.Add(new XmlManagedMsg.Fdef("hasCommon", XmlManagedMsg.PrimitiveType.Int, 3132709, false, false));

                retFields.Add(new XmlManagedMsg.Fdef("hasActiveProxies", XmlManagedMsg.PrimitiveType.Int, 15738156, false, false));

                retFields.Add(new XmlManagedMsg.Fdef("commonProxy", XmlManagedMsg.PrimitiveType.String, 7482179, true, false));

                retFields.Add(new XmlManagedMsg.Fdef("commonMA", XmlManagedMsg.PrimitiveType.String, 1860799, true, false));

            return retFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Known ids return IMWSDataMember, and either XmlAttributeAttribute for the ints or
            // XmlElementAttribute plus a List attribute for the lists. All other attribute kinds,
            // and unknown ids, yield null.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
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
                if (fieldId == 15738156) {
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
            case 9:
                if (fieldId == 7482179) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name is given explicitly, matching the XmlElement on the
                        // commonProxy property.
                        return new XmlElementAttribute("commonProxy") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.List:
                        // Only the list ids answer the List kind. The int ids return null for it.
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { 
                    };
                    default:
                        return null;
                    }
                }
                else if (fieldId == 1860799) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("commonMA") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { 
                    };
                    default:
                        return null;
                    }
                }
                else if (fieldId == 3132709) {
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
            // Recognises three attribute kinds and rebuilds them on every call. The XmlRoot values
            // must stay in step with the attribute on the class declaration.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetClientGroupCloudVMManagementInfoResp") {
                Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// The public flags start false and are cleared only by direct writes, because the is*Set
        /// setters ignore assignments.
        /// </summary>
        public bool commonProxyFieldSpecified = false;

        public bool commonMAFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool hasCommonFieldSpecified = false;

        public bool hasActiveProxiesFieldSpecified = false;
    }
}

#pragma warning restore 1591
