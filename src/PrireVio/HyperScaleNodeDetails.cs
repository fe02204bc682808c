/*
 * Groups the data for one cluster node: an IdName for the node, a server-information message, a
 * list of HyperScaleNodeDisk entries and a HyperScaleDiskInfo, all nested messages rather than
 * primitives. As in HyperScaleDiskInfo, property setters raise a public ...FieldSpecified flag,
 * and an id-based interface reads and writes fields by numeric id, dispatching on the id's last
 * digit. Unlike the string-only messages, getFieldValue substitutes a new empty object when a
 * field is null. getElementInstance supplies new HyperScaleNodeDisk items so a reader can fill the
 * disks list one element at a time.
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
    ///Message to provide cluster node data
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_HyperScaleNodeDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "HyperScaleNodeDetails")]
    public class HyperScaleNodeDetails : CSMessageBase
    {
        
        /// <summary>
        /// Nested message holding the node's name and id; null until assigned.
        /// </summary>
        private IdName nodeField;
        
        /// <summary>
        /// Server data for the node, returned by getFieldValue under id 5821929.
        /// </summary>
        private HyperScaleServerInfo serverInformationField;
        
        /// <summary>
        /// Per-node disk entries, stored under id 11708022. This is the only list-valued field.
        /// </summary>
        private List<HyperScaleNodeDisk> disksField;
        
        /// <summary>
        /// The node's single HyperScaleDiskInfo, stored under id 9001807.
        /// </summary>
        private HyperScaleDiskInfo diskInformationField;
        
        /// <summary>
        /// Contains cluster node name and id
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "node")]
        public IdName node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                // Stores the reference, not a copy, and raises nodeFieldSpecified. A null value
                // still raises the flag.
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
        
        public bool isnodeSet
        {
            get
            {
                return this.nodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Server information element
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "serverInformation")]
        public HyperScaleServerInfo serverInformation
        {
            get
            {
                return this.serverInformationField;
            }
            set
            {
                this.serverInformationField = value;
                this.serverInformationFieldSpecified = true;
            }
        }
        
        public bool isserverInformationSet
        {
            get
            {
                return this.serverInformationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Device information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.HyperScaleNodeDisk")]
        [System.Runtime.Serialization.DataMember(Name = "disks")]
        public List<HyperScaleNodeDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // The list is kept by reference, so later Add or Remove calls on it change this
                // message's contents. The flag records only that a list was assigned, not how many
                // items it holds.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to disks, even of an empty list or null.
        /// </summary>
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Physical disk information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "diskInformation")]
        public HyperScaleDiskInfo diskInformation
        {
            get
            {
                return this.diskInformationField;
            }
            set
            {
                this.diskInformationField = value;
                this.diskInformationFieldSpecified = true;
            }
        }
        
        public bool isdiskInformationSet
        {
            get
            {
                return this.diskInformationFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef(@"HyperScaleNodeDetails", @"PrireVio",2029436066);
        }
        /// <summary>
        /// Returns the nested message for an id along with its Specified flag, but it checks the
        /// property for null first. A null field yields a new empty object and false, even if its
        /// flag is true, so a known id always gives the caller a non-null fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    // Two ids end in 2, so this case compares both: 3386882 (node) and 11708022
                    // (disks). 9001807 % 10 = 7 selects diskInformation, and 5821929 % 10 = 9
                    // selects serverInformation.
                    if( fieldId == 3386882 )
                    {
                        if( node == null )
                        {
                            fieldValue = new IdName(  );
                            return false;
                        }
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                    else if( fieldId == 11708022 )
                    {
                        if( disks == null )
                        {
                            // If disks was never set, the caller gets an empty
                            // List<HyperScaleNodeDisk> and false, and can iterate without a null
                            // check.
                            fieldValue = new System.Collections.Generic.List<HyperScaleNodeDisk>(  );
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 9001807 )
                    {
                        if( diskInformation == null )
                        {
                            fieldValue = new HyperScaleDiskInfo(  );
                            return false;
                        }
                        fieldValue = this.diskInformation;
                        return this.diskInformationFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 5821929 )
                    {
                        if( serverInformation == null )
                        {
                            fieldValue = new HyperScaleServerInfo(  );
                            return false;
                        }
                        fieldValue = this.serverInformation;
                        return this.serverInformationFieldSpecified;
                    }
                    break;
                default:break;
            }
            // Unknown ids, 0 and negative ids end up here without fieldValue being assigned.
            return false;
        }
        /// <summary>
        /// Casts the object to the field's exact type and assigns it through the property, which
        /// raises the flag. A null passes any of these reference casts, while an object of another
        /// type throws InvalidCastException. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 3386882 )
                    {
                        this.node = ( PrireVio.IdName )fieldValue;
                    }
                    else if( fieldId == 11708022 )
                    {
                        // The cast needs an actual List<HyperScaleNodeDisk> or a subclass of it.
                        // An array or another collection of the same items throws
                        // InvalidCastException.
                        this.disks = ( System.Collections.Generic.List<HyperScaleNodeDisk> )fieldValue;
                    }
                    break;
                case 7:
                    if( fieldId == 9001807 )
                    {
                        this.diskInformation = ( PrireVio.HyperScaleDiskInfo )fieldValue;
                    }
                    break;
                case 9:
                    if( fieldId == 5821929 )
                    {
                        this.serverInformation = ( PrireVio.HyperScaleServerInfo )fieldValue;
                    }
                    break;
                default:break;
            }
        }
        /// <summary>
        /// Creates list items: for the disks id it returns a new HyperScaleNodeDisk. Every other
        /// id, including the single-valued nested messages, returns null.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 11708022 )
                    {
                        return new HyperScaleNodeDisk(  );
                    }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Maps the four exact, case-sensitive field names to their ids. Any other name maps to 0,
        /// which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "node":
                    return 3386882;
                case "serverInformation":
                    return 5821929;
                case "disks":
                    return 11708022;
                case "diskInformation":
                    return 9001807;
                default:return 0;
            }
        }
        /// <summary>
        /// Every field is typed TYPE_Message. The fourth Fdef argument is true only for disks, the
        /// one List field, which matches getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 3386882 )
                    {
                        return new Fdef( "node",PrimitiveType.TYPE_Message,3386882,false,false );
                    }
                    else if( fieldId == 11708022 )
                    {
                        return new Fdef( "disks",PrimitiveType.TYPE_Message,11708022,true,false );
                    }
                    break;
                case 7:
                    if( fieldId == 9001807 )
                    {
                        return new Fdef( "diskInformation",PrimitiveType.TYPE_Message,9001807,false,false );
                    }
                    break;
                case 9:
                    if( fieldId == 5821929 )
                    {
                        return new Fdef( "serverInformation",PrimitiveType.TYPE_Message,5821929,false,false );
                    }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry must agree
        /// with getFieldDef's entry for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add( new Fdef( "node",PrimitiveType.TYPE_Message,3386882,false,false ) );
            fieldDefList.Add( new Fdef( "serverInformation",PrimitiveType.TYPE_Message,5821929,false,false ) );
            fieldDefList.Add( new Fdef( "disks",PrimitiveType.TYPE_Message,11708022,true,false ) );
            fieldDefList.Add( new Fdef( "diskInformation",PrimitiveType.TYPE_Message,9001807,false,false ) );
            return fieldDefList;
        }
        /// <summary>
        /// Returns attributes that match each property's declaration: an unqualified XmlElement and
        /// a data-member marker for the node, server and disk-info fields. For disks it returns an
        /// XmlElement named "disks", a List attribute and the data-member marker. Other kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId,AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 3386882 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(  ) { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    else if( fieldId == 11708022 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute( "disks" ) { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute( @"TorlaTiaMsg.HyperScaleNodeDisk" );
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 9001807 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(  ) { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(  );
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 5821929 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(  ) { Form=XmlSchemaForm.Unqualified };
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
        /// Class-level attributes as declared above the class: the XmlRoot name for this message,
        /// an empty namespace and IsNullable=false.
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
                    return new XmlRootAttribute( "TorlaTia_HyperScaleNodeDetails" ) { Namespace="", IsNullable=false };
                default:return null;
            }
        }
        /// <summary>
        /// Public flags that start false and are raised by the matching setters. getFieldValue and
        /// the is...Set properties read them, though getFieldValue also treats a null value as
        /// unset whatever the flag says.
        /// </summary>
        public bool nodeFieldSpecified = false;

        public bool serverInformationFieldSpecified = false;

        public bool disksFieldSpecified = false;

        public bool diskInformationFieldSpecified = false;
    }
}
