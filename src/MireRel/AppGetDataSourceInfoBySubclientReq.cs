/*
 * Defines a request message carrying two optional integers, appId and isODA, that serializes as
 * attributes on its own XML root element and also exposes those fields through a lookup interface
 * keyed by numeric field ids. Each property setter raises a matching "specified" flag, which
 * getFieldValue returns so callers can tell an assigned zero from a field never set. Ids produced
 * by getNameToFieldId are the keys accepted by getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which all bucket the id by its last decimal digit before comparing the full
 * id. getAllFields and getClassAttribute describe the same two fields and class attributes without
 * reading instance state.
 */
namespace MireRel
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetDataSourceInfoBySubclientReq : CSMessageBase{
        
        private int appIdField;
        private int isODAField;
        /// <summary>
        /// These flags start false, so a new message reports both fields as unset; being public,
        /// they can also be changed directly without going through the setters.
        /// </summary>
        public bool appIdFieldSpecified = false;
        public bool isODAFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                // Assignment marks the field specified even when the value is 0, and nothing in
                // this class clears the flag again.
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appId has been assigned; assigning to this property has no effect on the
        /// flag.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isODA {
            get {
                return this.isODAField;
            }
            set {
                this.isODAField = value;
                this.isODAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isODA has been assigned; assigning to this property has no effect on the
        /// flag.
        /// </summary>
        public bool isisODASet {
            get {
                return this.isODAFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Return class def for this
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetDataSourceInfoBySubclientReq", "MireRel", 238322258);
        }
        /// <summary>
        /// Given a field id, return what the value is
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket: 16587682 % 10 is 2 and 9142044 % 10 is 4. A
            // negative id yields a negative remainder in C#, matching no case.
            int pos__ = fieldId % 10;
            switch (pos__)
            {
                case 2:
                    if (fieldId == 16587682)
                    {
                        fieldValue = this.isODA;
                        // fieldValue is filled even when the field was never set (it holds 0), so
                        // callers should rely on the returned flag rather than the value.
                        return this.isODAFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
            }
            // An id that matches no field leaves fieldValue untouched and reports false.
            return false;
        }
        /// <summary>
        /// Given a field id and field value, set the field to value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos__ = fieldId % 10;
            switch (pos__)
            {
                case 2:
                    if (fieldId == 16587682)
                    {
                        // Writing through the property also sets the specified flag; the unboxing
                        // cast throws if fieldValue is null or a boxed type other than int, such
                        // as a long.
                        this.isODA = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                    }
                    // Ids that match no field are ignored without error.
                    break;
            }
        }
        /// <summary>
        /// Given a field_id, if it is  structure, return a instance of it
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a structure, so the switch has no cases and every id yields null.
            System.Int32 pos__ = fieldId % 10;
            switch (pos__)
            {
            }
            return null;
        }
        /// <summary>
        /// Given a name, return the field id for it
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "isODA":
                    return 16587682;
                default:
                    // Matching is case-sensitive; unknown names give 0, and since 0 % 10 is 0,
                    // which matches no case, passing it on makes the other lookups return false or
                    // null.
                    return 0;
            }
        }
        /// <summary>
        /// Given a field id, return the corresponding field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int pos__ = fieldId % 10;
            switch (pos__)
            {
                case 2:
                    if (fieldId == 16587682)
                    {
                        // The definition built here must agree with the matching entry in
                        // getAllFields, since both describe the same field.
                        return new XmlManagedMsg.Fdef("isODA", XmlManagedMsg.PrimitiveType.CM_INT, 16587682, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CM_INT, 9142044, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Return the list of all field definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller can modify it without affecting later
            // calls; entries come back as appId first, then isODA.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CM_INT, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isODA", XmlManagedMsg.PrimitiveType.CM_INT, 16587682, false, false));
            return fields;
        }
        /// <summary>
        /// Given a field id and attribute name, return attribute value for it
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int pos__ = fieldId % 10;
            switch (pos__)
            {
                case 2:
                    if (fieldId == 16587682)
                    {
                        switch (attributeName)
                        {
                            // Both fields answer XmlAttribute and IMWSDataMember, mirroring the
                            // attributes placed on their properties; any other attribute name
                            // yields null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Return the attribute of the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name, empty namespace and non-nullable setting repeat the
                    // XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
