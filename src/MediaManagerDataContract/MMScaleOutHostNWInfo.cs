/*
 * Holds one host's network details as an XML and data-contract message: an integer hostId and four
 * strings, sSDSHostName, sPublicIPAddress, sSDSIPAddress and sPublicHostName, each with a flag
 * recording whether it was assigned. Setting a property stores the value and raises its flag. The
 * CSMessageBase overrides give id-based access through the same properties, so the flags stay in
 * step. Each id is routed by its last decimal digit and then compared in full, and here every
 * field has its own digit. MMScaleOutPoolNWInfo builds entries of this type for its nwInfo list
 * through getElementInstance.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using XmlManagedMsg;
    
    #pragma warning disable 1591

    /// <summary>
    /// The root element is MediaManager_MMScaleOutHostNWInfo with an empty namespace. When an
    /// object of this type sits inside MMScaleOutPoolNWInfo's list, the list's own element name is
    /// used instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutHostNWInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMScaleOutHostNWInfo : CSMessageBase {
    
        /// <summary>
        /// Backing store for sSDSHostName. It is null until assigned, so a null here alone cannot
        /// tell unassigned from an explicit null.
        /// </summary>
        private string sSDSHostNameField;
        
        private string sPublicIPAddressField;
        
        /// <summary>
        /// Backing store for hostId. Its default of 0 looks the same as an assigned 0, which is why
        /// hostIdFieldSpecified exists.
        /// </summary>
        private int hostIdField;
        
        private string sSDSIPAddressField;
        
        private string sPublicHostNameField;
        
        /// <summary>
        /// Presence flags, one per field. Each starts false and only its property setter raises it,
        /// but since they are public, a caller can also clear them directly.
        /// </summary>
        public bool sSDSHostNameFieldSpecified = false;
        public bool sPublicIPAddressFieldSpecified = false;
        public bool hostIdFieldSpecified = false;
        public bool sSDSIPAddressFieldSpecified = false;
        public bool sPublicHostNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the element. Only the properties, not the flags, carry
        /// DataMemberAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSDSHostName {
            get {
                return this.sSDSHostNameField;
            }
            // Assigning null still raises the flag, so issSDSHostNameSet can be true while
            // sSDSHostName is null.
            set {
                this.sSDSHostNameField = value;
                this.sSDSHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards anything assigned; the flag changes only through the
        /// sSDSHostName setter or the public field.
        /// </summary>
        public bool issSDSHostNameSet {
            get { return sSDSHostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sPublicIPAddress {
            get {
                return this.sPublicIPAddressField;
            }
            set {
                this.sPublicIPAddressField = value;
                this.sPublicIPAddressFieldSpecified = true;
            }
        }

        public bool issPublicIPAddressSet {
            get { return sPublicIPAddressFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostId {
            get {
                return this.hostIdField;
            }
            // Assigning 0 counts as specified, so an explicit 0 and an unset hostId differ only by
            // the flag.
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, like every is…Set property here.
        /// </summary>
        public bool ishostIdSet {
            get { return hostIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSDSIPAddress {
            get {
                return this.sSDSIPAddressField;
            }
            set {
                // Same pattern: the value is stored, then the flag is raised, with no check on the
                // string's content.
                this.sSDSIPAddressField = value;
                this.sSDSIPAddressFieldSpecified = true;
            }
        }

        public bool issSDSIPAddressSet {
            get { return sSDSIPAddressFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sPublicHostName {
            get {
                return this.sPublicHostNameField;
            }
            set {
                this.sPublicHostNameField = value;
                this.sPublicHostNameFieldSpecified = true;
            }
        }

        public bool issPublicHostNameSet {
            get { return sPublicHostNameFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Each call returns a new Cdef holding this class's name, namespace and fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("MMScaleOutHostNWInfo", "MediaManagerDataContract", 173399107); }

        /// <summary>
        /// Places the current value in fieldValue and returns the presence flag. An unset string
        /// therefore comes back as null with false, and an unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Each field has its own bucket: 13251811 % 10 is 1, 11899614 is 4, 12711215 is 5,
            // 9600066 is 6 and 7681937 is 7. A negative id gives a negative remainder and reaches
            // default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13251811) {
                        fieldValue = hostId;
                        return hostIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11899614) {
                        fieldValue = sSDSIPAddress;
                        return sSDSIPAddressFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12711215) {
                        fieldValue = sPublicHostName;
                        return sPublicHostNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9600066) {
                        fieldValue = sSDSHostName;
                        return sSDSHostNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7681937) {
                        fieldValue = sPublicIPAddress;
                        return sPublicIPAddressFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets through the properties, so each write raises the matching flag. An unmatched id
        /// does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13251811) {
                        // Unboxing to int throws InvalidCastException for another boxed type and
                        // NullReferenceException for null; in both cases hostId and its flag stay
                        // unchanged.
                        hostId = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11899614) {
                        // Any object that is not a string throws InvalidCastException; null passes
                        // and marks the field specified.
                        sSDSIPAddress = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12711215) {
                        sPublicHostName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9600066) {
                        sSDSHostName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7681937) {
                        sPublicIPAddress = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list of messages, so every id gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names only. Any other name, or null, returns 0, and 0 % 10 is 0, a
        /// bucket no method here handles.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "sSDSHostName": return 9600066;
                case "sPublicIPAddress": return 7681937;
                case "hostId": return 13251811;
                case "sSDSIPAddress": return 11899614;
                case "sPublicHostName": return 12711215;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef only for an exact id match, with the same arguments getAllFields
        /// uses. A different id in the same bucket returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13251811) return new XmlManagedMsg.Fdef ("hostId", XmlManagedMsg.PrimitiveType._int, 13251811, false, false);
                    return null;
                case 4:
                    if (fieldId == 11899614) return new XmlManagedMsg.Fdef ("sSDSIPAddress", XmlManagedMsg.PrimitiveType._string, 11899614, false, false);
                    return null;
                case 5:
                    if (fieldId == 12711215) return new XmlManagedMsg.Fdef ("sPublicHostName", XmlManagedMsg.PrimitiveType._string, 12711215, false, false);
                    return null;
                case 6:
                    if (fieldId == 9600066) return new XmlManagedMsg.Fdef ("sSDSHostName", XmlManagedMsg.PrimitiveType._string, 9600066, false, false);
                    return null;
                case 7:
                    if (fieldId == 7681937) return new XmlManagedMsg.Fdef ("sPublicIPAddress", XmlManagedMsg.PrimitiveType._string, 7681937, false, false);
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Fields come out in declaration order, not in the last-digit order the switches use. Each
        /// Fdef passes false as its fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef ("sSDSHostName", XmlManagedMsg.PrimitiveType._string, 9600066, false, false));
            list.Add(new XmlManagedMsg.Fdef ("sPublicIPAddress", XmlManagedMsg.PrimitiveType._string, 7681937, false, false));
            list.Add(new XmlManagedMsg.Fdef ("hostId", XmlManagedMsg.PrimitiveType._int, 13251811, false, false));
            list.Add(new XmlManagedMsg.Fdef ("sSDSIPAddress", XmlManagedMsg.PrimitiveType._string, 11899614, false, false));
            list.Add(new XmlManagedMsg.Fdef ("sPublicHostName", XmlManagedMsg.PrimitiveType._string, 12711215, false, false));
            return list;
        }

        /// <summary>
        /// Each field is an XML attribute, so only XmlAttribute and IMWSDataMember queries get a
        /// new attribute object. Any other kind returns null at once; an unknown id breaks to the
        /// null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 13251811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 11899614) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 12711215) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 9600066) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 7681937) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for an unknown id, whether or not its last digit matched a case.
            return null;
        }
        
        /// <summary>
        /// Fresh copies of the declared class attributes. The XmlRoot copy keeps the element name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutHostNWInfo") {Namespace="",IsNullable=false};
                default: return null;
            }
        }
    }
}
