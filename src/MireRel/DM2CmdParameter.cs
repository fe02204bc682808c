/*
 * Holds one named parameter (a saved time, a display name, a GUID string, a numeric id and a
 * NameValueMap of values) as a CSMessageBase message. It can be read and written either through
 * ordinary properties or through numeric field ids. Each property setter raises a matching
 * Specified flag, and the id-based accessors report that flag, so callers can tell an assigned
 * value from a default. getNameToFieldId turns a field name into its id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id first by its last decimal
 * digit and then by exact value, while getAllFields, getClassDef and getClassAttribute describe
 * the whole type with the same names and ids.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element name and settings here are repeated by getClassAttribute for XmlRoot, so
    /// the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdParameter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2CmdParameter : CSMessageBase
    {
        private long savedTimeField;
        
        /// <summary>
        /// Public and writable, so a caller can raise or clear this flag directly without touching
        /// the value; getFieldValue returns whatever it holds.
        /// </summary>
        public bool savedTimeFieldSpecified = false;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified = false;
        
        private string paramGuidField;
        
        public bool paramGuidFieldSpecified = false;
        
        /// <summary>
        /// May be null; getFieldValue substitutes an empty NameValueMap in that case instead of
        /// returning null.
        /// </summary>
        private NameValueMap valueMapField;
        
        public bool valueMapFieldSpecified = false;
        
        private int paramidField;
        
        public bool paramidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long savedTime
        {
            get
            {
                return this.savedTimeField;
            }
            set
            {
                this.savedTimeField = value;
                // Any assignment, including 0 or the value already held, marks the field as
                // specified; nothing in this class sets the flag back to false.
                this.savedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of savedTimeFieldSpecified: the empty setter discards what is assigned,
        /// so the flag changes only through the savedTime setter or by writing the public field.
        /// </summary>
        public bool issavedTimeSet {
            get {
                return this.savedTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Assigning null still raises the flag, so getFieldValue can report a null display
                // name as specified.
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paramGuid
        {
            get
            {
                return this.paramGuidField;
            }
            set
            {
                this.paramGuidField = value;
                // Stored as plain text with no format check, so any string, including an empty
                // one, counts as specified once assigned.
                this.paramGuidFieldSpecified = true;
            }
        }
        
        public bool isparamGuidSet {
            get {
                return this.paramGuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as a child element rather than an XML attribute, unlike the other four fields;
        /// getFieldAttribute mirrors this by answering XmlElement instead of XmlAttribute for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMap valueMap
        {
            get
            {
                return this.valueMapField;
            }
            set
            {
                this.valueMapField = value;
                // A null map also raises the flag, but getFieldValue still reports false for it.
                this.valueMapFieldSpecified = true;
            }
        }
        
        public bool isvalueMapSet {
            get {
                return this.valueMapFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int paramid
        {
            get
            {
                return this.paramidField;
            }
            set
            {
                this.paramidField = value;
                this.paramidFieldSpecified = true;
            }
        }
        
        public bool isparamidSet {
            get {
                return this.paramidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Describes the type by its bare class name, a namespace string and a fixed numeric id;
        /// the name is not the XmlRoot element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdParameter", @"MireRel",
                                             236227320);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned, not merely defaulted. The id's last decimal digit picks a
        /// bucket and the exact id then picks the field; for example 3250676 % 10 is 6, which lands
        /// on savedTime. An id that matches nothing returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 7410870:
                            fieldValue = this.paramGuid;
                            return this.paramGuidFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 15882795:
                            // A null map yields a fresh empty NameValueMap and false even when
                            // valueMapFieldSpecified is true, so callers never receive null for
                            // this field.
                            if (this.valueMap == null)
                            {
                                fieldValue = new NameValueMap();
                                return false;
                            }
                            fieldValue = this.valueMap;
                            return this.valueMapFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3250676:
                            // Boxed as a long; when savedTime was never assigned, this gives 0
                            // with a false result.
                            fieldValue = this.savedTime;
                            return this.savedTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11810408:
                            fieldValue = this.paramid;
                            return this.paramidFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also raises that field's Specified
        /// flag. The casts unbox directly, so fieldValue must already hold the field's exact type:
        /// a boxed int passed for savedTime, or null for savedTime or paramid, throws instead of
        /// converting. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 7410870:
                            this.paramGuid = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 15882795:
                            // Accepts null or a NameValueMap; any other type throws
                            // InvalidCastException.
                            this.valueMap = ((NameValueMap)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3250676:
                            this.savedTime = ((long)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11810408:
                            this.paramid = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field of this type has a separate element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which falls in the
        /// digit-0 bucket but matches no id there, so passing it to the other accessors yields
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "savedTime":
                    return 3250676;
                case "displayName":
                    return 2872941;
                case "paramGuid":
                    return 7410870;
                case "valueMap":
                    return 15882795;
                case "paramid":
                    return 11810408;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The id is
        /// checked twice, by last digit and then exactly, so an id such as 10 passes the bucket
        /// test for digit 0, fails the exact match and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 7410870:
                            return new XmlManagedMsg.Fdef("paramGuid", XmlManagedMsg.PrimitiveType.XmlString,
                                                              7410870, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XmlString,
                                                              2872941, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 15882795:
                            return new XmlManagedMsg.Fdef("valueMap", XmlManagedMsg.PrimitiveType.XmlClass,
                                                              15882795, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 3250676:
                            return new XmlManagedMsg.Fdef("savedTime", XmlManagedMsg.PrimitiveType.XmlLong,
                                                              3250676, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 11810408:
                            return new XmlManagedMsg.Fdef("paramid", XmlManagedMsg.PrimitiveType.XmlInt,
                                                              11810408, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with every entry equal to what getFieldDef gives for
        /// the same id; paramid comes before valueMap here, which differs from the order the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("savedTime", XmlManagedMsg.PrimitiveType.XmlLong, 3250676, false, false));
            list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XmlString, 2872941, false, false));
            list.Add(new XmlManagedMsg.Fdef("paramGuid", XmlManagedMsg.PrimitiveType.XmlString, 7410870, false, false));
            list.Add(new XmlManagedMsg.Fdef("paramid", XmlManagedMsg.PrimitiveType.XmlInt, 11810408, false, false));
            list.Add(new XmlManagedMsg.Fdef("valueMap", XmlManagedMsg.PrimitiveType.XmlClass, 15882795, false, false));
            return list;
        }
        
        /// <summary>
        /// Gives per-field attribute objects that match the attributes on the properties. The four
        /// attribute-mapped fields answer XmlAttribute, and all five answer DataMember with an
        /// IMWSDataMember rather than the framework DataMemberAttribute. Any other request, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 7410870:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2872941:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 15882795:
                            switch(attributeName) {
                                // valueMap answers XmlElement with unqualified form and has no
                                // XmlAttribute case, so a request for XmlAttribute on it returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3250676:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11810408:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot built here repeats the name,
        /// empty namespace and IsNullable=false of the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdParameter"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
