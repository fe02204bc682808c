/*
 * Carries four integer figures (free space, size on disk, a deduplication savings percentage and
 * capacity), each serialized as an XML attribute. It follows the same property-and-flag pattern
 * and the same integer-keyed CSMessageBase accessors as the other message classes. Each setter
 * stores its value and raises its *FieldSpecified flag. getNameToFieldId maps a name to an id, and
 * the other keyed methods narrow on that id's last decimal digit before comparing it exactly. No
 * field is a list or nested object, so getElementInstance never creates anything.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The root element name here is repeated as a string in getClassAttribute, so both places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiskStorageGeneralInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskStorageGeneralInfo :CSMessageBase {
        
        /// <summary>
        /// Plain int with no conversion applied in this class. It defaults to 0 until assigned.
        /// </summary>
        private int freeSpaceField;
        
        private int sizeOnDiskField;
        
        /// <summary>
        /// No range check is made: any int, including negative values or values above 100, is
        /// stored as given.
        /// </summary>
        private int dedupeSavingsPercentField;
        
        private int capacityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                // Assigning 0 still marks the field as specified, so an explicit 0 with the flag
                // set differs from a field that was never touched.
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only the freeSpace setter or a direct write to
        /// freeSpaceFieldSpecified changes what this returns.
        /// </summary>
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sizeOnDisk {
            get {
                return this.sizeOnDiskField;
            }
            set {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOnDiskSet {
            get {
                return this.sizeOnDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dedupeSavingsPercent {
            get {
                return this.dedupeSavingsPercentField;
            }
            set {
                this.dedupeSavingsPercentField = value;
                this.dedupeSavingsPercentFieldSpecified = true;
            }
        }
        
        public bool isdedupeSavingsPercentSet {
            get {
                return this.dedupeSavingsPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        public bool iscapacitySet {
            get {
                return this.capacityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags that callers can also clear directly. The property setters are the only
        /// code here that sets them to true.
        /// </summary>
        public bool freeSpaceFieldSpecified = false;
        
        public bool sizeOnDiskFieldSpecified = false;
        
        public bool dedupeSavingsPercentFieldSpecified = false;
        
        public bool capacityFieldSpecified = false;
        
        /// <summary>
        /// The class id here is paired with the name "DiskStorageGeneralInfo" and the namespace
        /// "PrireVio". Changing any one of the three alone breaks that pairing.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef( "DiskStorageGeneralInfo", "PrireVio", 2013524184 );
        }
        
        /// <summary>
        /// Each field here has its own last digit (0, 1, 6 or 7), so each case holds a single test.
        /// For example, 16061626 % 10 is 6, which reaches capacity. An unassigned field still
        /// writes 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0:
                if ( fieldId == 8326650 ) {
                    fieldValue = freeSpace;
                    return freeSpaceFieldSpecified;
                }
                break;
                
                case 1:
                if ( fieldId == 11394931 ) {
                    fieldValue = dedupeSavingsPercent;
                    return dedupeSavingsPercentFieldSpecified;
                }
                break;
                
                case 6:
                if ( fieldId == 16061626 ) {
                    fieldValue = capacity;
                    return capacityFieldSpecified;
                }
                break;
                
                case 7:
                if ( fieldId == 3247997 ) {
                    fieldValue = sizeOnDisk;
                    return sizeOnDiskFieldSpecified;
                }
                break;
                
            }
            // Reached for id 0, for negative ids, and for any id whose last digit matches a case
            // but whose full value does not, such as 10 in case 0.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so the specified flag is raised. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0:
                if ( fieldId == 8326650 ) {
                    // The unboxing cast needs a boxed int. A boxed long or short throws
                    // InvalidCastException even when the number would fit, and null throws
                    // NullReferenceException. The same holds for the other three casts below.
                    freeSpace = (int)fieldValue;
                    break;
                }
                break;
                
                case 1:
                if ( fieldId == 11394931 ) {
                    dedupeSavingsPercent = (int)fieldValue;
                    break;
                }
                break;
                
                case 6:
                if ( fieldId == 16061626 ) {
                    capacity = (int)fieldValue;
                    break;
                }
                break;
                
                case 7:
                if ( fieldId == 3247997 ) {
                    sizeOnDisk = (int)fieldValue;
                    break;
                }
                break;
                
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null, because no field here needs an
        /// element created during reading.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
            case @"freeSpace":
                return 8326650;
            case @"sizeOnDisk":
                return 3247997;
            case @"dedupeSavingsPercent":
                return 11394931;
            case @"capacity":
                return 16061626;
            }
            return 0;
        }
        
        /// <summary>
        /// Every field is kInt with both trailing arguments false. A new Fdef is created on each
        /// call.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 0:
                if ( fieldId == 8326650 ) {
                    return new Fdef( "freeSpace", PrimitiveType.kInt, 8326650, false, false );
                }
                break;
                
                case 1:
                if ( fieldId == 11394931 ) {
                    return new Fdef( "dedupeSavingsPercent", PrimitiveType.kInt, 11394931, false, false );
                }
                break;
                
                case 6:
                if ( fieldId == 16061626 ) {
                    return new Fdef( "capacity", PrimitiveType.kInt, 16061626, false, false );
                }
                break;
                
                case 7:
                if ( fieldId == 3247997 ) {
                    return new Fdef( "sizeOnDisk", PrimitiveType.kInt, 3247997, false, false );
                }
                break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Follows declaration order, which differs from the last-digit order used by the
        /// switch-based methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = new List<Fdef>();
            all.Add( new Fdef( "freeSpace", PrimitiveType.kInt, 8326650, false, false ) );
            all.Add( new Fdef( "sizeOnDisk", PrimitiveType.kInt, 3247997, false, false ) );
            all.Add( new Fdef( "dedupeSavingsPercent", PrimitiveType.kInt, 11394931, false, false ) );
            all.Add( new Fdef( "capacity", PrimitiveType.kInt, 16061626, false, false ) );
            return all;
        }
        
        /// <summary>
        /// All four properties carry only XmlAttribute and DataMember, so those are the only kinds
        /// answered here. Requests for XmlElement or ListAttribute return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 0:
                if ( fieldId == 8326650 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                break;
                
                case 1:
                if ( fieldId == 11394931 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                break;
                
                case 6:
                if ( fieldId == 16061626 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                break;
                
                case 7:
                if ( fieldId == 3247997 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with DataContractAttribute reported as
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                // Must stay equal to the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute( "TorlaTia_DiskStorageGeneralInfo" ) { Namespace="", IsNullable=false }
                ;
                
            }
            return null;
        }
        
    }
}
