/*
 * Keeps three values, the strings databaseName and storageGroup and the bool forceFull, and
 * records whether each has been assigned. Each property setter stores its value and sets a public
 * ...FieldSpecified flag to true, and the is...Set properties read those flags back. The overrides
 * also let callers work by numeric field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by the id's last
 * digit and then by exact match. getAllFields, getClassDef and getClassAttribute describe the
 * class and its members with objects built fresh on every call.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is App_ExchangeDBInfo with no namespace; the XML_ROOT case in
    /// getClassAttribute builds the same settings, so a rename must change both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class ExchangeDBInfo : CSMessageBase
    {
        private string databaseNameField;
        /// <summary>
        /// [XmlAttribute] writes the value as an attribute of the root element, not as a child
        /// element; getFieldAttribute returns an XmlAttributeAttribute for this field to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            // Any assignment, null included, marks the field as set, and nothing on this property
            // path clears the flag again.
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            // Assigning here has no effect; the flag changes only through the databaseName setter
            // or a direct write to databaseNameFieldSpecified.
            set
            {
            }
        }


        private bool forceFullField;
        [XmlAttribute()]
        [DataMember()]
        public bool forceFull
        {
            get
            {
                return this.forceFullField;
            }
            // The bool starts as false, so reading forceFull cannot tell an explicit false from no
            // assignment; only isforceFullSet tells them apart.
            set
            {
                this.forceFullField = value;
                this.forceFullFieldSpecified = true;
            }
        }

        public bool isforceFullSet
        {
            get
            {
                return this.forceFullFieldSpecified;
            }
            set
            {
            }
        }


        private string storageGroupField;
        [XmlAttribute()]
        [DataMember()]
        public string storageGroup
        {
            get
            {
                return this.storageGroupField;
            }
            set
            {
                this.storageGroupField = value;
                this.storageGroupFieldSpecified = true;
            }
        }

        public bool isstorageGroupSet
        {
            get
            {
                return this.storageGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number that nothing else in this class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("ExchangeDBInfo","AppDataContract",507930191);
        }

        /// <summary>
        /// Returns whether the field was assigned, not whether the id is known. For 898074, 898074
        /// % 10 is 4, so case 4 copies forceFull into fieldValue and returns
        /// forceFullFieldSpecified, which may be false; an unknown id leaves fieldValue unchanged
        /// and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the remainders 0, 4 and 8 belong to a field; any other remainder, including the
            // negative ones a negative id gives in C#, falls through to return false.
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    return false;
                case 4 : //898074.forceFull
                    if(fieldId == 898074)
                    {
                        fieldValue = this.forceFull;
                        return this.forceFullFieldSpecified;
                    }
                    return false;
                case 8 : //2824388.storageGroup
                    if(fieldId == 2824388)
                    {
                        fieldValue = this.storageGroup;
                        return this.storageGroupFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A matched id goes through the property setter, so its Specified flag also becomes true,
        /// and an unmatched id is ignored without error. The casts unbox: null or a differently
        /// typed value for forceFull throws, while null passes the string casts and marks that
        /// field as set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                        this.databaseName = (string) fieldValue;
                    break;
                case 4 : //898074.forceFull
                    if(fieldId == 898074)
                        this.forceFull = (bool) fieldValue;
                    break;
                case 8 : //2824388.storageGroup
                    if(fieldId == 2824388)
                        this.storageGroup = (string) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown or null name yields 0, which no case in
        /// the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "databaseName" :
                    return 10668710;
                case "forceFull" :
                    return 898074;
                case "storageGroup" :
                    return 2824388;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Both trailing arguments are false for all three fields here, and each descriptor must
        /// agree with its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                        return new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING,10668710,false,false);
                    break;
                case 4 : //898074.forceFull
                    if(fieldId == 898074)
                        return new XmlManagedMsg.Fdef("forceFull",XmlManagedMsg.PrimitiveType.BOOL,898074,false,false);
                    break;
                case 8 : //2824388.storageGroup
                    if(fieldId == 2824388)
                        return new XmlManagedMsg.Fdef("storageGroup",XmlManagedMsg.PrimitiveType.STRING,2824388,false,false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING,10668710,false,false));
            l.Add(new XmlManagedMsg.Fdef("forceFull",XmlManagedMsg.PrimitiveType.BOOL,898074,false,false));
            l.Add(new XmlManagedMsg.Fdef("storageGroup",XmlManagedMsg.PrimitiveType.STRING,2824388,false,false));
            return l;
        }

        /// <summary>
        /// For a known id only DORMENO_MEMBER and XML_ATTR give an attribute, a new instance each
        /// time; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0 : //10668710.databaseName
                    if(fieldId == 10668710)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 : //898074.forceFull
                    if(fieldId == 898074)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 : //2824388.storageGroup
                    if(fieldId == 2824388)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DORMENO_MEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                            case XmlManagedMsg.AttributeEnum.XML_ATTR :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Repeats the class-level XmlRoot and Serializable attributes as new objects and maps
        /// DORMENO_CONTRACT to a new MiraTo; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DORMENO_CONTRACT :
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.RT_SERIALIZABLE :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBInfo") { Namespace="",IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public, so code can reset one to false directly, which is the only way
        /// shown to mark a field unassigned after it was set.
        /// </summary>
        public bool databaseNameFieldSpecified = false;
        public bool forceFullFieldSpecified = false;
        public bool storageGroupFieldSpecified = false;
    }
}
