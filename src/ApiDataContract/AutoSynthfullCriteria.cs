/*
 * Describes the inputs of an auto synthetic-full criterion: copy and storage policy ids and names,
 * a criteria string, a criteria type and a day count. Each property setter raises a public
 * Specified flag that the read-only is*Set properties report. The XmlManagedMsgBase overrides
 * expose the same seven fields by name or numeric id to a field-id based message layer. Dispatch
 * switches on an id's last decimal digit and then compares full ids, and five of the ids share the
 * digit 6, so that bucket checks them one after another. Nothing in the class is a list, so
 * getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The root name Api_AutoSynthfullCriteria with an empty namespace is repeated in
    /// getClassAttribute for AttrXSerXmlRoot; the two must be kept identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoSynthfullCriteria", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoSynthfullCriteria : CSMessageBase
    {
        /// <summary>
        /// Backing value for copyId; it reads as 0 until assigned, so copyIdFieldSpecified is what
        /// tells a real 0 from no value.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Raised only by the copyId setter; nothing here lowers it, so once set it stays set
        /// unless a caller clears this public field.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        /// <summary>
        /// Backing text for criteriaString; null until assigned, and getFieldValue returns it as
        /// is, null included, with no empty-string substitute.
        /// </summary>
        private string criteriaStringField;

        public bool criteriaStringFieldSpecified = false;

        /// <summary>
        /// Backing text for copyName; like criteriaString it may be null even when its flag is
        /// raised.
        /// </summary>
        private string copyNameField;

        public bool copyNameFieldSpecified = false;

        /// <summary>
        /// Backing text for storagePolicyName; same null rules as the other string fields.
        /// </summary>
        private string storagePolicyNameField;

        public bool storagePolicyNameFieldSpecified = false;

        /// <summary>
        /// Backing value for storagePolicyId; 0 until assigned.
        /// </summary>
        private int storagePolicyIdField;

        public bool storagePolicyIdFieldSpecified = false;

        /// <summary>
        /// Backing enum for criteriaType; it holds the enum default until assigned.
        /// </summary>
        private AutoSynthfullCriteriaType criteriaTypeField;

        public bool criteriaTypeFieldSpecified = false;

        /// <summary>
        /// Backing value for noOfDays; 0 until assigned, and no range is enforced, so negative
        /// counts are stored as given.
        /// </summary>
        private int noOfDaysField;

        public bool noOfDaysFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; any assignment, including 0, raises copyIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports copyIdFieldSpecified; the setter body is empty, so assigning to this property
        /// has no effect.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; assigning null still raises the flag even though the XML
        /// serializer writes no attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteriaString
        {
            get
            {
                return this.criteriaStringField;
            }
            set
            {
                this.criteriaStringField = value;
                this.criteriaStringFieldSpecified = true;
            }
        }

        public bool iscriteriaStringSet
        {
            get
            {
                return this.criteriaStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same string pattern as criteriaString: an XML attribute whose setter raises
        /// copyNameFieldSpecified for any value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same string pattern: any assignment, null included, raises
        /// storagePolicyNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet
        {
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute; the setter raises storagePolicyIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute; the Specified flag is the only way to tell an explicit assignment of
        /// the enum default from no assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoSynthfullCriteriaType criteriaType
        {
            get
            {
                return this.criteriaTypeField;
            }
            set
            {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }

        public bool iscriteriaTypeSet
        {
            get
            {
                return this.criteriaTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute; the setter raises noOfDaysFieldSpecified whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfDays
        {
            get
            {
                return this.noOfDaysField;
            }
            set
            {
                this.noOfDaysField = value;
                this.noOfDaysFieldSpecified = true;
            }
        }

        public bool isnoOfDaysSet
        {
            get
            {
                return this.noOfDaysFieldSpecified;
            }
            set
            {
            }
        }


        #region XmlManagedMsgBase Members

        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, its namespace and
        /// a fixed numeric value that this class passes on without using.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutoSynthfullCriteria", "ApiDataContract", 1990561339);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it was set.
        /// Unlike the list fields of other messages, no substitute is made here, so a null string
        /// comes back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11868985 % 10 is 5, so criteriaType is the only id in case 5, while 2200559 % 10 is
            // 9, which places noOfDays in case 9.
            switch ( fieldId % 10 )
            {
                case 5:
                    if ( fieldId == 11868985 ) // criteriaType
                    {
                        fieldValue = this.criteriaType;
                        return criteriaTypeFieldSpecified;
                    }
                    break;
                // Five ids end in 6 (4239216, 14739536, 13949856, 7482296 and 10691976), so this
                // bucket compares them in turn; a new id ending in 6 must get its own check here
                // and in each other id-based method.
                case 6:
                    if ( fieldId == 4239216 ) // copyId
                    {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    if ( fieldId == 14739536 ) // criteriaString
                    {
                        fieldValue = this.criteriaString;
                        return criteriaStringFieldSpecified;
                    }
                    if ( fieldId == 13949856 ) // copyName
                    {
                        fieldValue = this.copyName;
                        return copyNameFieldSpecified;
                    }
                    if ( fieldId == 7482296 ) // storagePolicyName
                    {
                        fieldValue = this.storagePolicyName;
                        return storagePolicyNameFieldSpecified;
                    }
                    if ( fieldId == 10691976 ) // storagePolicyId
                    {
                        fieldValue = this.storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 2200559 ) // noOfDays
                    {
                        fieldValue = this.noOfDays;
                        return noOfDaysFieldSpecified;
                    }
                    break;
            }
            // An unknown id, or one whose last digit matches no case, leaves fieldValue untouched
            // and returns false.
            return false;
        }

        /// <summary>
        /// Casts and assigns through the property, raising the Specified flag as a side effect. A
        /// wrong type throws InvalidCastException, a null for an int or enum field throws
        /// NullReferenceException while unboxing, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 5:
                    if ( fieldId == 11868985 ) // criteriaType
                    {
                        this.criteriaType = ( AutoSynthfullCriteriaType )fieldValue;
                    }
                    break;
                case 6:
                    // These checks have no else between them; that is harmless only because the
                    // five ids in this bucket are distinct, so at most one assignment runs.
                    if ( fieldId == 4239216 ) // copyId
                    {
                        this.copyId = ( int )fieldValue;
                    }
                    if ( fieldId == 14739536 ) // criteriaString
                    {
                        // A null string passes the cast and marks criteriaString as set.
                        this.criteriaString = ( string )fieldValue;
                    }
                    if ( fieldId == 13949856 ) // copyName
                    {
                        this.copyName = ( string )fieldValue;
                    }
                    if ( fieldId == 7482296 ) // storagePolicyName
                    {
                        this.storagePolicyName = ( string )fieldValue;
                    }
                    if ( fieldId == 10691976 ) // storagePolicyId
                    {
                        this.storagePolicyId = ( int )fieldValue;
                    }
                    break;
                case 9:
                    if ( fieldId == 2200559 ) // noOfDays
                    {
                        this.noOfDays = ( int )fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod;
            mod = fieldId % 10;
            switch ( mod )
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive field names. An unknown name returns 0, which ends in 0
        /// and so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "copyId":
                    return 4239216;
                case "criteriaString":
                    return 14739536;
                case "copyName":
                    return 13949856;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "criteriaType":
                    return 11868985;
                case "noOfDays":
                    return 2200559;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor must stay identical to the matching entry in getAllFields; only the enum
        /// field passes the extra false, true arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 5:
                    if ( fieldId == 11868985 ) // criteriaType
                    {
                        return new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.Enum, 11868985, false, true);
                    }
                    break;
                case 6:
                    if ( fieldId == 4239216 ) // copyId
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216);
                    }
                    if ( fieldId == 14739536 ) // criteriaString
                    {
                        return new XmlManagedMsg.Fdef("criteriaString", XmlManagedMsg.PrimitiveType.String, 14739536);
                    }
                    if ( fieldId == 13949856 ) // copyName
                    {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856);
                    }
                    if ( fieldId == 7482296 ) // storagePolicyName
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.String, 7482296);
                    }
                    if ( fieldId == 10691976 ) // storagePolicyId
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int, 10691976);
                    }
                    break;
                case 9:
                    if ( fieldId == 2200559 ) // noOfDays
                    {
                        return new XmlManagedMsg.Fdef("noOfDays", XmlManagedMsg.PrimitiveType.Int, 2200559);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, which differs from the digit-bucket
        /// order used by the id-based methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216));
            l.Add(new XmlManagedMsg.Fdef("criteriaString", XmlManagedMsg.PrimitiveType.String, 14739536));
            l.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856));
            l.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.String, 7482296));
            l.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int, 10691976));
            l.Add(new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.Enum, 11868985, false, true));
            l.Add(new XmlManagedMsg.Fdef("noOfDays", XmlManagedMsg.PrimitiveType.Int, 2200559));
            return l;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field. All seven fields
        /// are XML attributes, so AttrXSerXmlAttr and AttrIMWSDataMember are the only kinds
        /// answered; any other kind falls out of the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 5:
                    if ( fieldId == 11868985 ) // criteriaType
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
                // Each id ending in 6 is tested in turn; when an inner switch finds no matching
                // kind, control moves to the next id test and then to the break, so the result is
                // null.
                case 6:
                    if ( fieldId == 4239216 ) // copyId
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    if ( fieldId == 14739536 ) // criteriaString
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    if ( fieldId == 13949856 ) // copyName
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    if ( fieldId == 7482296 ) // storagePolicyName
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    if ( fieldId == 10691976 ) // storagePolicyId
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 2200559 ) // noOfDays
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.AttrXSerXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( );
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds that match this class's own attributes and returns
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.AttrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract( );
                case XmlManagedMsg.AttributeEnum.AttrXSerXmlType:// serializable attribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrXSerXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AutoSynthfullCriteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
