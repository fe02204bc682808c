/*
 * Holds four optional string attributes that describe one disk: filesystem, product, vendor and
 * status. It exposes them both as ordinary properties and through an id-based field interface
 * inherited from CSMessageBase. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an unassigned
 * field from one set to null. getNameToFieldId turns a field name into its numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the field by switching
 * on the id's last decimal digit and comparing the full id. getAllFields and getClassAttribute
 * describe the message's shape without reading its values.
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
    ///Message to provide Hyperscale disk level data.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_HyperScaleDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="HyperScaleDiskInfo")]
    public class HyperScaleDiskInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for fileSystem. It stays null until assigned, and getFieldValue returns it
        /// under id 11159243.
        /// </summary>
        private string fileSystemField;
        
        /// <summary>
        /// Backing value for product, returned by getFieldValue under id 9293039.
        /// </summary>
        private string productField;
        
        /// <summary>
        /// Backing value for vendor, returned under id 2008392.
        /// </summary>
        private string vendorField;
        
        /// <summary>
        /// Backing value for status, returned under id 13488114.
        /// </summary>
        private string statusField;
        
        /// <summary>
        /// Type of filesystem for disk
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="fileSystem")]
        public string fileSystem
        {
            get
            {
                return this.fileSystemField;
            }
            set
            {
                // The value and the flag are written together here, and setFieldValue also goes
                // through this setter, so every assignment path marks the field as present.
                // Assigning null still sets the flag to true.
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileSystem has been assigned since construction. It reads the same flag
        /// that getFieldValue returns for id 11159243.
        /// </summary>
        public bool isfileSystemSet
        {
            get
            {
                return this.fileSystemFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Disk Product
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="product")]
        public string product
        {
            get
            {
                return this.productField;
            }
            set
            {
                // As with fileSystem, the flag is raised even for a null value. isproductSet
                // therefore means "was assigned", not "holds a value".
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }
        
        public bool isproductSet
        {
            get
            {
                return this.productFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Disk Vendor
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="vendor")]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Status of the disk
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="status")]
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
            // Identifies the message by class name and namespace, plus a fixed number passed
            // unchanged to Cdef.
            return new Cdef(@"HyperScaleDiskInfo", @"PrireVio",2026557545);
        }
        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. After vendor = "X",
        /// getFieldValue(2008392, ref v) sets v to "X" and returns true. Before any assignment it
        /// sets v to null and returns false. An unknown id leaves fieldValue as the caller passed
        /// it and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // The last decimal digit picks one case before the exact comparison: 2008392 % 10 = 2
            // selects vendor, 11159243 gives 3, 13488114 gives 4 and 9293039 gives 9. A new field
            // id has to sit under the case for its own last digit, or no branch will reach it.
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 2008392 )
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 11159243 )
                    {
                        fieldValue = this.fileSystem;
                        return this.fileSystemFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 13488114 )
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 9293039 )
                    {
                        fieldValue = this.product;
                        return this.productFieldSpecified;
                    }
                    break;
                default:break;
            }
            // Reached for any id outside the four. This includes 0, which getNameToFieldId returns
            // for an unknown name, and negative ids, whose C# remainder is negative and matches no
            // case.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so a matched id also raises that field's flag. The
        /// (string) cast accepts null but throws InvalidCastException for any non-string object. An
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 2008392 )
                    {
                        this.vendor = ( string )fieldValue;
                    }
                    break;
                case 3:
                    if( fieldId == 11159243 )
                    {
                        this.fileSystem = ( string )fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 13488114 )
                    {
                        this.status = ( string )fieldValue;
                    }
                    break;
                case 9:
                    if( fieldId == 9293039 )
                    {
                        this.product = ( string )fieldValue;
                    }
                    break;
                default:break;
            }
        }
        /// <summary>
        /// No field in this message is a list, so there is no element type to create and every id
        /// yields null.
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
        /// Reverses the id table with an exact, case-sensitive name match. Any other name, such as
        /// "FileSystem", maps to 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "fileSystem":
                    return 11159243;
                case "product":
                    return 9293039;
                case "vendor":
                    return 2008392;
                case "status":
                    return 13488114;
                default:return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef holding the field's name, string type and id, using the same
        /// last-digit dispatch as getFieldValue. Ids outside the table return null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 2008392 )
                    {
                        return new Fdef( "vendor",PrimitiveType.TYPE_String,2008392,false,false );
                    }
                    break;
                case 3:
                    if( fieldId == 11159243 )
                    {
                        return new Fdef( "fileSystem",PrimitiveType.TYPE_String,11159243,false,false );
                    }
                    break;
                case 4:
                    if( fieldId == 13488114 )
                    {
                        return new Fdef( "status",PrimitiveType.TYPE_String,13488114,false,false );
                    }
                    break;
                case 9:
                    if( fieldId == 9293039 )
                    {
                        return new Fdef( "product",PrimitiveType.TYPE_String,9293039,false,false );
                    }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with the four definitions in property declaration
        /// order. These ids must stay equal to those in getNameToFieldId and in the switch methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add( new Fdef( "fileSystem",PrimitiveType.TYPE_String,11159243,false,false ) );
            fieldDefList.Add( new Fdef( "product",PrimitiveType.TYPE_String,9293039,false,false ) );
            fieldDefList.Add( new Fdef( "vendor",PrimitiveType.TYPE_String,2008392,false,false ) );
            fieldDefList.Add( new Fdef( "status",PrimitiveType.TYPE_String,13488114,false,false ) );
            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property for every request. All four fields
        /// carry XmlAttribute and a data-member marker, so those two kinds return new instances.
        /// Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId,AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 2008392 )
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
                case 3:
                    if( fieldId == 11159243 )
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
                    if( fieldId == 13488114 )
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
                    if( fieldId == 9293039 )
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
        /// Mirrors the class-level attributes. The XmlRoot instance carries the same element name,
        /// empty namespace and IsNullable=false as the declaration above the class.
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
                    return new XmlRootAttribute( "TorlaTia_HyperScaleDiskInfo" ) { Namespace="", IsNullable=false };
                default:return null;
            }
        }
        /// <summary>
        /// Public and false by default, and the fileSystem setter sets it to true. As a plain
        /// public field it can also be written directly, which changes what getFieldValue and
        /// isfileSystemSet report without touching the value.
        /// </summary>
        public bool fileSystemFieldSpecified = false;

        public bool productFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }
}
