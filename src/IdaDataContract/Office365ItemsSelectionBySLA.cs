/*
 * Holds four optional settings for a request message: three integers and an ItemsSelectionOption
 * value. Each has a public flag recording whether it was ever assigned. The overridden base-class
 * methods give a generic layer access to these settings by numeric field id. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, narrowing first by id % 10 and then matching the
 * exact id. Because getFieldValue returns the assigned flag, callers can tell a never-set field
 * from one set to zero.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// These attributes make XmlSerializer write the object as root element
    /// Ida_Office365ItemsSelectionBySLA with an empty namespace. getClassAttribute rebuilds the
    /// same attributes on request, so a change here must also be made there.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_Office365ItemsSelectionBySLA", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ItemsSelectionBySLA : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the four properties, paired with the public FieldSpecified flags at
        /// the end of the class. A stored 0 looks the same whether it was assigned or not; only the
        /// flag tells them apart.
        /// </summary>
        private int recentlyBackedupHoursField;
        private int slaNumberOfDaysField;
        private ItemsSelectionOption itemsSelectionOptionField;
        private int includeEntityLatestJobDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recentlyBackedupHours {
            get {
                return this.recentlyBackedupHoursField;
            }
            // Assigning any value, including 0, marks the field as specified. Nothing in this
            // class clears the flag again except writing the public flag directly.
            set {
                this.recentlyBackedupHoursField = value;
                this.recentlyBackedupHoursFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag. The setter has an empty body, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isrecentlyBackedupHoursSet {
            get {
                return this.recentlyBackedupHoursFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaNumberOfDays {
            get {
                return this.slaNumberOfDaysField;
            }
            set {
                this.slaNumberOfDaysField = value;
                this.slaNumberOfDaysFieldSpecified = true;
            }
        }
        public bool isslaNumberOfDaysSet {
            get {
                return this.slaNumberOfDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ItemsSelectionOption itemsSelectionOption {
            get {
                return this.itemsSelectionOptionField;
            }
            set {
                this.itemsSelectionOptionField = value;
                this.itemsSelectionOptionFieldSpecified = true;
            }
        }
        public bool isitemsSelectionOptionSet {
            get {
                return this.itemsSelectionOptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeEntityLatestJobDetails {
            get {
                return this.includeEntityLatestJobDetailsField;
            }
            set {
                this.includeEntityLatestJobDetailsField = value;
                this.includeEntityLatestJobDetailsFieldSpecified = true;
            }
        }
        public bool isincludeEntityLatestJobDetailsSet {
            get {
                return this.includeEntityLatestJobDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id for the generic field
        /// layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365ItemsSelectionBySLA", "IdaDataContract", 370710863);
        }
        
        /// <summary>
        /// Example: fieldId 13545663 % 10 is 3, so case 3 matches slaNumberOfDays and copies its
        /// value into fieldValue. The call returns false if the field was never assigned, even
        /// though the default 0 is still written out. An unknown id, such as 13545664 (remainder 4)
        /// or any negative id, matches no case and returns false with fieldValue left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search. Ids 13545663 and 8074103 both end in 3, so
            // case 3 must still test each exact id.
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId==13545663)
                {
                    fieldValue = this.slaNumberOfDays;
                    return this.slaNumberOfDaysFieldSpecified;
                }
                if (fieldId==8074103)
                {
                    fieldValue = this.includeEntityLatestJobDetails;
                    return this.includeEntityLatestJobDetailsFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId==9878118)
                {
                    fieldValue = this.recentlyBackedupHours;
                    return this.recentlyBackedupHoursFieldSpecified;
                }
                return false;
                case 9:
                if (fieldId==8906049)
                {
                    fieldValue = this.itemsSelectionOption;
                    return this.itemsSelectionOptionFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so a successful set also marks the field as
        /// specified. An unknown id is ignored without error. A value whose boxed type does not
        /// unbox to the target type throws InvalidCastException, for example a boxed long sent for
        /// an int field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                if (fieldId==13545663)
                {
                    this.slaNumberOfDays = (int) fieldValue;
                }
                else if (fieldId==8074103)
                {
                    this.includeEntityLatestJobDetails = (int) fieldValue;
                }
                break;
                case 8:
                if (fieldId==9878118)
                {
                    this.recentlyBackedupHours = (int) fieldValue;
                }
                break;
                case 9:
                if (fieldId==8906049)
                {
                    this.itemsSelectionOption = (ItemsSelectionOption) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch(tmp)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. An unknown name yields 0. Zero has
        /// remainder 0, which no other method handles, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recentlyBackedupHours": return 9878118;
                case "slaNumberOfDays": return 13545663;
                case "itemsSelectionOption": return 8906049;
                case "includeEntityLatestJobDetails": return 8074103;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef per call with name, primitive type, id and two flags.
        /// itemsSelectionOption is the only field typed Enum and the only one whose last flag is
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                if (fieldId==13545663)
                {
                    return new Fdef("slaNumberOfDays", PrimitiveType.intT, 13545663, false, false);
                }
                if (fieldId==8074103)
                {
                    return new Fdef("includeEntityLatestJobDetails", PrimitiveType.intT, 8074103, false, false);
                }
                return null;
                case 8:
                if (fieldId==9878118)
                {
                    return new Fdef("recentlyBackedupHours", PrimitiveType.intT, 9878118, false, false);
                }
                return null;
                case 9:
                if (fieldId==8906049)
                {
                    return new Fdef("itemsSelectionOption", PrimitiveType.Enum, 8906049, false, true);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order. Its entries must stay
        /// identical to those built in getFieldDef, or the two lookups will describe a field
        /// differently.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("recentlyBackedupHours", PrimitiveType.intT, 9878118, false, false));
            flds.Add(new Fdef("slaNumberOfDays", PrimitiveType.intT, 13545663, false, false));
            flds.Add(new Fdef("itemsSelectionOption", PrimitiveType.Enum, 8906049, false, true));
            flds.Add(new Fdef("includeEntityLatestJobDetails", PrimitiveType.intT, 8074103, false, false));
            return flds;
        }
        
        /// <summary>
        /// Each of the four known fields reports XmlAttribute and IMWSDataMember, matching the
        /// attributes on the properties. Any other attribute kind gives null. An unknown id breaks
        /// out of the switch and also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                if (fieldId==13545663)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId==8074103)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 8:
                if (fieldId==9878118)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 9:
                if (fieldId==8906049)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, returning IMWSDataContract for the
        /// DataContract kind. The XmlRoot values must match the attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Ida_Office365ItemsSelectionBySLA") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Start false and become true only through the property setters or direct assignment.
        /// getFieldValue returns these flags as its result, so they decide whether a field counts
        /// as present.
        /// </summary>
        public bool recentlyBackedupHoursFieldSpecified = false;
        public bool slaNumberOfDaysFieldSpecified = false;
        public bool itemsSelectionOptionFieldSpecified = false;
        public bool includeEntityLatestJobDetailsFieldSpecified = false;
    }
}
