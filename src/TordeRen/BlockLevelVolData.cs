/*
 * Holds four optional strings and one optional bool as a message derived from CSMessageBase. Each
 * value is paired with a public flag that its setter raises, so callers can tell an assigned value
 * from a default. The overrides in the region give generic code the same values by integer field
 * id. getNameToFieldId turns a property name into an id, and getFieldValue and setFieldValue read
 * and write through the typed properties. getFieldDef, getAllFields and the two attribute methods
 * describe the fields and repeat the declared attributes as new objects. Every id lookup first
 * switches on the id's last decimal digit and then compares the full id.
 */
namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BlockLevelVolData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlockLevelVolData : CSMessageBase
    {
        
        private string mountPathField;
        
        /// <summary>
        /// Starts false and is raised only by the mountPath setter, including when null is
        /// assigned. Because it is a public field, callers can also reset it to mark the value
        /// unassigned again. Each ...FieldSpecified flag below follows the same rule.
        /// </summary>
        public bool mountPathFieldSpecified = false;
        
        private string reservedStr2Field;
        
        public bool reservedStr2FieldSpecified = false;
        
        private string reservedStr1Field;
        
        public bool reservedStr1FieldSpecified = false;
        
        private string volumeMetadataField;
        
        public bool volumeMetadataFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so only deviceFieldSpecified tells an explicit false apart from a
        /// value never assigned.
        /// </summary>
        private bool deviceField;
        
        public bool deviceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                // Raised on every assignment, even of null or of the value already held, so "set"
                // means assigned, not non-empty.
                this.mountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of mountPathFieldSpecified. The empty setter discards whatever is
        /// assigned, so the flag changes only through the mountPath setter or the public field. The
        /// other is...Set properties behave the same way.
        /// </summary>
        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        
        public bool isreservedStr2Set
        {
            get
            {
                return this.reservedStr2FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        
        public bool isreservedStr1Set
        {
            get
            {
                return this.reservedStr1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeMetadata
        {
            get
            {
                return this.volumeMetadataField;
            }
            set
            {
                this.volumeMetadataField = value;
                this.volumeMetadataFieldSpecified = true;
            }
        }
        
        public bool isvolumeMetadataSet
        {
            get
            {
                return this.volumeMetadataFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        public bool isdeviceSet
        {
            get
            {
                return this.deviceFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Class Def, Field Methods, etc.
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BlockLevelVolData", "TordeRen", 1705326598);
        }
        
        /// <summary>
        /// Writes the property's current value into fieldValue and returns the matching Specified
        /// flag. An unassigned field therefore still yields its default (null or false) but reports
        /// false. An id that matches no field leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3956702 % 10 = 2 and 12268392 % 10 = 2, so mountPath and reservedStr1 share
            // case 2 and are told apart by the inner comparison. 12268393 % 10 = 3 reaches case 3
            // alone. A new field belongs under the case for its own last digit. A negative id
            // gives a negative remainder in C#, matches no case, and returns false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3956702)) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12268392)) {
                            fieldValue = this.reservedStr1;
                            return this.reservedStr1FieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13569129)) {
                        fieldValue = this.volumeMetadata;
                        return this.volumeMetadataFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12268393)) {
                        fieldValue = this.reservedStr2;
                        return this.reservedStr2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7020118)) {
                        // The bool is boxed into fieldValue, so the caller must unbox it as bool.
                        fieldValue = this.device;
                        return this.deviceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the typed properties, so the Specified flag is raised together with the
        /// value. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3956702)) {
                        // A cast to string lets null through, and the property then marks
                        // mountPath as set. A value of any other type throws InvalidCastException
                        // before anything changes.
                        this.mountPath = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12268392)) {
                            this.reservedStr1 = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13569129)) {
                        this.volumeMetadata = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 12268393)) {
                        this.reservedStr2 = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7020118)) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException; in both cases neither the field
                        // nor its flag changes.
                        this.device = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive on the exact property names. An unknown name gives 0, which
        /// has no case in the id-based methods, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPath":
                    return 3956702;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "volumeMetadata":
                    return 13569129;
                case "device":
                    return 7020118;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef holding the
        /// name, the primitive type and the id, or null for an unknown id. The two trailing flags
        /// are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3956702))
                    {
                        return new Fdef("mountPath", PrimitiveType.String, 3956702, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12268392))
                        {
                            return new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13569129))
                    {
                        return new Fdef("volumeMetadata", PrimitiveType.String, 13569129, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12268393))
                    {
                        return new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7020118))
                    {
                        return new Fdef("device", PrimitiveType.Boolean, 7020118, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in the order the fields are declared, so callers may
        /// change it freely. The same name, type and id values are written out again in getFieldDef
        /// and getNameToFieldId, so the three must be kept in step when a field is added.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = new List<Fdef>();
            outList.Add(new Fdef("mountPath", PrimitiveType.String, 3956702, false, false));
            outList.Add(new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false));
            outList.Add(new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false));
            outList.Add(new Fdef("volumeMetadata", PrimitiveType.String, 13569129, false, false));
            outList.Add(new Fdef("device", PrimitiveType.Boolean, 7020118, false, false));
            return outList;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror what each property declares: XmlAttr gives an
        /// XmlAttributeAttribute, and IMWSDataMember is returned for the data-member kind. Any
        /// other kind asked for a known field returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3956702))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 12268392))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13569129))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 12268393))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7020118))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, returning IMWSDataContract for the data-contract
        /// kind and null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and non-nullable setting repeat the XmlRoot
                    // declared on the class, so both routes give the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BlockLevelVolData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
