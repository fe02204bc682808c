/*
 * Defines two serializable message types: DiscountTierItem, which holds three float values, and
 * VolumeDiscount, which holds two uint values and a list of DiscountTierItem. Every property
 * setter stores the value and raises a matching public Specified flag, so a message can tell a
 * field that was assigned apart from one left at its default. Each class also overrides the
 * CSMessageBase methods that describe and access fields by integer id instead of through
 * reflection. getNameToFieldId turns a field name into the id that the other id-based methods
 * expect. Those methods first branch on the id's last decimal digit and then on the exact id.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Holds three floats, each paired with a Specified flag. Nothing here checks that
    /// lowerThreshold is below upperThreshold or that the percentage lies in any range, so any
    /// float, including negative values or NaN, is stored as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DiscountTierItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class DiscountTierItem : CSMessageBase
    {
    
        /// <summary>
        /// Stays 0 until it is assigned. Only discountPercentageFieldSpecified distinguishes an
        /// assigned 0 from an unset field.
        /// </summary>
        private float discountPercentageField;
    
        private float upperThresholdField;
    
        private float lowerThresholdField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float discountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
                // The flag is raised on every assignment, including assigning 0, so getFieldValue
                // reports the field as present from then on.
                this.discountPercentageFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning true or false here changes
        /// nothing; the flag can only be cleared by writing discountPercentageFieldSpecified
        /// directly.
        /// </summary>
        public bool isdiscountPercentageSet
        {
            get
            {
                return this.discountPercentageFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float upperThreshold
        {
            get
            {
                return this.upperThresholdField;
            }
            set
            {
                this.upperThresholdField = value;
                this.upperThresholdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Works like isdiscountPercentageSet: assignments are discarded, and the value always
        /// reflects upperThresholdFieldSpecified.
        /// </summary>
        public bool isupperThresholdSet
        {
            get
            {
                return this.upperThresholdFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float lowerThreshold
        {
            get
            {
                return this.lowerThresholdField;
            }
            set
            {
                this.lowerThresholdField = value;
                this.lowerThresholdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Works like isdiscountPercentageSet: assignments are discarded, and the value always
        /// reflects lowerThresholdFieldSpecified.
        /// </summary>
        public bool islowerThresholdSet
        {
            get
            {
                return this.lowerThresholdFieldSpecified;
            }
            set
            {
            }
        }

        //*******************************************
        // XML Managed Messaging support for serialization
        //*******************************************
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // integer that differs from the one VolumeDiscount uses.
            return new XmlManagedMsg.Cdef("DiscountTierItem", "WebReportDataContract", 1933298838);
        }

        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
            // Branches on the id's last decimal digit before matching the exact id. For example,
            // 11223529 % 10 is 9, so it lands in case 9 and then matches upperThreshold. A new
            // field must be placed under the bucket for its id % 10 in every id-based method, or
            // that method will not find it.
            switch(fieldId % 10)
            {
            case 6:
                switch(fieldId)
                {
                    case 3648106:
                    {
                        // The value is boxed and written even when the field was never set, so a
                        // caller gets 0 plus a false return. An unknown id leaves fieldValue
                        // untouched and returns false.
                        fieldValue = this.lowerThreshold;
                        return lowerThresholdFieldSpecified;
                    }
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 15427259:
                    {
                        fieldValue = this.discountPercentage;
                        return discountPercentageFieldSpecified;
                    }
                    case 11223529:
                    {
                        fieldValue = this.upperThreshold;
                        return upperThresholdFieldSpecified;
                    }
                }
                break;
            }
            return( false );
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises that field's Specified
        /// flag. fieldValue must be a boxed float: unboxing a boxed double or int throws
        /// InvalidCastException, and null throws NullReferenceException. Ids that match no field
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 6:
                switch(fieldId)
                {
                    case 3648106:
                    {
                        this.lowerThreshold = ((float)(fieldValue));
                        break;
                    }
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 15427259:
                    {
                        this.discountPercentage = ((float)(fieldValue));
                        break;
                    }
                    case 11223529:
                    {
                        this.upperThreshold = ((float)(fieldValue));
                        break;
                    }
                }
                break;
            }
        }

        public override System.Object getElementInstance( int fieldId)
        {
            // This class has no list fields, so the switch has no cases and every id returns null.
            switch(fieldId % 10)
            {
            }
            return( null );
        }

        public override int getNameToFieldId( string fieldName)
        {
            // The match is exact and case-sensitive. Any other name returns 0, which no field
            // uses, so passing 0 on gives a null from getFieldDef and false from getFieldValue.
            switch(fieldName)
            {
                case "discountPercentage": 
                    return 15427259;
                case "upperThreshold": 
                    return 11223529;
                case "lowerThreshold": 
                    return 3648106;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the matched field, holding the same name, FLOAT type, id and two
        /// false flags that getAllFields lists. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch(fieldId % 10)
            {
            case 6:
                switch(fieldId)
                {
                    case 3648106:
                    {
                        return( new XmlManagedMsg.Fdef("lowerThreshold", XmlManagedMsg.PrimitiveType.FLOAT, 3648106, false, false) );
                    }
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 15427259:
                    {
                        return( new XmlManagedMsg.Fdef("discountPercentage", XmlManagedMsg.PrimitiveType.FLOAT, 15427259, false, false) );
                    }
                    case 11223529:
                    {
                        return( new XmlManagedMsg.Fdef("upperThreshold", XmlManagedMsg.PrimitiveType.FLOAT, 11223529, false, false) );
                    }
                }
                break;
            }
            return( null );
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in the order the properties are declared, so a
            // caller may change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("discountPercentage", XmlManagedMsg.PrimitiveType.FLOAT, 15427259, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("upperThreshold", XmlManagedMsg.PrimitiveType.FLOAT, 11223529, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("lowerThreshold", XmlManagedMsg.PrimitiveType.FLOAT, 3648106, false, false) );
            return fields;
        }

        /// <summary>
        /// For each of the three fields, only XmlAttributeAttribute and DataMemberAttribute are
        /// answered, mirroring the attributes on the properties. The data-member request returns an
        /// IMWSDataMember instance. Any other attribute kind or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 6:
                switch(fieldId)
                {
                    case 3648106:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute a = new XmlAttributeAttribute();
                                return (System.Attribute)a;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                IMWSDataMember a = new IMWSDataMember();
                                return (System.Attribute)a;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 15427259:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute a = new XmlAttributeAttribute();
                                return (System.Attribute)a;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                IMWSDataMember a = new IMWSDataMember();
                                return (System.Attribute)a;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                    case 11223529:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute a = new XmlAttributeAttribute();
                                return (System.Attribute)a;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                IMWSDataMember a = new IMWSDataMember();
                                return (System.Attribute)a;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot result carries the same
        /// element name, empty namespace and IsNullable false as the declaration above, and any
        /// other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                {
                    IMWSDataContract a = new IMWSDataContract();
                    return (System.Attribute)a;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute a = new SerializableAttribute();
                    return (System.Attribute)a;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute r = new XmlRootAttribute("WebReport_DiscountTierItem");
                    r.Namespace = "";
                    r.IsNullable =false;
                    return (System.Attribute)r;
                }
            }
            return null;
        }

		/// <summary>
		/// These are public and start false, so a new instance reports every field as unset until
		/// its property is assigned.
		/// </summary>
		public bool discountPercentageFieldSpecified = false;
		public bool upperThresholdFieldSpecified = false;
		public bool lowerThresholdFieldSpecified = false;
    }

    /// <summary>
    /// Holds two uint values written as XML attributes and a list of DiscountTierItem. Because the
    /// list carries XmlElementAttribute, XmlSerializer writes it as repeated discountTier elements
    /// with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_VolumeDiscount", Namespace="", IsNullable=false)]
    [DataContract]
    public class VolumeDiscount : CSMessageBase
    {
    
        private uint reportTypeField;
    
        /// <summary>
        /// Null until something assigns the discountTier property or calls setFieldValue with the
        /// list id. No empty list is created by default.
        /// </summary>
        private List<DiscountTierItem> discountTierField;

        private uint reportIdField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
    
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("discountTier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.DiscountTierItem")]
        [DataMember]
        public List<DiscountTierItem> discountTier
        {
            get
            {
                return this.discountTierField;
            }
            set
            {
                this.discountTierField = value;
                // Assigning null still raises the flag. getFieldValue checks for null first,
                // though, so it returns an empty list and false in that case.
                this.discountTierFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter is empty, so only discountTierFieldSpecified itself can clear this flag.
        /// </summary>
        public bool isdiscountTierSet
        {
            get
            {
                return this.discountTierFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
    
        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
            }
        }

        //*******************************************
        // XML Managed Messaging support for serialization
        //*******************************************
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same pattern as DiscountTierItem.getClassDef, with this class's own name and
            // integer.
            return new XmlManagedMsg.Cdef("VolumeDiscount", "WebReportDataContract", 1932579483);
        }

        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
            // Each field has its own bucket here: 2006670 % 10 is 0 (reportType), 12694211 % 10 is
            // 1 (discountTier) and 9167215 % 10 is 5 (reportId).
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 2006670:
                    {
                        fieldValue = this.reportType;
                        return reportTypeFieldSpecified;
                    }
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 12694211:
                    {
                        // When the list is null, the caller gets a new empty list that is not
                        // stored on this object, so items added to it never reach the message. The
                        // return is false whatever the flag says.
                        if (this.discountTier ==  null)
						{
							fieldValue = new List<DiscountTierItem>();
							return false;
						}
						// When the list is not null, the caller gets this object's own list
						// instance, so changes made through fieldValue also change this message.
						fieldValue = this.discountTier;

                        return discountTierFieldSpecified;
                    }
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 9167215:
                    {
                        fieldValue = this.reportId;
                        return reportIdFieldSpecified;
                    }
                }
                break;
            }
            return( false );
        }

        /// <summary>
        /// The uint ids need a boxed uint exactly: a boxed int fails to unbox even when its value
        /// is positive. For the list id, a null fieldValue passes the reference cast, stores null
        /// and still raises discountTierFieldSpecified.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 2006670:
                    {
                        this.reportType = ((uint)(fieldValue));
                        break;
                    }
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 12694211:
                    {
                        this.discountTier = ((List<DiscountTierItem>)(fieldValue));
                        break;
                    }
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 9167215:
                    {
                        this.reportId = ((uint)(fieldValue));
                        break;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Only the list id produces an instance. Every other id, including the two uint fields,
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                    case 12694211:
                    {
                        // Returns a new DiscountTierItem on each call, with all three Specified
                        // flags false, to serve as one element of the discountTier list.
                        return( new DiscountTierItem() );
                    }
                }
                break;
            }
            return( null );
        }

        /// <summary>
        /// The match is exact and case-sensitive. Unknown names give 0, which falls into case 0
        /// elsewhere but matches no field, so the lookups return null or false.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName)
            {
                case "reportType": 
                    return 2006670;
                case "discountTier": 
                    return 12694211;
                case "reportId": 
                    return 9167215;
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 2006670:
                    {
                        return( new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.UINT, 2006670, false, false) );
                    }
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 12694211:
                    {
                        // The fourth Fdef argument is true only here, for the single list-typed
                        // field, whose type is OBJ rather than a primitive.
                        return( new XmlManagedMsg.Fdef("discountTier", XmlManagedMsg.PrimitiveType.OBJ, 12694211, true, false) );
                    }
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 9167215:
                    {
                        return( new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UINT, 9167215, false, false) );
                    }
                }
                break;
            }
            return( null );
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists reportType, reportId and then discountTier, which is not the declaration
            // order. Code that walks this list sees the fields in this sequence.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.UINT, 2006670, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UINT, 9167215, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("discountTier", XmlManagedMsg.PrimitiveType.OBJ, 12694211, true, false) );
            return fields;
        }

        /// <summary>
        /// Uses the same two-level branch as the other id-based methods. The uint fields answer
        /// XmlAttributeAttribute and DataMemberAttribute; everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 2006670:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute a = new XmlAttributeAttribute();
                                return (System.Attribute)a;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                IMWSDataMember a = new IMWSDataMember();
                                return (System.Attribute)a;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 12694211:
                    {
                        switch(attributeName)
                        {
                            // The list field answers XmlElementAttribute, rebuilt with the element
                            // name discountTier and unqualified form as on the property, instead
                            // of XmlAttributeAttribute. It also answers the list and data-member
                            // kinds.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute a = new XmlElementAttribute("discountTier");
                                a.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (System.Attribute)a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                            {
                                XmlManagedMsg.ListAttribute a = new XmlManagedMsg.ListAttribute("WebReportMsg.DiscountTierItem");
                                return (System.Attribute)a;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                IMWSDataMember a = new IMWSDataMember();
                                return (System.Attribute)a;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 9167215:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute a = new XmlAttributeAttribute();
                                return (System.Attribute)a;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                IMWSDataMember a = new IMWSDataMember();
                                return (System.Attribute)a;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Same as DiscountTierItem.getClassAttribute, except that the XmlRoot name is
        /// WebReport_VolumeDiscount.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                {
                    IMWSDataContract a = new IMWSDataContract();
                    return (System.Attribute)a;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute a = new SerializableAttribute();
                    return (System.Attribute)a;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute r = new XmlRootAttribute("WebReport_VolumeDiscount");
                    r.Namespace = "";
                    r.IsNullable =false;
                    return (System.Attribute)r;
                }
            }
            return null;
        }

		/// <summary>
		/// These start false, so a new VolumeDiscount reports reportType, discountTier and reportId
		/// as unset, even though its uint fields read 0 and its list is null.
		/// </summary>
		public bool reportTypeFieldSpecified = false;
		public bool discountTierFieldSpecified = false;
		public bool reportIdFieldSpecified = false;
    }
}
