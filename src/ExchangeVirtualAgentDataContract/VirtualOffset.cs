/*
 * Carries twelve values (scalars, strings and enums) as XML attributes, each paired with a public
 * flag that records whether it has been assigned. Every value property setter stores the value and
 * raises its flag, and the matching is...Set property reads that flag back. Besides
 * attribute-based XML and data-contract serialization, the CSMessageBase overrides expose the same
 * twelve values through integer field ids. getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write by id.
 * Those lookups dispatch on fieldId % 10 and then compare the exact id, so each id, its name and
 * its Fdef entry must agree across all of these methods.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// The root element name, empty namespace and IsNullable = false here are repeated in
    /// getClassAttribute, so a change to either place must be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_VirtualOffset", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualOffset : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (0, false, null, the enum's zero value). A
        /// default value alone does not count as set; only the matching ...FieldSpecified flag
        /// records an assignment.
        /// </summary>
        private VirtualOffsetQueryType enumQueryTypeField;
        
        private string jobTokenField;
        
        private bool bIsArchMBField;
        
        /// <summary>
        /// The long backing fields hold signed 64-bit values. getFieldDef and getAllFields describe
        /// them as int64T, and setFieldValue expects a boxed long for each of them.
        /// </summary>
        private long ullLocalRestartOffsetField;
        
        private bool bUsingPersistentScanField;
        
        private string indexingGUIDField;
        
        private bool bCompletedField;
        
        private long ullStartingOffsetField;
        
        private long ullSizeField;
        
        /// <summary>
        /// collectFileID is the only 32-bit integer here. setFieldValue unboxes it as int, so a
        /// boxed long passed for it throws InvalidCastException rather than converting.
        /// </summary>
        private int collectFileIDField;
        
        private long ullLastRestartOffsetField;
        
        /// <summary>
        /// providerType and enumQueryType are the two enum fields. They are the only entries whose
        /// Fdef uses the Enum primitive type and true as its last constructor argument.
        /// </summary>
        private ProviderType providerTypeField;
        
        /// <summary>
        /// Each value property follows the same pattern: the getter returns the backing field, and
        /// the setter stores the value and raises the matching flag. Any code that assigns through
        /// the property, including setFieldValue, therefore counts as an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualOffsetQueryType enumQueryType
        {
            get
            {
                return this.enumQueryTypeField;
            }
            set
            {
                this.enumQueryTypeField = value;
            
                // Writing enumQueryTypeField directly would leave this flag false, and
                // getFieldValue would then report the field as unset even though it holds a value.
                this.enumQueryTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of enumQueryTypeFieldSpecified. The empty setter discards assignments, so
        /// the flag changes only through the enumQueryType setter or by writing the public field
        /// itself.
        /// </summary>
        public bool isenumQueryTypeSet
        {
            get
            {
                return this.enumQueryTypeFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        /// <summary>
        /// Assigning null still raises jobTokenFieldSpecified, so a set flag does not guarantee a
        /// non-null token.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
            
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        /// <summary>
        /// An explicit false cannot be told apart from the default false by value alone;
        /// isbIsArchMBSet is the way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIsArchMB
        {
            get
            {
                return this.bIsArchMBField;
            }
            set
            {
                this.bIsArchMBField = value;
            
                this.bIsArchMBFieldSpecified = true;
            }
        }

        public bool isbIsArchMBSet
        {
            get
            {
                return this.bIsArchMBFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ullLocalRestartOffset
        {
            get
            {
                return this.ullLocalRestartOffsetField;
            }
            set
            {
                this.ullLocalRestartOffsetField = value;
            
                this.ullLocalRestartOffsetFieldSpecified = true;
            }
        }

        public bool isullLocalRestartOffsetSet
        {
            get
            {
                return this.ullLocalRestartOffsetFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bUsingPersistentScan
        {
            get
            {
                return this.bUsingPersistentScanField;
            }
            set
            {
                this.bUsingPersistentScanField = value;
            
                this.bUsingPersistentScanFieldSpecified = true;
            }
        }

        public bool isbUsingPersistentScanSet
        {
            get
            {
                return this.bUsingPersistentScanFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        /// <summary>
        /// Held as a plain string with no format check. Any text, including an empty string or
        /// null, is stored and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexingGUID
        {
            get
            {
                return this.indexingGUIDField;
            }
            set
            {
                this.indexingGUIDField = value;
            
                this.indexingGUIDFieldSpecified = true;
            }
        }

        public bool isindexingGUIDSet
        {
            get
            {
                return this.indexingGUIDFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        /// <summary>
        /// The flag is raised even when the value equals the default. After bCompleted = false,
        /// getFieldValue(15754249, ref v) sets v to a boxed false and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bCompleted
        {
            get
            {
                return this.bCompletedField;
            }
            set
            {
                this.bCompletedField = value;
            
                this.bCompletedFieldSpecified = true;
            }
        }

        public bool isbCompletedSet
        {
            get
            {
                return this.bCompletedFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ullStartingOffset
        {
            get
            {
                return this.ullStartingOffsetField;
            }
            set
            {
                this.ullStartingOffsetField = value;
            
                this.ullStartingOffsetFieldSpecified = true;
            }
        }

        public bool isullStartingOffsetSet
        {
            get
            {
                return this.ullStartingOffsetFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        /// <summary>
        /// Stored as a signed long with no range check, so negative sizes are accepted and marked
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ullSize
        {
            get
            {
                return this.ullSizeField;
            }
            set
            {
                this.ullSizeField = value;
            
                this.ullSizeFieldSpecified = true;
            }
        }

        public bool isullSizeSet
        {
            get
            {
                return this.ullSizeFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int collectFileID
        {
            get
            {
                return this.collectFileIDField;
            }
            set
            {
                this.collectFileIDField = value;
            
                this.collectFileIDFieldSpecified = true;
            }
        }

        public bool iscollectFileIDSet
        {
            get
            {
                return this.collectFileIDFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        /// <summary>
        /// ullLastRestartOffset and ullLocalRestartOffset are independent fields with separate ids
        /// (6014039 and 5798764) and separate flags. Nothing in this class keeps them consistent
        /// with each other or with ullStartingOffset and ullSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ullLastRestartOffset
        {
            get
            {
                return this.ullLastRestartOffsetField;
            }
            set
            {
                this.ullLastRestartOffsetField = value;
            
                this.ullLastRestartOffsetFieldSpecified = true;
            }
        }

        public bool isullLastRestartOffsetSet
        {
            get
            {
                return this.ullLastRestartOffsetFieldSpecified;
            }
            set { /* Ignore sets */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProviderType providerType
        {
            get
            {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
            
                this.providerTypeFieldSpecified = true;
            }
        }

        public bool isproviderTypeSet
        {
            get
            {
                return this.providerTypeFieldSpecified;
            }
            set { /* Ignore sets */ }
        }
        
        /// <summary>
        /// The twelve flags are public fields initialised to false, so a new instance reports every
        /// value as unset until a setter runs. Callers can also clear a flag directly;
        /// getFieldValue then reports the field unset while its value stays in place.
        /// </summary>
        public bool enumQueryTypeFieldSpecified = false;
        
        public bool jobTokenFieldSpecified = false;
        
        public bool bIsArchMBFieldSpecified = false;
        
        public bool ullLocalRestartOffsetFieldSpecified = false;
        
        public bool bUsingPersistentScanFieldSpecified = false;
        
        public bool indexingGUIDFieldSpecified = false;
        
        public bool bCompletedFieldSpecified = false;
        
        public bool ullStartingOffsetFieldSpecified = false;
        
        public bool ullSizeFieldSpecified = false;
        
        public bool collectFileIDFieldSpecified = false;
        
        public bool ullLastRestartOffsetFieldSpecified = false;
        
        public bool providerTypeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric code that is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualOffset","ExchangeVirtualAgentDataContract",1834347358);
        }
        
        /// <summary>
        /// Looks up a value by field id and reports whether it was assigned. fieldId % 10 picks a
        /// bucket, then the exact id is compared: for 8564630 the remainder is 0, which leads to
        /// bUsingPersistentScan. For a known id, fieldValue is always overwritten with the current
        /// value, even when the result is false. For an unknown id, fieldValue is left as the
        /// caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref object fieldValue )
        {
            // Remainders 7 and 8 have no field and go to default. A negative id gives a zero or
            // negative remainder in C#, so it either reaches default or matches no listed id,
            // because every listed id is positive.
            switch(fieldId % 10)
            {
                // Two ids share remainder 0, so both are tested. The id 0, which getNameToFieldId
                // returns for an unknown name, also lands here, matches neither and returns false.
                case 0:
                    if( ( fieldId == 8564630 ) )
                        {
                            fieldValue = this.bUsingPersistentScan;
                            // The boxed value is written before the flag is returned, so the
                            // caller holds the current value for a known id and uses the result to
                            // decide whether it was ever assigned.
                            return bUsingPersistentScanFieldSpecified;
                        }
                    else if( ( fieldId == 10335830 ) )
                        {
                            fieldValue = this.ullSize;
                            return ullSizeFieldSpecified;
                        }
                    else
                        {
                            return false;
                        }
                case 1:
                    if( ( fieldId == 370891 ) )
                        {
                            fieldValue = this.providerType;
                            return providerTypeFieldSpecified;
                        }
                    else
                        {
                            return false;
                        }
                case 2:
                    if( ( fieldId == 2030652 ) )
                        {
                            fieldValue = this.jobToken;
                            return jobTokenFieldSpecified;
                        }
                    else
                        {
                            return false;
                        }
                case 3:
                    if( ( fieldId == 9507873 ) )
                        {
                            fieldValue = this.enumQueryType;
                            return enumQueryTypeFieldSpecified;
                        }
                    else if( ( fieldId == 16635233 ) )
                        {
                            fieldValue = this.collectFileID;
                            return collectFileIDFieldSpecified;
                        }
                    else
                        {
                            return false;
                        }
                case 4:
                    if( ( fieldId == 5798764 ) )
                        {
                            fieldValue = this.ullLocalRestartOffset;
                            return ullLocalRestartOffsetFieldSpecified;
                        }
                    else
                        {
                            return false;
                        }
                case 5:
                    if( ( fieldId == 3469495 ) )
                        {
                            fieldValue = this.bIsArchMB;
                            return bIsArchMBFieldSpecified;
                        }
                    else if( ( fieldId == 5180505 ) )
                        {
                            fieldValue = this.indexingGUID;
                            return indexingGUIDFieldSpecified;
                        }
                    else
                        {
                            return false;
                        }
                case 6:
                    if( ( fieldId == 8630536 ) )
                        {
                            fieldValue = this.ullStartingOffset;
                            return ullStartingOffsetFieldSpecified;
                        }
                    else
                        {
                            return false;
                        }
                // Adding a field whose id ends in 7 or 8 needs a new case here and in
                // setFieldValue, getFieldDef and getFieldAttribute. Otherwise the id falls to
                // default and is silently ignored or reported as missing.
                case 9:
                    if( ( fieldId == 15754249 ) )
                        {
                            fieldValue = this.bCompleted;
                            return bCompletedFieldSpecified;
                        }
                    else if( ( fieldId == 6014039 ) )
                        {
                            fieldValue = this.ullLastRestartOffset;
                            return ullLastRestartOffsetFieldSpecified;
                        }
                    else
                        {
                            return false;
                        }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by field id through the public property, so the matching flag is raised
        /// as a side effect. The object is unboxed with a direct cast. Passing null for a bool,
        /// long, int or enum field throws NullReferenceException, and a boxed value of another type
        /// throws InvalidCastException. An unknown id matches no branch; nothing changes and no
        /// error is reported.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 0:
                    if( ( fieldId == 8564630 ) )
                        {
                            this.bUsingPersistentScan= ( ( bool )( fieldValue ) );
                        }
                    else if( ( fieldId == 10335830 ) )
                        {
                            // ullSize needs a boxed long: passing the literal 5 boxes an int and
                            // fails the cast, while 5L succeeds.
                            this.ullSize= ( ( long )( fieldValue ) );
                        }
                    
                    break;
                case 1:
                    if( ( fieldId == 370891 ) )
                        {
                            this.providerType= ( ( ProviderType )( fieldValue ) );
                        }
                    
                    break;
                case 2:
                    if( ( fieldId == 2030652 ) )
                        {
                            // The string cast accepts null, so setFieldValue(2030652, null) stores
                            // null and still marks jobToken as set.
                            this.jobToken= ( ( string )( fieldValue) );
                        }
                    
                    break;
                case 3:
                    if( ( fieldId == 9507873 ) )
                        {
                            this.enumQueryType= ( ( VirtualOffsetQueryType )( fieldValue ) );
                        }
                    else if( ( fieldId == 16635233 ) )
                        {
                            this.collectFileID= ( ( int )( fieldValue) );
                        }
                    
                    break;
                case 4:
                    if( ( fieldId == 5798764 ) )
                        {
                            this.ullLocalRestartOffset= ( ( long )( fieldValue ) );
                        }
                    
                    break;
                case 5:
                    if( ( fieldId == 3469495 ) )
                        {
                            this.bIsArchMB= ( ( bool )( fieldValue ) );
                        }
                    else if( ( fieldId == 5180505 ) )
                        {
                            this.indexingGUID= ( ( string )( fieldValue) );
                        }
                    
                    break;
                case 6:
                    if( ( fieldId == 8630536 ) )
                        {
                            this.ullStartingOffset= ( ( long )( fieldValue ) );
                        }
                    
                    break;
                case 9:
                    if( ( fieldId == 15754249 ) )
                        {
                            this.bCompleted= ( ( bool )( fieldValue ) );
                        }
                    else if( ( fieldId == 6014039 ) )
                        {
                            this.ullLastRestartOffset= ( ( long )( fieldValue ) );
                        }
                    break;
                // Unmatched remainders leave the object untouched, the counterpart of the false
                // result from getFieldValue for the same ids.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including valid ones. All twelve fields here are scalars,
        /// strings or enums, and none is a nested message type.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. For example,
        /// "ullSize" yields 10335830, which the id-based methods then route through remainder 0.
        /// Any other name, a differently cased name or null reaches default.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "bCompleted":
                    return 15754249;
                case "bIsArchMB":
                    return 3469495;
                case "bUsingPersistentScan":
                    return 8564630;
                case "collectFileID":
                    return 16635233;
                case "enumQueryType":
                    return 9507873;
                case "indexingGUID":
                    return 5180505;
                case "jobToken":
                    return 2030652;
                case "providerType":
                    return 370891;
                case "ullLastRestartOffset":
                    return 6014039;
                case "ullLocalRestartOffset":
                    return 5798764;
                case "ullSize":
                    return 10335830;
                case "ullStartingOffset":
                    return 8630536;
                default:
                    // 0 is the not-found result, and no field uses that id. Passing it to
                    // getFieldValue or getFieldDef gives false or null, and setFieldValue ignores
                    // it.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive type and id plus two flags;
        /// the last flag is true only for the two enum fields. It uses the same
        /// remainder-then-exact-id dispatch as getFieldValue. An unknown id returns null, so
        /// callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch(fieldId % 10)
            {
                case 0:
                    if( ( fieldId == 8564630 ) )
                        {
                            return new XmlManagedMsg.Fdef("bUsingPersistentScan",XmlManagedMsg.PrimitiveType.boolT,8564630,false,false);
                        }
                    else if( ( fieldId == 10335830 ) )
                        {
                            return new XmlManagedMsg.Fdef("ullSize",XmlManagedMsg.PrimitiveType.int64T,10335830,false,false);
                        }
                    else
                        {
                            return null;
                        }
                case 1:
                    if( ( fieldId == 370891 ) )
                        {
                            return new XmlManagedMsg.Fdef("providerType",XmlManagedMsg.PrimitiveType.Enum,370891,false,true);
                        }
                    else
                        {
                            return null;
                        }
                case 2:
                    if( ( fieldId == 2030652 ) )
                        {
                            return new XmlManagedMsg.Fdef("jobToken",XmlManagedMsg.PrimitiveType.stringT,2030652,false,false);
                        }
                    else
                        {
                            return null;
                        }
                case 3:
                    if( ( fieldId == 9507873 ) )
                        {
                            return new XmlManagedMsg.Fdef("enumQueryType",XmlManagedMsg.PrimitiveType.Enum,9507873,false,true);
                        }
                    else if( ( fieldId == 16635233 ) )
                        {
                            return new XmlManagedMsg.Fdef("collectFileID",XmlManagedMsg.PrimitiveType.int32T,16635233,false,false);
                        }
                    else
                        {
                            return null;
                        }
                case 4:
                    if( ( fieldId == 5798764 ) )
                        {
                            return new XmlManagedMsg.Fdef("ullLocalRestartOffset",XmlManagedMsg.PrimitiveType.int64T,5798764,false,false);
                        }
                    else
                        {
                            return null;
                        }
                case 5:
                    if( ( fieldId == 3469495 ) )
                        {
                            return new XmlManagedMsg.Fdef("bIsArchMB",XmlManagedMsg.PrimitiveType.boolT,3469495,false,false);
                        }
                    else if( ( fieldId == 5180505 ) )
                        {
                            return new XmlManagedMsg.Fdef("indexingGUID",XmlManagedMsg.PrimitiveType.stringT,5180505,false,false);
                        }
                    else
                        {
                            return null;
                        }
                case 6:
                    if( ( fieldId == 8630536 ) )
                        {
                            return new XmlManagedMsg.Fdef("ullStartingOffset",XmlManagedMsg.PrimitiveType.int64T,8630536,false,false);
                        }
                    else
                        {
                            return null;
                        }
                case 9:
                    if( ( fieldId == 15754249 ) )
                        {
                            return new XmlManagedMsg.Fdef("bCompleted",XmlManagedMsg.PrimitiveType.boolT,15754249,false,false);
                        }
                    else if( ( fieldId == 6014039 ) )
                        {
                            return new XmlManagedMsg.Fdef("ullLastRestartOffset",XmlManagedMsg.PrimitiveType.int64T,6014039,false,false);
                        }
                    else
                        {
                            return null;
                        }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a newly built list of all twelve descriptors on every call, so a caller changing
        /// it affects no other caller. The list follows the declaration order, not the remainder
        /// order of the switches. Each entry must stay identical to what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("enumQueryType",XmlManagedMsg.PrimitiveType.Enum,9507873,false,true));
            fl.Add(new XmlManagedMsg.Fdef("jobToken",XmlManagedMsg.PrimitiveType.stringT,2030652,false,false));
            fl.Add(new XmlManagedMsg.Fdef("bIsArchMB",XmlManagedMsg.PrimitiveType.boolT,3469495,false,false));
            fl.Add(new XmlManagedMsg.Fdef("ullLocalRestartOffset",XmlManagedMsg.PrimitiveType.int64T,5798764,false,false));
            fl.Add(new XmlManagedMsg.Fdef("bUsingPersistentScan",XmlManagedMsg.PrimitiveType.boolT,8564630,false,false));
            fl.Add(new XmlManagedMsg.Fdef("indexingGUID",XmlManagedMsg.PrimitiveType.stringT,5180505,false,false));
            fl.Add(new XmlManagedMsg.Fdef("bCompleted",XmlManagedMsg.PrimitiveType.boolT,15754249,false,false));
            fl.Add(new XmlManagedMsg.Fdef("ullStartingOffset",XmlManagedMsg.PrimitiveType.int64T,8630536,false,false));
            fl.Add(new XmlManagedMsg.Fdef("ullSize",XmlManagedMsg.PrimitiveType.int64T,10335830,false,false));
            fl.Add(new XmlManagedMsg.Fdef("collectFileID",XmlManagedMsg.PrimitiveType.int32T,16635233,false,false));
            fl.Add(new XmlManagedMsg.Fdef("ullLastRestartOffset",XmlManagedMsg.PrimitiveType.int64T,6014039,false,false));
            fl.Add(new XmlManagedMsg.Fdef("providerType",XmlManagedMsg.PrimitiveType.Enum,370891,false,true));
            return fl;
        }
        
        /// <summary>
        /// Returns an attribute object standing for a property attribute, looked up by field id.
        /// For every one of the twelve ids, an XmlAttribute request gives a new
        /// XmlAttributeAttribute and a DataContractMember request gives an IMWSDataMember. Any
        /// other attribute kind, or an unknown id, falls through to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // Each id is tested twice, once per supported attribute kind. An XmlAttribute
                    // request for 8564630 returns on the first test, and a DataContractMember
                    // request returns on the second.
                    if( ( fieldId == 8564630 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 8564630 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else if( ( fieldId == 10335830 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 10335830 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    
                    // break leaves the switch instead of returning, so an unmatched combination in
                    // each case reaches the shared return null after the switch.
                    break;
                case 1:
                    if( ( fieldId == 370891 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 370891 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    
                    break;
                case 2:
                    if( ( fieldId == 2030652 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 2030652 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    
                    break;
                case 3:
                    if( ( fieldId == 9507873 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 9507873 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else if( ( fieldId == 16635233 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 16635233 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    
                    break;
                case 4:
                    if( ( fieldId == 5798764 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 5798764 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    
                    break;
                case 5:
                    if( ( fieldId == 3469495 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 3469495 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else if( ( fieldId == 5180505 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 5180505 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    
                    break;
                case 6:
                    if( ( fieldId == 8630536 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 8630536 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    
                    break;
                case 9:
                    if( ( fieldId == 15754249 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 15754249 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    else if( ( fieldId == 6014039 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new XmlAttributeAttribute();
                        }
                    else if( ( fieldId == 6014039 )
                                && ( attributeName == XmlManagedMsg.AttributeEnum.DataContractMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember() ;
                        }
                    
                    break;
            }
            // Also reached for remainders 7 and 8 and for negative ids, since this switch has no
            // default branch.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration as new objects. DataContract maps
        /// to IMWSDataContract, Serializable to SerializableAttribute, and XmlRoot to an
        /// XmlRootAttribute with the same element name, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_VirtualOffset"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null, including XmlAttribute and
            // DataContractMember, which getFieldAttribute answers per field.
            return null;
        }
    }
}
