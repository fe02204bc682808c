/*
 * Holds four optional descriptive properties of a storage array: a numeric health status, its text
 * form, a firmware string and a model-number string. It follows the same pattern as the other
 * message classes. Each private value has a public flag that turns true when its setter runs.
 * CSMessageBase overrides read, write and describe the values by integer field id, bucketed on the
 * id's last digit. The ids in getNameToFieldId, getAllFields and every switch must stay the same
 * for lookups to agree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Serialized under the MediaManager_WSStorageArrayInfo root element with an empty namespace. A
    /// null instance is not written as a nil root.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("MediaManager_WSStorageArrayInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WSStorageArrayInfo : CSMessageBase
    {
        /// <summary>
        /// The one numeric value. The other three backing fields are strings that stay null until
        /// assigned.
        /// </summary>
        private int storageArrayHealthStatusField;
        
        private string storageArrayHealthStatusStrField;
        
        private string storageArrayFirmwareStrField;
        
        private string storageArrayModelNumStrField;
        
        /// <summary>
        /// Each flag starts false and is set to true only by its property setter. No code here sets
        /// it back to false.
        /// </summary>
        public bool storageArrayHealthStatusFieldSpecified = false;
        
        public bool storageArrayHealthStatusStrFieldSpecified = false;
        
        public bool storageArrayFirmwareStrFieldSpecified = false;
        
        public bool storageArrayModelNumStrFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int storageArrayHealthStatus {
            get {
                return this.storageArrayHealthStatusField;
            }
            set {
                this.storageArrayHealthStatusField = value;
                this.storageArrayHealthStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the
        /// storageArrayHealthStatus setter or a direct write to the public field.
        /// </summary>
        public bool isstorageArrayHealthStatusSet {
            get {
                return this.storageArrayHealthStatusFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string storageArrayHealthStatusStr {
            get {
                return this.storageArrayHealthStatusStrField;
            }
            set {
                this.storageArrayHealthStatusStrField = value;
                this.storageArrayHealthStatusStrFieldSpecified = true;
            }
        }

        public bool isstorageArrayHealthStatusStrSet {
            get {
                return this.storageArrayHealthStatusStrFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string storageArrayFirmwareStr {
            get {
                return this.storageArrayFirmwareStrField;
            }
            set {
                this.storageArrayFirmwareStrField = value;
                this.storageArrayFirmwareStrFieldSpecified = true;
            }
        }

        public bool isstorageArrayFirmwareStrSet {
            get {
                return this.storageArrayFirmwareStrFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public string storageArrayModelNumStr {
            get {
                return this.storageArrayModelNumStrField;
            }
            set {
                this.storageArrayModelNumStrField = value;
                this.storageArrayModelNumStrFieldSpecified = true;
            }
        }

        public bool isstorageArrayModelNumStrSet {
            get {
                return this.storageArrayModelNumStrFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed class id.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef(@"WSStorageArrayInfo", @"MediaManagerDataContract", 179111272);
        }

        /// <summary>
        /// Uses the same two-level lookup as the other messages. For example, 504165 % 10 = 5
        /// selects case 5 and returns storageArrayHealthStatusStr. A known id always overwrites
        /// fieldValue and returns the specified flag, while an unknown id leaves fieldValue alone
        /// and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 1930540:
                            fieldValue = this.storageArrayHealthStatus;
                            return this.storageArrayHealthStatusFieldSpecified;
                        case 12283350:
                            fieldValue = this.storageArrayModelNumStr;
                            return this.storageArrayModelNumStrFieldSpecified; 
                        // A last digit of 0 with a non-matching id returns false here without
                        // assigning fieldValue.
                        default: return false;
                    }

                case 5: switch (fieldId)
                    {
                        case 504165:
                            fieldValue = this.storageArrayHealthStatusStr;
                            return this.storageArrayHealthStatusStrFieldSpecified; 
                        default: return false;
                    }

                case 8: switch (fieldId)
                    {
                        case 11277048:
                            fieldValue = this.storageArrayFirmwareStr;
                            return this.storageArrayFirmwareStrFieldSpecified; 
                        default: return false;
                    }

            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. The string casts accept null and store it as a specified value.
        /// The int cast needs a boxed int, so null or a boxed long throws.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 1930540:
                            this.storageArrayHealthStatus = (System.Int32)fieldValue;
                            break;
                        case 12283350:
                            this.storageArrayModelNumStr = (System.String)fieldValue;
                            break;
                    }
                    break;

                case 5: switch (fieldId)
                    {
                        case 504165:
                            this.storageArrayHealthStatusStr = (System.String)fieldValue;
                            break;
                    }
                    break;

                case 8: switch (fieldId)
                    {
                        case 11277048:
                            this.storageArrayFirmwareStr = (System.String)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive property names. Any other name, or null, yields 0, which no
        /// field uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"storageArrayHealthStatus": return 1930540;
                case @"storageArrayHealthStatusStr": return 504165;
                case @"storageArrayFirmwareStr": return 11277048;
                case @"storageArrayModelNumStr": return 12283350;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id or null otherwise. storageArrayHealthStatus is
        /// PT_int and the other three are PT_string.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 1930540: return new Fdef("storageArrayHealthStatus", PrimitiveType.PT_int, 1930540, false, false);
                        case 12283350: return new Fdef("storageArrayModelNumStr", PrimitiveType.PT_string, 12283350, false, false);
                    }
                    return null;

                case 5: switch (fieldId)
                    {
                        case 504165: return new Fdef("storageArrayHealthStatusStr", PrimitiveType.PT_string, 504165, false, false);
                    }
                    return null;

                case 8: switch (fieldId)
                    {
                        case 11277048: return new Fdef("storageArrayFirmwareStr", PrimitiveType.PT_string, 11277048, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a new four-entry list on each call, in declaration order, matching getFieldDef id
        /// for id.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            
            list.Add(new Fdef("storageArrayHealthStatus", PrimitiveType.PT_int, 1930540, false, false));
            list.Add(new Fdef("storageArrayHealthStatusStr", PrimitiveType.PT_string, 504165, false, false));
            list.Add(new Fdef("storageArrayFirmwareStr", PrimitiveType.PT_string, 11277048, false, false));
            list.Add(new Fdef("storageArrayModelNumStr", PrimitiveType.PT_string, 12283350, false, false));
            
            return list;
        }

        /// <summary>
        /// A known id yields a new XmlAttributeAttribute or IMWSDataMember for those two kinds.
        /// Every other kind or id falls through to null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 1930540:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 12283350:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5: switch (fieldId)
                    {
                        case 504165:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 8: switch (fieldId)
                    {
                        case 11277048:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// The XmlRoot case rebuilds the declared root name, empty namespace and IsNullable=false,
        /// and each kind returns a new instance. Unlisted kinds give null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attr_IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.attr_Serializable: return new SerializableAttribute();
                case AttributeEnum.attr_XmlRoot: return new XmlRootAttribute(@"MediaManager_WSStorageArrayInfo"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}
