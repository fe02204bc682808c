/*
 * Holds seven optional values (a leased flag, two ints and four strings) and exposes them both as
 * ordinary properties and through numeric field ids. Each property setter stores the value and
 * raises a matching public ...FieldSpecified flag. The is...Set properties and getFieldValue
 * report that flag, so an assigned 0, false or null can be told from one never given.
 * getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on that id, first by its last digit and then exactly.
 * getAllFields and getClassAttribute return freshly built descriptions that repeat the field list
 * and the class-level attributes.
 */
namespace CvEntitiesDataContract
{

    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityBaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EntityBaseInfo
    {
        
        /// <summary>
        /// The backing fields carry only values. A default such as 0, false or null here cannot
        /// show whether it was assigned, so each field has a separate ...FieldSpecified flag that
        /// its property raises.
        /// </summary>
        private bool isLeasedField;
        
        private int companyIdField;
        
        private string mgalviVanmcellGuidField;
        
        private string mgalviVanmcellNameField;
        
        private string companyNameField;
        
        private int mgalviVanmcellIdField;
        
        private string companyGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public bool isLeased
        {
            get
            {
                return this.isLeasedField;
            }
            // Every write, even of false, marks the value as given. No setter lowers the flag
            // again, so it stays true unless isLeasedFieldSpecified is assigned directly.
            set
            {
                this.isLeasedField = value;
                this.isLeasedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The result mirrors isLeasedFieldSpecified and nothing else; it says whether isLeased was
        /// ever assigned, not what its value is.
        /// </summary>
        public bool isisLeasedSet
        {
            get
            {
                return isLeasedFieldSpecified;
            }
            // Writes to isisLeasedSet are accepted and discarded. The flag changes only through
            // the isLeased setter or by assigning the public field.
            set
            {
            }
        }

        /// <summary>
        /// Because 0 is both the int default and a valid assignment, iscompanyIdSet, not the value,
        /// tells an explicit 0 from an unset id. After companyId = 0 the value reads 0 and
        /// iscompanyIdSet reads true; on a new instance the value reads 0 and the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet
        {
            get
            {
                return companyIdFieldSpecified;
            }
            // As with every is...Set property here, this setter does nothing.
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets mgalviVanmcellGuidFieldSpecified to true. A null string can
        /// therefore be reported as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mgalviVanmcellGuid
        {
            get
            {
                return this.mgalviVanmcellGuidField;
            }
            set
            {
                this.mgalviVanmcellGuidField = value;
                this.mgalviVanmcellGuidFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmcellGuidSet
        {
            get
            {
                return mgalviVanmcellGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is stored exactly as given, with no trimming or null check, and any assignment
        /// raises mgalviVanmcellNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mgalviVanmcellName
        {
            get
            {
                return this.mgalviVanmcellNameField;
            }
            set
            {
                this.mgalviVanmcellNameField = value;
                this.mgalviVanmcellNameFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmcellNameSet
        {
            get
            {
                return mgalviVanmcellNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            // An empty string and null are both stored unchanged and both count as specified.
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet
        {
            get
            {
                return companyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as companyId. Its id 14300738 shares the last digit 8 with companyId's
        /// 13245048, so both sit in one bucket of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmcellId
        {
            get
            {
                return this.mgalviVanmcellIdField;
            }
            set
            {
                this.mgalviVanmcellIdField = value;
                this.mgalviVanmcellIdFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmcellIdSet
        {
            get
            {
                return mgalviVanmcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id for companyGuid, 11321510, is the only one here ending in 0. An id of 0 returned
        /// by getNameToFieldId also lands in that bucket and then falls to the inner default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyGuid
        {
            get
            {
                return this.companyGuidField;
            }
            set
            {
                this.companyGuidField = value;
                this.companyGuidFieldSpecified = true;
            }
        }
        
        public bool iscompanyGuidSet
        {
            get
            {
                return companyGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flags are public and start false. The = false initializers match the bool default,
        /// so the flags are false even when an instance is built without running initializers, as
        /// DataContractSerializer does. Callers may set or clear a flag directly, which changes
        /// what the is...Set properties and getFieldValue report without touching the value.
        /// </summary>
        public bool isLeasedFieldSpecified = false;
        public bool companyIdFieldSpecified = false;
        public bool mgalviVanmcellGuidFieldSpecified = false;
        public bool mgalviVanmcellNameFieldSpecified = false;
        public bool companyNameFieldSpecified = false;
        public bool mgalviVanmcellIdFieldSpecified = false;
        public bool companyGuidFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// no other member of this class uses that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityBaseInfo","CvEntitiesDataContract",305762370);
        }

        /// <summary>
        /// Field ids are first grouped by their last decimal digit and then matched exactly. For
        /// example, 13245048 % 10 is 8, which selects the branch holding companyId and
        /// mgalviVanmcellId. Ids that are negative or unknown fall through to false and leave
        /// fieldValue unchanged. A field that was never assigned writes its default into fieldValue
        /// but still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {                        
                        case 11321510:
                                fieldValue = this.companyGuid;
                                return this.companyGuidFieldSpecified;
                        default:
                                return false;
                    }
                case 2:
                    switch (fieldId)
                    {                        
                        case 11510952:
                                fieldValue = this.companyName;
                                return this.companyNameFieldSpecified;
                        default:
                                return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3501844:
                                // The bool is boxed into fieldValue, so a caller must unbox it as
                                // bool. The same applies with int for companyId and
                                // mgalviVanmcellId.
                                fieldValue = this.isLeased;
                                return this.isLeasedFieldSpecified;
                        // 2429424 also ends in 4, so it shares this bucket with 3501844 for
                        // isLeased and is told apart only by the inner exact match.
                        case 2429424:
                                fieldValue = this.mgalviVanmcellGuid;
                                return this.mgalviVanmcellGuidFieldSpecified;
                        default:
                                return false;
                    }
                case 6:
                    switch (fieldId)
                    {                        
                        case 2618866:
                                fieldValue = this.mgalviVanmcellName;
                                return this.mgalviVanmcellNameFieldSpecified;
                        default:
                                return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                                fieldValue = this.companyId;
                                return this.companyIdFieldSpecified;
                        case 14300738:
                                fieldValue = this.mgalviVanmcellId;
                                return this.mgalviVanmcellIdFieldSpecified;
                        default:
                                return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue, then assigns through the public
        /// property. A successful call therefore also raises the field's flag, and a later
        /// getFieldValue for that id returns true. Unknown ids, including 0 and negatives, match no
        /// inner case and change nothing, with no error reported.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {                        
                        case 11321510:
                                // The (string) cast accepts null, which is stored and still marks
                                // companyGuid as specified. A value of any other type throws
                                // InvalidCastException before anything is assigned.
                                this.companyGuid = (string)fieldValue;
                                break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {                        
                        case 11510952:
                                this.companyName = (string)fieldValue;
                                break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3501844:
                                // Unboxing requires an exact boxed bool. Null throws
                                // NullReferenceException and a boxed int or string throws
                                // InvalidCastException, leaving isLeased and its flag unchanged.
                                this.isLeased = (bool)fieldValue;
                                break;
                        case 2429424:
                                this.mgalviVanmcellGuid = (string)fieldValue;
                                break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {                        
                        case 2618866:
                                this.mgalviVanmcellName = (string)fieldValue;
                                break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                                // The same rule holds for ints: a boxed long such as (object)5L
                                // fails the (int) unboxing with InvalidCastException, even though
                                // the number would fit.
                                this.companyId = (int)fieldValue;
                                break;
                        case 14300738:
                                this.mgalviVanmcellId = (int)fieldValue;
                                break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not. Every field described by getFieldDef here is
        /// BOOLEAN, INT or STRING.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other id-based methods use. The match is exact and
        /// case-sensitive, so "CompanyId" returns 0, and a null name also reaches the default and
        /// returns 0. No field has id 0, so passing that result on gives false from getFieldValue
        /// and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isLeased":
                    return 3501844;                        
                case "companyId":
                    return 13245048;
                case "mgalviVanmcellGuid":
                    return 2429424;                        
                case "mgalviVanmcellName":
                    return 2618866;                        
                case "companyName":
                    return 11510952;                        
                case "mgalviVanmcellId":
                    return 14300738;
                case "companyGuid":
                    return 11321510;                        
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same two-level dispatch.
        /// The name, type and id given to each Fdef must match getAllFields and getNameToFieldId.
        /// For example, 2618866 % 10 is 6, which reaches the single entry for mgalviVanmcellName
        /// with type STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11321510:
                            return new XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.STRING, 11321510, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11510952:
                            return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3501844:
                            return new XmlManagedMsg.Fdef("isLeased", XmlManagedMsg.PrimitiveType.BOOLEAN, 3501844, false, false);
                        case 2429424:
                            return new XmlManagedMsg.Fdef("mgalviVanmcellGuid", XmlManagedMsg.PrimitiveType.STRING, 2429424, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2618866:
                            return new XmlManagedMsg.Fdef("mgalviVanmcellName", XmlManagedMsg.PrimitiveType.STRING, 2618866, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false);
                        case 14300738:
                            return new XmlManagedMsg.Fdef("mgalviVanmcellId", XmlManagedMsg.PrimitiveType.INT, 14300738, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so changes to the returned list do not affect later
        /// calls. Entries follow the order of the backing-field declarations, not the order of the
        /// id buckets. A new field needs its id here and in getNameToFieldId, getFieldDef,
        /// getFieldValue, setFieldValue and getFieldAttribute, placed under the case equal to its
        /// last digit, or the switches will not reach it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("isLeased", XmlManagedMsg.PrimitiveType.BOOLEAN, 3501844, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mgalviVanmcellGuid", XmlManagedMsg.PrimitiveType.STRING, 2429424, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mgalviVanmcellName", XmlManagedMsg.PrimitiveType.STRING, 2618866, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mgalviVanmcellId", XmlManagedMsg.PrimitiveType.INT, 14300738, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.STRING, 11321510, false, false));
            return retVal;
        }

        /// <summary>
        /// Answers only two attribute kinds per field, XmlAttribute_Type and IMWSDataMember_Type,
        /// each as a new instance; any other kind or an unknown id yields null. Every field gets
        /// the same pair, matching the XmlAttributeAttribute on each property. A field given other
        /// serialization attributes needs its branch edited to keep both in step.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11321510:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11510952:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3501844:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2429424:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2618866:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14300738:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance for three attribute kinds and null for the rest. The XmlRoot
        /// name, empty namespace and IsNullable = false repeat the XmlRootAttribute on the class,
        /// so renaming the root element means changing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Type: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Type: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRS_Type: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityBaseInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
