/*
 * Holds three 64-bit identifiers as a message class on CSMessageBase, readable through typed
 * properties or through a numeric field-id interface. Each property setter stores its value and
 * raises a matching public flag, so the message records which fields were ever assigned.
 * getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take. Those id-based methods pick a branch by the id's last decimal digit
 * and then confirm the full id, so an id that matches no field falls through to false, null or no
 * effect.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlSerializer writes this class as a root element named
    /// QSMGui_GetSRMPseudoFromProxyClientRequest with the three ids as XML attributes.
    /// getClassAttribute hands back the same root settings when asked for XMLROOT.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMPseudoFromProxyClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMPseudoFromProxyClientRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for iUserId. It starts at 0, which looks the same as an assigned 0 unless
        /// iUserIdFieldSpecified is checked.
        /// </summary>
        private ulong iUserIdField;
        
        private ulong iAppTypeIdField;
        
        private ulong iClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong iUserId {
            get {
                return this.iUserIdField;
            }
            // Any assignment, including 0, marks the field as set. Nothing in this class clears
            // the flag again, although outside code can write the public field directly.
            set {
                this.iUserIdField = value;
                this.iUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public so that outside code can read or reset it. getFieldValue returns it as its answer
        /// for this field.
        /// </summary>
        public bool iUserIdFieldSpecified = false;        
        
        public bool isiUserIdSet
        {
            get { return iUserIdFieldSpecified; }
            // The setter discards its value, so this flag can change only through the iUserId
            // setter or by writing iUserIdFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong iAppTypeId {
            get {
                return this.iAppTypeIdField;
            }
            set {
                this.iAppTypeIdField = value;
                this.iAppTypeIdFieldSpecified = true;
            }
        }
        
        public bool iAppTypeIdFieldSpecified = false;        
        
        public bool isiAppTypeIdSet
        {
            get { return iAppTypeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong iClientId {
            get {
                return this.iClientIdField;
            }
            set {
                this.iClientIdField = value;
                this.iClientIdFieldSpecified = true;
            }
        }
        
        public bool iClientIdFieldSpecified = false;        

        public bool isiClientIdSet
        {
            get { return iClientIdFieldSpecified; }
            set { }
        }


        /* Managed message class def */
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSRMPseudoFromProxyClientRequest", "ElleRix", 268435632); }
            
        /* Field get method */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16672783 % 10 is 3 and reaches the iUserId case. 15843597 and 1122767 both
            // end in 7 and share one case, where the full id decides between them. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 3: // iUserId
                    if (fieldId != 16672783) { break; }
                    // The value is written out even when the field was never set. A caller must
                    // use the returned flag, not the value, to tell an assigned 0 from an
                    // unassigned one.
                    fieldValue = this.iUserId;
                    return iUserIdFieldSpecified;
                case 7: // iAppTypeId, iClientId
                    if (fieldId == 15843597) {
                        fieldValue = this.iAppTypeId;
                        return iAppTypeIdFieldSpecified;
                    }
                    if (fieldId == 1122767) {
                        fieldValue = this.iClientId;
                        return iClientIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }

        /* Field set method */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 3: // iUserId
                    if (fieldId != 16672783) { break; }
                    // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long
                    // throws InvalidCastException and null throws NullReferenceException. Going
                    // through the property marks the field as set.
                    this.iUserId = (ulong)fieldValue;
                    break;
                case 7: // iAppTypeId, iClientId
                    if (fieldId == 15843597) {
                        this.iAppTypeId = (ulong)fieldValue;
                    } else if (fieldId == 1122767) {
                        this.iClientId = (ulong)fieldValue;
                    }
                    // An id ending in 7 that matches neither field is ignored without error, as is
                    // any id whose last digit has no case.
                    break;
            }
        }

        /* List element instance method */
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id gets null.
            switch (fieldId  % 10) // switch on last digit of ID for optimal comparison speed
            {
            }
            return null;
        }

        /* Name to fieldId method */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which no field uses
            // as its id, so passing that result to the id-based methods yields false, null or no
            // change.
            switch (fieldName)
            {
              case "iUserId": return 16672783;
              case "iAppTypeId": return 15843597;
              case "iClientId": return 1122767;
            }
            return 0;
        }

        /* fieldId to FDef method (Field Definition) */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 3: // iUserId
                    if (fieldId != 16672783) { break; }
                    // Each call builds a new Fdef. Its id must equal the one getNameToFieldId and
                    // getAllFields use for the same name, so all three places change together if a
                    // field is renumbered.
                    return new XmlManagedMsg.Fdef("iUserId", XmlManagedMsg.PrimitiveType.ULONGLONG, 16672783, false, false);
                case 7: // iAppTypeId, iClientId
                    if (fieldId == 15843597)
                        return new XmlManagedMsg.Fdef("iAppTypeId", XmlManagedMsg.PrimitiveType.ULONGLONG, 15843597, false, false);
                    if (fieldId == 1122767)
                        return new XmlManagedMsg.Fdef("iClientId", XmlManagedMsg.PrimitiveType.ULONGLONG, 1122767, false, false);
                    break;
            }
            return null;
        }

        /* Get array of all field definitions */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in declaration order, so a caller may modify it
            // without affecting later results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> items = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            items.Add(new XmlManagedMsg.Fdef("iUserId", XmlManagedMsg.PrimitiveType.ULONGLONG, 16672783, false, false));
            items.Add(new XmlManagedMsg.Fdef("iAppTypeId", XmlManagedMsg.PrimitiveType.ULONGLONG, 15843597, false, false));
            items.Add(new XmlManagedMsg.Fdef("iClientId", XmlManagedMsg.PrimitiveType.ULONGLONG, 1122767, false, false));
            return items;
        }

        /* Object attribute extensions per field */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 3: // iUserId
                    if (fieldId != 16672783) { break; }
                    // For each field only two kinds are answered: the XML-attribute kind and the
                    // data-member kind. Any other kind returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 7: // iAppTypeId, iClientId
                    if (fieldId == 15843597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1122767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /* Object attribute extensions per class */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers class-level kinds only. The XMLROOT object repeats the root name and
            // nullability from the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMPseudoFromProxyClientRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
