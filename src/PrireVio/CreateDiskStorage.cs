/*
 * Carries a message made of a name string, a deduplication switch and two lists, one of DedupePath
 * and one of Path. The data is reachable through attributed properties for XML and data-contract
 * serialization, and also through integer-keyed accessors that override CSMessageBase. Each
 * property setter stores its value and raises a matching public *FieldSpecified flag, which the
 * keyed accessors report back. getNameToFieldId turns a field name into an id; getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute narrow on that id's last
 * decimal digit and then compare the full value. getAllFields and getClassAttribute describe the
 * whole message without an id.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The root element name given here also appears as a string in getClassAttribute, so a rename
    /// has to change both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateDiskStorage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateDiskStorage :CSMessageBase {
        
        /// <summary>
        /// Backing field for name. Reads return it whether or not nameFieldSpecified is set.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Defaults to false, so an unassigned switch is handed out by getFieldValue as the value
        /// false, together with a false return.
        /// </summary>
        private bool enableDeduplicationField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null instead of
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBStorageField;
        
        /// <summary>
        /// Follows the same null handling as deduplicationDBStorageField, with Path elements.
        /// </summary>
        private System.Collections.Generic.List<Path> storageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment, including null, marks the field as specified. Apart from a
                // direct write to the public flag, nothing in this class sets it back to false.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the name setter. The setter body is empty, so assigning to
        /// isnameSet leaves the flag as it was.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDeduplication {
            get {
                return this.enableDeduplicationField;
            }
            set {
                this.enableDeduplicationField = value;
                this.enableDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isenableDeduplicationSet {
            get {
                return this.enableDeduplicationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBStorage {
            get {
                return this.deduplicationDBStorageField;
            }
            set {
                this.deduplicationDBStorageField = value;
                // Assigning null still raises this flag. getFieldValue tests for null before it
                // reads the flag, so a null list never reads as specified there.
                this.deduplicationDBStorageFieldSpecified = true;
            }
        }
        
        public bool isdeduplicationDBStorageSet {
            get {
                return this.deduplicationDBStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.Path")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Path> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so callers can test or reset the flag directly. The property setter is the only
        /// code here that sets it to true.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool enableDeduplicationFieldSpecified = false;
        
        public bool deduplicationDBStorageFieldSpecified = false;
        
        public bool storageFieldSpecified = false;
        
        /// <summary>
        /// Identifies this message class by its name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef( "CreateDiskStorage", "PrireVio", 2015150946 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Dispatch first narrows on the last digit and then compares the full id. For example,
            // 13792074 % 10 is 4, so it enters case 4 and matches the first test. Id 0 from
            // getNameToFieldId, and negative ids (whose remainder is negative in C#), reach no
            // matching field and return false.
            switch( fieldId % 10 ) {
                case 4:
                // For the bool field, the value is written even when it is unspecified. Callers
                // must use the return value, not fieldValue, to tell whether the field was set.
                if ( fieldId == 13792074 ) {
                    fieldValue = enableDeduplication;
                    return enableDeduplicationFieldSpecified;
                }
                if ( fieldId == 16255664 ) {
                    // A null list yields a fresh empty list and false, so callers never receive
                    // null for this field.
                    if ( deduplicationDBStorage == null ) {
                        fieldValue = new System.Collections.Generic.List<DedupePath>();
                        return false;
                    }
                    fieldValue = deduplicationDBStorage;
                    return deduplicationDBStorageFieldSpecified;
                }
                break;
                
                case 5:
                if ( fieldId == 11551355 ) {
                    if ( storage == null ) {
                        fieldValue = new System.Collections.Generic.List<Path>();
                        return false;
                    }
                    fieldValue = storage;
                    return storageFieldSpecified;
                }
                break;
                
                case 7:
                if ( fieldId == 3373707 ) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
                
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful set also raises the matching
        /// specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 4:
                if ( fieldId == 13792074 ) {
                    // The unboxing cast needs a boxed bool. Null throws NullReferenceException,
                    // and any other type throws InvalidCastException.
                    enableDeduplication = (bool)fieldValue;
                    break;
                }
                if ( fieldId == 16255664 ) {
                    // The cast accepts a List<DedupePath> or null. The list reference is stored as
                    // given, so later changes the caller makes to that list show through this
                    // message.
                    deduplicationDBStorage = (List<DedupePath>)fieldValue;
                    break;
                }
                break;
                
                case 5:
                if ( fieldId == 11551355 ) {
                    storage = (List<Path>)fieldValue;
                    break;
                }
                break;
                
                case 7:
                if ( fieldId == 3373707 ) {
                    name = (string)fieldValue;
                    break;
                }
                break;
                
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for the two list fields, so a reader can fill one item at a
        /// time. The name and switch ids, and unknown ids, return null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 4:
                if ( fieldId == 16255664 ) {
                    return new DedupePath();
                }
                break;
                
                case 5:
                if ( fieldId == 11551355 ) {
                    return new Path();
                }
                break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact property name, case-sensitive. An unknown name yields 0, which none of
        /// the id-based methods here treats as a field.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
            case @"name":
                return 3373707;
            case @"enableDeduplication":
                return 13792074;
            case @"deduplicationDBStorage":
                return 16255664;
            case @"storage":
                return 11551355;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the two List
        /// fields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 4:
                if ( fieldId == 13792074 ) {
                    return new Fdef( "enableDeduplication", PrimitiveType.kBool, 13792074, false, false );
                }
                if ( fieldId == 16255664 ) {
                    return new Fdef( "deduplicationDBStorage", PrimitiveType.kCustom, 16255664, true, false );
                }
                break;
                
                case 5:
                if ( fieldId == 11551355 ) {
                    return new Fdef( "storage", PrimitiveType.kCustom, 11551355, true, false );
                }
                break;
                
                case 7:
                if ( fieldId == 3373707 ) {
                    return new Fdef( "name", PrimitiveType.kString, 3373707, false, false );
                }
                break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four fields in declaration order, using the same ids and arguments that
        /// getFieldDef returns for each.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = new List<Fdef>();
            all.Add( new Fdef( "name", PrimitiveType.kString, 3373707, false, false ) );
            all.Add( new Fdef( "enableDeduplication", PrimitiveType.kBool, 13792074, false, false ) );
            all.Add( new Fdef( "deduplicationDBStorage", PrimitiveType.kCustom, 16255664, true, false ) );
            all.Add( new Fdef( "storage", PrimitiveType.kCustom, 11551355, true, false ) );
            return all;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property, with DataMemberAttribute
        /// reported as IMWSDataMember. An attribute kind the property does not carry returns null,
        /// and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 4:
                if ( fieldId == 13792074 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                if ( fieldId == 16255664 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute( "deduplicationDBStorage" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                        
                        case AttributeEnum.ListAttribute:
                        // This list type name uses a different namespace prefix from the
                        // ListAttribute on the property, which names "PrireVio.DedupePath".
                        // Anything that compares the two sees different strings.
                        return new ListAttribute("TorlaTiaMsg.DedupePath");
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                break;
                
                case 5:
                if ( fieldId == 11551355 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute( "storage" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                        
                        case AttributeEnum.ListAttribute:
                        // The same prefix difference applies here: the property's ListAttribute
                        // says "PrireVio.Path".
                        return new ListAttribute("TorlaTiaMsg.Path");
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                break;
                
                case 7:
                if ( fieldId == 3373707 ) {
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
        /// Mirrors the three class-level attributes, with DataContractAttribute reported as
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                // The root name and settings here need to stay equal to the XmlRootAttribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute( "TorlaTia_CreateDiskStorage" ) { Namespace="", IsNullable=false }
                ;
                
            }
            return null;
        }
        
    }
}
