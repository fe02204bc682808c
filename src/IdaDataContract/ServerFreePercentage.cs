/*
 * Holds two integer percentages, one for memory and one for datastore, plus an enabled flag, all
 * written as XML attributes of Ida_ServerFreePercentage. Setters store the value and raise a
 * matching Specified flag. The field-ID methods go through the same setters, so both ways of
 * assigning keep the flags in step. IDs are grouped by fieldId % 10 and matched exactly. The
 * percentages are stored as given with no range check, so values below 0 or above 100 are kept.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract {
    
    
    /// <summary>
    /// Serialized under the root element Ida_ServerFreePercentage with an empty namespace.
    /// getClassAttribute has to repeat the same root settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ServerFreePercentage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerFreePercentage : CSMessageBase {

        /// <summary>
        /// Both percentages start at 0 and unflagged. getFieldValue returns 0 with false until a
        /// value is assigned, and returns 0 with true after an explicit 0.
        /// </summary>
        private int memoryPercentageField;

        private int datastorePercentageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int memoryPercentage {
            get {
                return this.memoryPercentageField;
            }
            // No clamping is done: 150 or -5 is stored and flagged like any valid value.
            set {
                this.memoryPercentageField = value;
                this.memoryPercentageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports memoryPercentageFieldSpecified. It becomes true on the first assignment and
        /// returns to false only if the public field is written.
        /// </summary>
        public bool ismemoryPercentageSet {
            get {
                return this.memoryPercentageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            // Writing false, the default, still raises the flag, so an explicit false is
            // distinguishable from the default.
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isEnabledFieldSpecified, not the value of isEnabled itself.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datastorePercentage {
            get {
                return this.datastorePercentageField;
            }
            // Stored without range checking, like memoryPercentage.
            set {
                this.datastorePercentageField = value;
                this.datastorePercentageFieldSpecified = true;
            }
        }
        
        public bool isdatastorePercentageSet {
            get {
                return this.datastorePercentageFieldSpecified;
            }
            set {
            }
        }

        public bool memoryPercentageFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so an untouched object reads as disabled, with its flag also false.
        /// </summary>
        private bool isEnabledField = false;

        public bool isEnabledFieldSpecified = false;

        public bool datastorePercentageFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name and namespace are literal strings.
            return new XmlManagedMsg.Cdef("ServerFreePercentage", "IdaDataContract", 375688297);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its flag. Example: 8442551 % 10 = 1, which
        /// is the same group as memoryPercentage (16711291). The first comparison fails, the second
        /// matches, and it returns isEnabled boxed. Unknown IDs return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 16711291)
                    {
                    fieldValue = this.memoryPercentage;
                    return this.memoryPercentageFieldSpecified;
                    }
                    if (fieldId == 8442551)
                    {
                    fieldValue = this.isEnabled;
                    return this.isEnabledFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2648433)
                    {
                    fieldValue = this.datastorePercentage;
                    return this.datastorePercentageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the setters, so each write raises its flag. Unboxing needs the exact type:
        /// a boxed long or a string for a percentage throws InvalidCastException, and null for any
        /// field throws on unboxing. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 16711291)
                    {
                        this.memoryPercentage = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 8442551)
                    {
                        this.isEnabled = (bool) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2648433)
                    {
                        this.datastorePercentage = (int) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds message items, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch(tableId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. Unknown names give 0, whose remainder 0 matches no case in the
        /// ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "memoryPercentage":
                    return 16711291;
                case "isEnabled":
                    return 8442551;
                case "datastorePercentage":
                    return 2648433;
            }
            return 0;
        }
        
        /// <summary>
        /// Two INT fields and one BOOL field, none marked as a list. An ID with the right remainder
        /// but no exact match returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 16711291)
                    {
                    return new XmlManagedMsg.Fdef("memoryPercentage", XmlManagedMsg.PrimitiveType.INT, 16711291, false, false);
                    }
                    if (fieldId == 8442551)
                    {
                    return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 2648433)
                    {
                    return new XmlManagedMsg.Fdef("datastorePercentage", XmlManagedMsg.PrimitiveType.INT, 2648433, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order: memoryPercentage, isEnabled,
        /// datastorePercentage.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("memoryPercentage", XmlManagedMsg.PrimitiveType.INT, 16711291, false, false));
            al.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false));
            al.Add(new XmlManagedMsg.Fdef("datastorePercentage", XmlManagedMsg.PrimitiveType.INT, 2648433, false, false));
            return al;
        }
        
        /// <summary>
        /// All three fields carry only XmlAttributeAttribute and IMWSDataMember. Other attribute
        /// kinds and unknown IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 16711291)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8442551)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2648433)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return (XmlManagedMsg.IMWSDataMember) new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (XmlManagedMsg.IMWSDataContract) new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return (System.SerializableAttribute) new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return (System.Xml.Serialization.XmlRootAttribute) new System.Xml.Serialization.XmlRootAttribute("Ida_ServerFreePercentage") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }


    }
}
