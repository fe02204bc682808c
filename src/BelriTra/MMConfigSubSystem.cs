/*
 * Defines one configuration subsystem entry with three XML attributes: a display string, an
 * unsigned 32-bit id and a name. Each is backed by a field and a flag raised by its setter, and
 * this class is the element type of MMConfigCatagoryResp's subSytems list. The id-based accessors
 * split the three fields by last digit: 13426330 in case 0, 2509683 in case 3 and 3373707 in case
 * 7, and each case then checks the full id. getNameToFieldId is the route from a field name to
 * those ids.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigSubSystem", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMConfigSubSystem : CSMessageBase {
        
        /// <summary>
        /// Strings default to null and the uint to 0; only the matching flag shows whether a value
        /// was supplied.
        /// </summary>
        private string displayStringField;
        
        private uint nConfigSubSystemIdField;
        
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayString {
            get {
                return this.displayStringField;
            }
            // Assigning null still raises displayStringFieldSpecified, and getFieldValue then
            // returns null with true, since the string fields have no null check.
            set {
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes displayStringFieldSpecified; the empty setter drops any assigned value.
        /// </summary>
        public bool isdisplayStringSet {
            get {
                return this.displayStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint nConfigSubSystemId {
            get {
                return this.nConfigSubSystemIdField;
            }
            // A value of 0 counts as specified once assigned; the flag separates it from the
            // default.
            set {
                this.nConfigSubSystemIdField = value;
                this.nConfigSubSystemIdFieldSpecified = true;
            }
        }
        
        public bool isnConfigSubSystemIdSet {
            get {
                return this.nConfigSubSystemIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Same rule as displayString: any assignment, null included, raises
            // nameFieldSpecified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and this
        /// class's fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            System.Int32 msgId = 218106008;
            return new XmlManagedMsg.Cdef("MMConfigSubSystem", "BelriTra", msgId);
        }

        /// <summary>
        /// A matched id always writes the current value, so unset strings come back as null and an
        /// unset id as 0, each with false. An id ending in 0, 3 or 7 that is not one of the three
        /// exact values, such as 13426340, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
        {
                    if (fieldId == 13426330)
                    {
                        fieldValue = nConfigSubSystemId;
                        return nConfigSubSystemIdFieldSpecified;
                    }
                    return false;
                }
                case 3:
        {
                    if (fieldId == 2509683)
                    {
                        fieldValue = displayString;
                        return displayStringFieldSpecified;
                    }
                    return false;
                }
                case 7:
        {
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// The id field needs a boxed uint, and the string fields need a string or null. A boxed
        /// int for nConfigSubSystemId throws InvalidCastException and null throws
        /// NullReferenceException, while null for a string field is stored and marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
        {
                    if (fieldId == 13426330) {
                        nConfigSubSystemId = ((System.UInt32)(fieldValue));
                    }
                    break;
                }
                case 3:
        {
                    if (fieldId == 2509683) {
                        displayString = ((System.String)(fieldValue));
                    }
                    break;
                }
                case 7:
        {
                    if (fieldId == 3373707) {
                        name = ((System.String)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// There are no list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
            }
            return null;
        }

        /// <summary>
        /// Each exact name maps to the id the other methods check; for example, name gives 3373707,
        /// whose last digit 7 selects its case. Other names return 0, which reaches case 0 in the
        /// id switches but fails the comparison with 13426330 and is rejected.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "displayString":
        {
                    return 2509683;
                }
                case "nConfigSubSystemId":
        {
                    return 13426330;
                }
                case "name":
        {
                    return 3373707;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes each field with PrimitiveType.String or UInt32 and false as the fourth
        /// argument, since none of them is a list; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
        {
                    if (fieldId == 13426330) {
                        return new XmlManagedMsg.Fdef("nConfigSubSystemId", XmlManagedMsg.PrimitiveType.UInt32, 13426330, false, false);
                    }
                    return null;
                }
                case 3:
        {
                    if (fieldId == 2509683) {
                        return new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.String, 2509683, false, false);
                    }
                    return null;
                }
                case 7:
        {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in declaration order (displayString, nConfigSubSystemId,
        /// name), which differs from the case order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.String, 2509683, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nConfigSubSystemId", XmlManagedMsg.PrimitiveType.UInt32, 13426330, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XmlAttribute and IMWSDataMember;
        /// other kinds, and ids failing the exact match, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
        {
                    if (fieldId == 13426330) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached when the last digit is 0 but the id differs from 13426330; control
                    // then falls to the final null.
                    break;
                }
                case 3:
        {
                    if (fieldId == 2509683) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
        {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt on request, and XmlRoot carries the root name from
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
        {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigSubSystem"){
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public flags that start false; setting one directly marks a field set without assigning
        /// its value.
        /// </summary>
        public bool displayStringFieldSpecified = false;

        public bool nConfigSubSystemIdFieldSpecified = false;

        public bool nameFieldSpecified = false;
    }
}
