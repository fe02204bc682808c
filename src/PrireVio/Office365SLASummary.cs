/*
 * Holds eight summary counts and percentages as a serializable message, with each value paired
 * with a flag that records whether it has been assigned. Values can be reached directly through
 * the properties, or generically by integer field id through the CSMessageBase overrides.
 * getNameToFieldId maps a property name to its id, getFieldValue and setFieldValue read and write
 * by id, and getFieldDef, getAllFields and the two attribute methods describe the fields and the
 * class. The id-keyed methods first branch on the id's last decimal digit and then compare the
 * full id, so every id must sit in the same bucket across all of them. Reading by id reports the
 * assigned flag rather than whether the value is nonzero.
 */
namespace PrireVio
{
    
    
    /// <summary>
    /// XmlRoot sets the element name that XmlSerializer uses when it writes an instance at the top
    /// level. getClassAttribute builds matching attribute instances at run time, so a change to
    /// these declarations must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SLASummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SLASummary : CSMessageBase
    {
        
        /// <summary>
        /// Backing values for the eight properties below all start at 0. Whether a 0 was assigned
        /// or is only the default is told by the matching FieldSpecified flag, not by the value
        /// itself. Counts are long, so setFieldValue needs a boxed long for them.
        /// </summary>
        private long slaNotMetEntitiesField;
        /// <summary>
        /// Percent values are stored as float. getFieldDef reports them as FLOAT, and setFieldValue
        /// must receive a boxed float, not a double.
        /// </summary>
        private float neverBackedupPercentageField;
        private long neverBackedupEntitiesField;
        private float slaNotMetProcessedAtleastOncePercentageField;
        private long totalEntitiesField;
        private long recentlyAddedSLANotMetEntitiesField;
        private float slaMetPercentageField;
        private long recentlyAddedEntitiesField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the element rather
        /// than as a child element, and DataMember includes it in DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long slaNotMetEntities {
            get {
                return this.slaNotMetEntitiesField;
            }
            // Every assignment marks the value as specified, including an assignment of 0. Nothing
            // in this class ever sets the flag back to false.
            set {
                this.slaNotMetEntitiesField = value;
                this.slaNotMetEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports slaNotMetEntitiesFieldSpecified, but the setter discards its
        /// argument. Assigning false here therefore does not unset the field; only writing the
        /// public flag field changes it.
        /// </summary>
        public bool isslaNotMetEntitiesSet {
            get { return this.slaNotMetEntitiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float neverBackedupPercentage {
            get {
                return this.neverBackedupPercentageField;
            }
            // Same pattern as the counts: any assignment turns the flag on. No range check is
            // made, so a negative percentage or NaN is stored as given.
            set {
                this.neverBackedupPercentageField = value;
                this.neverBackedupPercentageFieldSpecified = true;
            }
        }
        
        public bool isneverBackedupPercentageSet {
            get { return this.neverBackedupPercentageFieldSpecified; }
            set { }
        }
       
        /// <summary>
        /// Not tied to totalEntities or neverBackedupPercentage. The class never checks that this
        /// count fits within the total or agrees with the percentage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long neverBackedupEntities {
            get {
                return this.neverBackedupEntitiesField;
            }
            set {
                this.neverBackedupEntitiesField = value;
                this.neverBackedupEntitiesFieldSpecified = true;
            }
        }
        
        public bool isneverBackedupEntitiesSet {
            get { return this.neverBackedupEntitiesFieldSpecified; }
            set { }
        }
         
        /// <summary>
        /// Stored exactly as supplied. The class derives no percentage from the counts, so keeping
        /// the numbers consistent is the sender's job.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float slaNotMetProcessedAtleastOncePercentage {
            get {
                return this.slaNotMetProcessedAtleastOncePercentageField;
            }
            set {
                this.slaNotMetProcessedAtleastOncePercentageField = value;
                this.slaNotMetProcessedAtleastOncePercentageFieldSpecified = true;
            }
        }
        
        public bool isslaNotMetProcessedAtleastOncePercentageSet {
            get { return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each value and its flag are independent, so a summary may carry a total without any of
        /// its parts, or parts without a total.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalEntities {
            get {
                return this.totalEntitiesField;
            }
            set {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }
        
        public bool istotalEntitiesSet {
            get { return this.totalEntitiesFieldSpecified; }
            set { }
        }
      
        /// <summary>
        /// Like the other counts, a long with no lower bound; setting it through setFieldValue
        /// requires a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long recentlyAddedSLANotMetEntities {
            get {
                return this.recentlyAddedSLANotMetEntitiesField;
            }
            set {
                this.recentlyAddedSLANotMetEntitiesField = value;
                this.recentlyAddedSLANotMetEntitiesFieldSpecified = true;
            }
        }
        
        public bool isrecentlyAddedSLANotMetEntitiesSet {
            get { return this.recentlyAddedSLANotMetEntitiesFieldSpecified; }
            set { }
        }
       
        /// <summary>
        /// slaMetPercentage is not computed from the counts. Any float, including values outside 0
        /// to 100, is kept unchanged and flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float slaMetPercentage {
            get {
                return this.slaMetPercentageField;
            }
            set {
                this.slaMetPercentageField = value;
                this.slaMetPercentageFieldSpecified = true;
            }
        }
        
        public bool isslaMetPercentageSet {
            get { return this.slaMetPercentageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This count uses id 2536601, which shares bucket 1 with neverBackedupPercentage in every
        /// id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long recentlyAddedEntities {
            get {
                return this.recentlyAddedEntitiesField;
            }
            set {
                this.recentlyAddedEntitiesField = value;
                this.recentlyAddedEntitiesFieldSpecified = true;
            }
        }
       
        public bool isrecentlyAddedEntitiesSet {
            get { return this.recentlyAddedEntitiesFieldSpecified; }
            set { }
        }
        //by default, fields are not specified, because default values are 0/false/null
        public bool slaNotMetEntitiesFieldSpecified = false;
        /// <summary>
        /// These flags are public fields, so code can write them directly. Setting one to true
        /// without a value makes getFieldValue return true with the default 0. Setting one to false
        /// hides an assigned value from getFieldValue while the property still returns it.
        /// </summary>
        public bool neverBackedupPercentageFieldSpecified = false;
        public bool neverBackedupEntitiesFieldSpecified = false;
        public bool slaNotMetProcessedAtleastOncePercentageFieldSpecified = false;
        public bool totalEntitiesFieldSpecified = false;
        public bool recentlyAddedSLANotMetEntitiesFieldSpecified = false;
        public bool slaMetPercentageFieldSpecified = false;
        public bool recentlyAddedEntitiesFieldSpecified = false;
        
        // default constructor
        public Office365SLASummary()
        {
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name and namespace as literal
        /// strings plus a fixed numeric id. The strings must be edited by hand if the class or
        /// namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SLASummary", "PrireVio", 2018103252);
        }

        /// <summary>
        /// Boxes the property's current value into fieldValue and returns its specified flag. For
        /// 2536601: 2536601 % 10 = 1, so case 1 is entered, the 3280391 test fails and the 2536601
        /// test matches recentlyAddedEntities. An id that matches nothing returns false and leaves
        /// fieldValue untouched, so callers should check the result first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            bool rc = false;
            // C# gives a negative remainder for a negative id, so such ids match no case and the
            // method returns false. Ids ending in 0, 3, 5 or 9 also have no bucket.
            switch (fieldId % 10)
            {
                            case 6:
                {
                    // 3286066    
                    if (fieldId == 3286066)
                    {
                        // fieldValue is written even when the flag is false, so a field that was
                        // never assigned yields a boxed 0 together with a false result.
                        fieldValue = this.slaNotMetEntities;
                        rc = this.slaNotMetEntitiesFieldSpecified;
                        break;
                    };
                    break;
                }
                            case 1:
                {
                    // 3280391    
                    if (fieldId == 3280391)
                    {
                        fieldValue = this.neverBackedupPercentage;
                        rc = this.neverBackedupPercentageFieldSpecified;
                        // Bucket 1 holds two ids, so a match leaves the switch at once instead of
                        // testing the next id.
                        break;
                    };
                    // 2536601    
                    if (fieldId == 2536601)
                    {
                        fieldValue = this.recentlyAddedEntities;
                        rc = this.recentlyAddedEntitiesFieldSpecified;
                        break;
                    };
                    break;
                }
                            case 8:
                {
                    // 1202798    
                    if (fieldId == 1202798)
                    {
                        fieldValue = this.neverBackedupEntities;
                        rc = this.neverBackedupEntitiesFieldSpecified;
                        break;
                    };
                    // 501338    
                    if (fieldId == 501338)
                    {
                        fieldValue = this.recentlyAddedSLANotMetEntities;
                        rc = this.recentlyAddedSLANotMetEntitiesFieldSpecified;
                        break;
                    };
                    break;
                }
                            case 2:
                {
                    // 14162612    
                    if (fieldId == 14162612)
                    {
                        // Percent fields come back boxed as float and counts as long, so a caller
                        // must unbox with the exact type. Unboxing this value as double throws
                        // InvalidCastException.
                        fieldValue = this.slaNotMetProcessedAtleastOncePercentage;
                        rc = this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
                        break;
                    };
                    break;
                }
                            case 7:
                {
                    // 4719397    
                    if (fieldId == 4719397)
                    {
                        fieldValue = this.totalEntities;
                        rc = this.totalEntitiesFieldSpecified;
                        break;
                    };
                    break;
                }
                            case 4:
                {
                    // 2155854    
                    if (fieldId == 2155854)
                    {
                        fieldValue = this.slaMetPercentage;
                        rc = this.slaMetPercentageFieldSpecified;
                        break;
                    };
                    break;
                }
            }
            return rc;
        }

        /// <summary>
        /// Writes through the properties, so each successful write also sets the field's specified
        /// flag. Routing matches getFieldValue, and an unknown, zero or negative id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                            case 6:
                {
                    // 3286066    
                    if (fieldId == 3286066)
                    {
                        // The unboxing cast needs exactly a boxed long. A boxed int such as 5
                        // throws InvalidCastException and null throws NullReferenceException; in
                        // both cases the field and its flag stay unchanged.
                        this.slaNotMetEntities = (long)fieldValue;
                        break;
                    };
                    break;
                }
                            case 1:
                {
                    // 3280391    
                    if (fieldId == 3280391)
                    {
                        // A boxed float is required here. A boxed double such as 97.5 throws, so
                        // callers must convert to float before passing it in.
                        this.neverBackedupPercentage = (float)fieldValue;
                        break;
                    };
                    // 2536601    
                    if (fieldId == 2536601)
                    {
                        this.recentlyAddedEntities = (long)fieldValue;
                        break;
                    };
                    break;
                }
                            case 8:
                {
                    // 1202798    
                    if (fieldId == 1202798)
                    {
                        this.neverBackedupEntities = (long)fieldValue;
                        break;
                    };
                    // 501338    
                    if (fieldId == 501338)
                    {
                        // Shares bucket 8 with neverBackedupEntities. The id is only reached after
                        // the 1202798 test fails.
                        this.recentlyAddedSLANotMetEntities = (long)fieldValue;
                        break;
                    };
                    break;
                }
                            case 2:
                {
                    // 14162612    
                    if (fieldId == 14162612)
                    {
                        this.slaNotMetProcessedAtleastOncePercentage = (float)fieldValue;
                        break;
                    };
                    break;
                }
                            case 7:
                {
                    // 4719397    
                    if (fieldId == 4719397)
                    {
                        this.totalEntities = (long)fieldValue;
                        break;
                    };
                    break;
                }
                            case 4:
                {
                    // 2155854    
                    if (fieldId == 2155854)
                    {
                        this.slaMetPercentage = (float)fieldValue;
                        break;
                    };
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId, whatever its last
        /// digit.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, and any other name, including null, returns 0. Since 0 % 10 = 0 has no
        /// bucket, none of the id-keyed methods recognise it.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // These ids must equal those used in getFieldValue, setFieldValue, getFieldDef,
                // getFieldAttribute and getAllFields. A mismatch sends a name to the wrong field
                // or to none.
                case "slaNotMetEntities":
                {
                    return 3286066;
                };
                case "neverBackedupPercentage":
                {
                    return 3280391;
                };
                case "neverBackedupEntities":
                {
                    return 1202798;
                };
                case "slaNotMetProcessedAtleastOncePercentage":
                {
                    return 14162612;
                };
                case "totalEntities":
                {
                    return 4719397;
                };
                case "recentlyAddedSLANotMetEntities":
                {
                    return 501338;
                };
                case "slaMetPercentage":
                {
                    return 2155854;
                };
                case "recentlyAddedEntities":
                {
                    return 2536601;
                };
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the two trailing false arguments are
        /// the same for all eight fields. Unknown ids return null, so callers must check the result
        /// before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Bucket example: 501338 % 10 = 8, so case 8 is entered, the 1202798 test fails,
                // and the second test returns the recentlyAddedSLANotMetEntities descriptor.
                case 6:
                {
                    // 3286066    
                    if (fieldId == 3286066)
                    {
                        // INT64 goes with the long properties and FLOAT with the float ones. These
                        // types must agree with the casts in setFieldValue and the boxing in
                        // getFieldValue.
                        return new XmlManagedMsg.Fdef("slaNotMetEntities", XmlManagedMsg.PrimitiveType.INT64, 3286066, false, false);
                    };
                    break;
                };
                case 1:
                {
                    // 3280391    
                    if (fieldId == 3280391)
                    {
                        return new XmlManagedMsg.Fdef("neverBackedupPercentage", XmlManagedMsg.PrimitiveType.FLOAT, 3280391, false, false);
                    };
                    // 2536601    
                    if (fieldId == 2536601)
                    {
                        return new XmlManagedMsg.Fdef("recentlyAddedEntities", XmlManagedMsg.PrimitiveType.INT64, 2536601, false, false);
                    };
                    break;
                };
                case 8:
                {
                    // 1202798    
                    if (fieldId == 1202798)
                    {
                        return new XmlManagedMsg.Fdef("neverBackedupEntities", XmlManagedMsg.PrimitiveType.INT64, 1202798, false, false);
                    };
                    // 501338    
                    if (fieldId == 501338)
                    {
                        return new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities", XmlManagedMsg.PrimitiveType.INT64, 501338, false, false);
                    };
                    break;
                };
                case 2:
                {
                    // 14162612    
                    if (fieldId == 14162612)
                    {
                        return new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage", XmlManagedMsg.PrimitiveType.FLOAT, 14162612, false, false);
                    };
                    break;
                };
                case 7:
                {
                    // 4719397    
                    if (fieldId == 4719397)
                    {
                        return new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.INT64, 4719397, false, false);
                    };
                    break;
                };
                case 4:
                {
                    // 2155854    
                    if (fieldId == 2155854)
                    {
                        return new XmlManagedMsg.Fdef("slaMetPercentage", XmlManagedMsg.PrimitiveType.FLOAT, 2155854, false, false);
                    };
                    break;
                };
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It has eight entries in declaration order, each repeating the arguments getFieldDef uses
        /// for the same id; a new field needs an entry in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rc.Add(new XmlManagedMsg.Fdef("slaNotMetEntities", XmlManagedMsg.PrimitiveType.INT64, 3286066, false, false));
            rc.Add(new XmlManagedMsg.Fdef("neverBackedupPercentage", XmlManagedMsg.PrimitiveType.FLOAT, 3280391, false, false));
            rc.Add(new XmlManagedMsg.Fdef("neverBackedupEntities", XmlManagedMsg.PrimitiveType.INT64, 1202798, false, false));
            rc.Add(new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage", XmlManagedMsg.PrimitiveType.FLOAT, 14162612, false, false));
            rc.Add(new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.INT64, 4719397, false, false));
            rc.Add(new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities", XmlManagedMsg.PrimitiveType.INT64, 501338, false, false));
            rc.Add(new XmlManagedMsg.Fdef("slaMetPercentage", XmlManagedMsg.PrimitiveType.FLOAT, 2155854, false, false));
            rc.Add(new XmlManagedMsg.Fdef("recentlyAddedEntities", XmlManagedMsg.PrimitiveType.INT64, 2536601, false, false));
            return rc;
        }

        /// <summary>
        /// Returns a fresh attribute instance for a field: XmlAttribute or IMWSDataMember for any
        /// of the eight ids. Any other attribute kind, or an unknown id, ends with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    // 3286066    
                    if (fieldId == 3286066)
                    {
                        // If attributeName matches neither case, control leaves this inner switch
                        // and the if, reaches the break below, and the method returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    };
                    break;
                }
                case 1:
                {
                    // 3280391    
                    if (fieldId == 3280391)
                    {
                        // For 3280391 with an unmatched attribute kind, control falls through to
                        // the 2536601 test, which fails, so the result is still null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    };
                    // 2536601    
                    if (fieldId == 2536601)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    };
                    break;
                }
                case 8:
                {
                    // 1202798    
                    if (fieldId == 1202798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    };
                    // 501338    
                    if (fieldId == 501338)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    };
                    break;
                }
                case 2:
                {
                    // 14162612    
                    if (fieldId == 14162612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    };
                    break;
                }
                case 7:
                {
                    // 4719397    
                    if (fieldId == 4719397)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    };
                    break;
                }
                case 4:
                {
                    // 2155854    
                    if (fieldId == 2155854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    };
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand and returns a new instance per call.
        /// IMWSDataContract, Serializable and XmlRoot are the only kinds handled; every other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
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
                    // Must stay in step with the XmlRoot declared on the class, with the same
                    // element name, Namespace and IsNullable settings. Otherwise reflection-based
                    // and id-based descriptions of the class disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SLASummary") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
