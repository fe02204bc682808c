/*
 * Carries summary figures for one storage library as XML attributes. There are five strings
 * (library name, deduplication savings, device path, resiliency, status) and three ints (free
 * space, capacity, size on disk). Each property setter stores the value and raises a public
 * ...FieldSpecified flag; for the ints this flag is the only way to tell an unset 0 from an
 * assigned 0. The inherited id-based interface reads and writes fields by numeric id, switching
 * first on the id's last decimal digit and then on the full id. Ints pass boxed through the object
 * parameters.
 */
using System ;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization ;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Application level message to provide HyperScale Storage general information.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_HyperScaleStorageGeneralInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="HyperScaleStorageGeneralInfo")]
    public class HyperScaleStorageGeneralInfo : CSMessageBase
    {
        
        /// <summary>
        /// Library name; null until assigned. Its id is 10894822.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// Stored as a string, unlike the three size fields. Its id is 7155692.
        /// </summary>
        private string deduplicationSavingsField;
        
        /// <summary>
        /// An int, so it defaults to 0 and cannot be absent by itself. totalFreeSpaceFieldSpecified
        /// separates an unset 0 from a real 0. Its id is 6471446.
        /// </summary>
        private int totalFreeSpaceField;
        
        /// <summary>
        /// Device path text; id 9296795.
        /// </summary>
        private string devicePathField;

        /// <summary>
        /// Int with default 0, typed TYPE_Int in the field table; id 8966174. Values are limited to
        /// the int range, at most 2,147,483,647.
        /// </summary>
        private int totalCapacityField;

        /// <summary>
        /// Resiliency text; id 9190117.
        /// </summary>
        private string resiliencyField;

        /// <summary>
        /// Int with default 0; id 4201309.
        /// </summary>
        private int sizeOndiskField;

        /// <summary>
        /// Status text. Its id, 13488114, is the same number HyperScaleDiskInfo uses for its own
        /// status field.
        /// </summary>
        private string statusField;

        /// <summary>
        /// Library name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="libraryName")]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                // Any assignment, null included, raises libraryNameFieldSpecified. This setter
                // never lowers the flag back to false.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Deduplication savings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="deduplicationSavings")]
        public string deduplicationSavings
        {
            get
            {
                return this.deduplicationSavingsField;
            }
            set
            {
                // An empty string still counts as set; the flag, not the text, marks presence.
                this.deduplicationSavingsField = value;
                this.deduplicationSavingsFieldSpecified = true;
            }
        }
        
        public bool isdeduplicationSavingsSet
        {
            get
            {
                return this.deduplicationSavingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Total free space on disk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="totalFreeSpace")]
        public int totalFreeSpace
        {
            get
            {
                return this.totalFreeSpaceField;
            }
            set
            {
                // For ints the flag is the only record of assignment. Setting 0 explicitly leaves
                // the stored number as it was at construction but turns istotalFreeSpaceSet true.
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once totalFreeSpace has been assigned, whatever the value.
        /// </summary>
        public bool istotalFreeSpaceSet
        {
            get
            {
                return this.totalFreeSpaceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Device path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="devicePath")]
        public string devicePath
        {
            get
            {
                return this.devicePathField;
            }
            set
            {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }
        
        public bool isdevicePathSet
        {
            get
            {
                return this.devicePathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Total capacity of the disk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="totalCapacity")]
        public int totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                // No range check: negative values are stored and flagged like any other.
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet
        {
            get
            {
                return this.totalCapacityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Resiliency.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "resiliency")]
        public string resiliency
        {
            get
            {
                return this.resiliencyField;
            }
            set
            {
                this.resiliencyField = value;
                this.resiliencyFieldSpecified = true;
            }
        }

        public bool isresiliencySet
        {
            get
            {
                return this.resiliencyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Size ondisk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "sizeOndisk")]
        public int sizeOndisk
        {
            get
            {
                return this.sizeOndiskField;
            }
            set
            {
                // Same rule as the other ints: any value, negative included, is stored and
                // flagged.
                this.sizeOndiskField = value;
                this.sizeOndiskFieldSpecified = true;
            }
        }

        public bool issizeOndiskSet
        {
            get
            {
                return this.sizeOndiskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Disk status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "status")]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            // Identifies the message by class name and namespace, with a fixed number passed
            // unchanged to Cdef.
            return new Cdef(@"HyperScaleStorageGeneralInfo", @"PrireVio",2013709113);
        }
        /// <summary>
        /// Boxes the field into fieldValue and returns its Specified flag. For ints an unset field
        /// still produces a value: on a new message, getFieldValue(6471446, ref v) sets v to a
        /// boxed 0 and returns false. Callers must check the return value before trusting v.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Both 10894822 and 7155692 end in 2, and both 8966174 and 13488114 end in 4, so those
            // cases test two ids each. The rest map one to one: 9296795 to 5, 6471446 to 6,
            // 9190117 to 7 and 4201309 to 9. A new field has to join the case for its own last
            // digit.
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 10894822 )
                    {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    else if( fieldId == 7155692 )
                    {
                        fieldValue = this.deduplicationSavings;
                        return this.deduplicationSavingsFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 8966174 )
                    {
                        // The value goes out as a boxed Int32, so reading it back needs (int); an
                        // (long) unboxing would throw.
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    else if( fieldId == 13488114 )
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 9296795 )
                    {
                        fieldValue = this.devicePath;
                        return this.devicePathFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 6471446 )
                    {
                        fieldValue = this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 9190117 )
                    {
                        fieldValue = this.resiliency;
                        return this.resiliencyFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 4201309 )
                    {
                        fieldValue = this.sizeOndisk;
                        return this.sizeOndiskFieldSpecified;
                    }
                    break;
                default:break;
            }
            // Reached for ids outside the table, including 0 from getNameToFieldId and negative
            // ids, whose negative remainder matches no case.
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, so each matched id raises its flag. String
        /// fields accept null, and unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 10894822 )
                    {
                        this.libraryName = ( string )fieldValue;
                    }
                    else if( fieldId == 7155692 )
                    {
                        this.deduplicationSavings = ( string )fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 8966174 )
                    {
                        // Unboxing to int needs a boxed Int32. Null throws NullReferenceException,
                        // and a boxed long, short or a string throws InvalidCastException, even
                        // when the number would fit.
                        this.totalCapacity = ( int )fieldValue;
                    }
                    else if( fieldId == 13488114 )
                    {
                        this.status = ( string )fieldValue;
                    }
                    break;
                case 5:
                    if( fieldId == 9296795 )
                    {
                        this.devicePath = ( string )fieldValue;
                    }
                    break;
                case 6:
                    if( fieldId == 6471446 )
                    {
                        // Follows the same unboxing rule as totalCapacity.
                        this.totalFreeSpace = ( int )fieldValue;
                    }
                    break;
                case 7:
                    if( fieldId == 9190117 )
                    {
                        this.resiliency = ( string )fieldValue;
                    }
                    break;
                case 9:
                    if( fieldId == 4201309 )
                    {
                        // Follows the same unboxing rule as totalCapacity.
                        this.sizeOndisk = ( int )fieldValue;
                    }
                    break;
                default:break;
            }
        }
        /// <summary>
        /// No field is a list, so there is never an element to create and every id returns null.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for all eight fields. Any other name yields 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "libraryName":
                    return 10894822;
                case "deduplicationSavings":
                    return 7155692;
                case "totalFreeSpace":
                    return 6471446;
                case "devicePath":
                    return 9296795;
                case "totalCapacity":
                    return 8966174;
                case "resiliency":
                    return 9190117;
                case "sizeOndisk":
                    return 4201309;
                case "status":
                    return 13488114;
                default:return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The three size fields are TYPE_Int and the rest
        /// TYPE_String, which must agree with the casts in setFieldValue. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 10894822 )
                    {
                        return new Fdef( "libraryName",PrimitiveType.TYPE_String,10894822,false,false );
                    }
                    else if( fieldId == 7155692 )
                    {
                        return new Fdef( "deduplicationSavings",PrimitiveType.TYPE_String,7155692,false,false );
                    }
                    break;
                case 4:
                    if( fieldId == 8966174 )
                    {
                        return new Fdef( "totalCapacity",PrimitiveType.TYPE_Int,8966174,false,false );
                    }
                    else if( fieldId == 13488114 )
                    {
                        return new Fdef( "status",PrimitiveType.TYPE_String,13488114,false,false );
                    }
                    break;
                case 5:
                    if( fieldId == 9296795 )
                    {
                        return new Fdef( "devicePath",PrimitiveType.TYPE_String,9296795,false,false );
                    }
                    break;
                case 6:
                    if( fieldId == 6471446 )
                    {
                        return new Fdef( "totalFreeSpace",PrimitiveType.TYPE_Int,6471446,false,false );
                    }
                    break;
                case 7:
                    if( fieldId == 9190117 )
                    {
                        return new Fdef( "resiliency",PrimitiveType.TYPE_String,9190117,false,false );
                    }
                    break;
                case 9:
                    if( fieldId == 4201309 )
                    {
                        return new Fdef( "sizeOndisk",PrimitiveType.TYPE_Int,4201309,false,false );
                    }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Eight definitions in property declaration order, rebuilt on every call. The ids must
        /// match getNameToFieldId and the switch methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add( new Fdef( "libraryName",PrimitiveType.TYPE_String,10894822,false,false ) );
            fieldDefList.Add( new Fdef( "deduplicationSavings",PrimitiveType.TYPE_String,7155692,false,false ) );
            fieldDefList.Add( new Fdef( "totalFreeSpace",PrimitiveType.TYPE_Int,6471446,false,false ) );
            fieldDefList.Add( new Fdef( "devicePath",PrimitiveType.TYPE_String,9296795,false,false ) );
            fieldDefList.Add( new Fdef( "totalCapacity",PrimitiveType.TYPE_Int,8966174,false,false ) );
            fieldDefList.Add( new Fdef( "resiliency",PrimitiveType.TYPE_String,9190117,false,false ) );
            fieldDefList.Add( new Fdef( "sizeOndisk",PrimitiveType.TYPE_Int,4201309,false,false ) );
            fieldDefList.Add( new Fdef( "status",PrimitiveType.TYPE_String,13488114,false,false ) );
            return fieldDefList;
        }
        /// <summary>
        /// All eight properties are declared the same way. So every matched id returns a new
        /// XmlAttribute or data-member marker for those two kinds and null for any other kind, and
        /// unknown ids also give null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId,AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 10894822 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(  );
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    else if( fieldId == 7155692 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(  );
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 8966174 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(  );
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    else if( fieldId == 13488114 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(  );
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 9296795 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(  );
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 6471446 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(  );
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 9190117 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(  );
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 4201309 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(  );
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes as declared above the class. The XmlRoot instance repeats the
        /// element name, empty namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract(  );
                case AttributeEnum.Serializable:
                    return new SerializableAttribute(  );
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute( "TorlaTia_HyperScaleStorageGeneralInfo" ) { Namespace="", IsNullable=false };
                default:return null;
            }
        }
        /// <summary>
        /// Public flags that start false, are raised by the setters and are read by getFieldValue
        /// and the is...Set properties. Nothing in this class lowers them, so a field stays
        /// reported as set once assigned. Code that writes these fields directly changes that
        /// report without touching the value.
        /// </summary>
        public bool libraryNameFieldSpecified = false;

        public bool deduplicationSavingsFieldSpecified = false;

        public bool totalFreeSpaceFieldSpecified = false;

        public bool devicePathFieldSpecified = false;

        public bool totalCapacityFieldSpecified = false;

        public bool resiliencyFieldSpecified = false;

        public bool sizeOndiskFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }
}
