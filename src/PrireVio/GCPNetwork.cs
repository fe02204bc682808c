/*
 * Holds seven optional values of a GCPNetwork message, six strings and one IPType, each serialized
 * as an XML attribute of a root element named TorlaTia_GCPNetwork and reachable by integer field
 * id through the CSMessageBase overrides. Each property setter stores its value and raises a
 * matching public Specified flag, which getFieldValue returns along with the value.
 * getNameToFieldId turns a name into an id, and the id-based methods switch on that id's last
 * decimal digit before comparing the whole id. subnetId, networkName, networkDisplayName and
 * privateIPaddress use the same ids here as in Network.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPNetwork", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GCPNetwork : CSMessageBase {
        /// <summary>
        /// Backing stores for the seven properties. The strings start null, and each field has a
        /// public FieldSpecified flag at the end of the class that records whether its property was
        /// ever assigned.
        /// </summary>
        private string subnetIdField;
        /// <summary>
        /// Until the setter runs, this field holds the default value of IPType and
        /// privateIPTypeFieldSpecified stays false. The flag is the only way to tell that default
        /// apart from a value that was set on purpose.
        /// </summary>
        private IPType privateIPTypeField;
        private string publicIPaddressField;
        
        private string networkNameField;
        
        private string publicIPaddressIDField;
        
        private string networkDisplayNameField;
        
        private string privateIPaddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                // Any assignment, null included, marks subnetId as specified. Only a direct write
                // to the public flag field turns it off again.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to issubnetIdSet has no effect and the value
        /// always mirrors subnetIdFieldSpecified. The other six is*Set properties work the same
        /// way.
        /// </summary>
        public bool issubnetIdSet {get{ return this.subnetIdFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IPType privateIPType {
            get {
                return this.privateIPTypeField;
            }
            set {
                // Like the string setters, this stores the value and raises the flag. It does not
                // check that the value is one IPType defines.
                this.privateIPTypeField = value;
                this.privateIPTypeFieldSpecified = true;
            }
        }
        
        public bool isprivateIPTypeSet {get{ return this.privateIPTypeFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPaddress {
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }
        
        public bool ispublicIPaddressSet {get{ return this.publicIPaddressFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {get{ return this.networkNameFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPaddressID {
            get {
                return this.publicIPaddressIDField;
            }
            set {
                this.publicIPaddressIDField = value;
                this.publicIPaddressIDFieldSpecified = true;
            }
        }
        
        public bool ispublicIPaddressIDSet {get{ return this.publicIPaddressIDFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkDisplayNameSet {get{ return this.networkDisplayNameFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIPaddressSet {get{ return this.privateIPaddressFieldSpecified;} set{}}
        
        public override XmlManagedMsg.Cdef getClassDef( )
        {
    	    // Describes this type to the messaging layer by class name, namespace and a fixed
    	    // integer third argument, building a new Cdef on every call.
    	    return new XmlManagedMsg.Cdef("GCPNetwork","PrireVio",2025809050);
        }
        
        /// <summary>
        /// On a matching id, copies the property value into fieldValue and returns its Specified
        /// flag, so a true result means the field was assigned and false may come with a null or
        /// default value. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override Boolean getFieldValue( int fieldId, ref Object fieldValue )
        {
            // The seven ids end in seven different digits, 2 through 8, so each case holds a
            // single candidate. Example: privateIPType is 186436, and 186436 % 10 = 6, so it
            // reaches case 6 and matches. Ids ending in 0, 1 or 9 go straight to default. A new
            // field whose id ends in 2 to 8 would need an extra comparison in that case, because
            // the else branch returns false immediately.
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId==14215512)
                    {
                        fieldValue=subnetId;
                        return subnetIdFieldSpecified;
                    }
                        else
                    {
                        // Any id ending in 2 other than 14215512 stops here, without trying the
                        // other cases.
                        return false;
                    }
                
                case 3:
                    if(fieldId==4631743)
                    {
                        fieldValue=publicIPaddressID;
                        return publicIPaddressIDFieldSpecified;
                    }
                        else
                    {
                        return false;
                    }
                
                case 4:
                    if(fieldId==2309284)
                    {
                        fieldValue=publicIPaddress;
                        return publicIPaddressFieldSpecified;
                    }
                        else
                    {
                        return false;
                    }
                
                case 5:
                    if(fieldId==2333535)
                    {
                        fieldValue=networkDisplayName;
                        return networkDisplayNameFieldSpecified;
                    }
                        else
                    {
                        return false;
                    }
                
                case 6:
                    if(fieldId==186436)
                    {
                        // fieldValue is typed object, so the IPType value is stored through it as
                        // is, boxed if IPType is a value type. Callers must cast it back to
                        // IPType, not to string.
                        fieldValue=privateIPType;
                        return privateIPTypeFieldSpecified;
                    }
                        else
                    {
                        return false;
                    }
                
                case 7:
                    if(fieldId==5341657)
                    {
                        fieldValue=networkName;
                        return networkNameFieldSpecified;
                    }
                        else
                    {
                        return false;
                    }
                
                case 8:
                    if(fieldId==4630218)
                    {
                        fieldValue=privateIPaddress;
                        return privateIPaddressFieldSpecified;
                    }
                        else
                    {
                        return false;
                    }
                
                default:
                    {
                    return false;
                    }
            }
        
        }
        
        /// <summary>
        /// Assigns one field by id through its property, which also raises that field's Specified
        /// flag. Unknown ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId==14215512)
                    { subnetId=(String)fieldValue;}
                    break;
                case 3:
                    if(fieldId==4631743)
                    { publicIPaddressID=(String)fieldValue;}
                    break;
                case 4:
                    if(fieldId==2309284)
                    { publicIPaddress=(String)fieldValue;}
                    break;
                case 5:
                    if(fieldId==2333535)
                    { networkDisplayName=(String)fieldValue;}
                    break;
                case 6:
                    // Unlike the string fields, this requires the object to already hold an
                    // IPType. Passing a string throws InvalidCastException; it is not parsed.
                    if(fieldId==186436)
                    { privateIPType=(IPType)fieldValue;}
                    break;
                case 7:
                    if(fieldId==5341657)
                    { networkName=(String)fieldValue;}
                    break;
                case 8:
                    if(fieldId==4630218)
                    { privateIPaddress=(String)fieldValue;}
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null whatever the id, since the switch has only a default branch. None of the
        /// seven fields is built as a child element instance.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
        
            int modValue=fieldId%10;
            switch(modValue)
            {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id table. For example, "publicIPaddressID" gives 4631743,
        /// which the id-based methods send to case 3. An unrecognized name or null returns 0, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId( String fieldName )
        {
            switch(fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "privateIPType":
                    return 186436;
                case "publicIPaddress":
                    return 2309284;
                case "networkName":
                    return 5341657;
                case "publicIPaddressID":
                    return 4631743;
                case "networkDisplayName":
                    return 2333535;
                case "privateIPaddress":
                    return 4630218;
                    
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call with the same arguments as the matching getAllFields
        /// entry, so the two must stay in step. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId==14215512)
                    {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                        else
                    {
                        return null;
                    }
                
                case 3:
                    if(fieldId==4631743)
                    {
                        return new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.String, 4631743, false, false);
                    }
                        else
                    {
                        return null;
                    }
                
                case 4:
                    if(fieldId==2309284)
                    {
                        return new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.String, 2309284, false, false);
                    }
                        else
                    {
                        return null;
                    }
                
                case 5:
                    if(fieldId==2333535)
                    {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false);
                    }
                        else
                    {
                        return null;
                    }
                
                case 6:
                    if(fieldId==186436)
                    {
                        // The only Enum-typed field here, and the only one whose last Fdef
                        // argument is true.
                        return new XmlManagedMsg.Fdef("privateIPType", XmlManagedMsg.PrimitiveType.Enum, 186436, false, true);
                    }
                        else
                    {
                        return null;
                    }
                
                case 7:
                    if(fieldId==5341657)
                    {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                        else
                    {
                        return null;
                    }
                
                case 8:
                    if(fieldId==4630218)
                    {
                        return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false);
                    }
                        else
                    {
                        return null;
                    }
                
                default:
                    {
                    return null;
                    }
            }
        }
        
        /// <summary>
        /// Creates a new list each time with the seven fields in declaration order. Callers may
        /// change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields( )
        {
            List<XmlManagedMsg.Fdef> allFields_ = new List<XmlManagedMsg.Fdef>();
            allFields_.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            // Must match the privateIPType descriptor in getFieldDef, Enum type and trailing true
            // included.
            allFields_.Add(new XmlManagedMsg.Fdef("privateIPType", XmlManagedMsg.PrimitiveType.Enum, 186436, false, true));
            allFields_.Add(new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.String, 2309284, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.String, 4631743, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false));
            
            return allFields_;
        }
        
        /// <summary>
        /// For a known id, the XmlAttribute kind gives a new XmlAttributeAttribute and the
        /// DataMember kind a new IMWSDataMember. Other kinds give null. Every field, the IPType one
        /// included, answers the same way.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId==14215512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
                    // An id ending in 2 that is not 14215512 breaks out here and reaches the final
                    // return null.
                    break;
                
                case 3:
                    if(fieldId==4631743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if(fieldId==2309284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    if(fieldId==2333535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 6:
                    if(fieldId==186436)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if(fieldId==5341657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 8:
                    if(fieldId==4630218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
                    break;
                
                
                default:
                {
                    break;
                }
            }
            // Shared exit for ids whose last digit matches but whose value does not, and for
            // digits 0, 1 and 9.
            return null;
        }
        
        /// <summary>
        /// Must mirror the class attributes, with the root TorlaTia_GCPNetwork and an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_GCPNetwork"){Namespace="", IsNullable=false};
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Presence flags, set only by the property setters or by direct writes and read by
        /// getFieldValue and the is*Set properties. All start false, so a new instance has no field
        /// marked as assigned.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool privateIPTypeFieldSpecified = false;
        public bool publicIPaddressFieldSpecified = false;
        public bool networkNameFieldSpecified = false;
        public bool publicIPaddressIDFieldSpecified = false;
        public bool networkDisplayNameFieldSpecified = false;
        public bool privateIPaddressFieldSpecified = false;
    }
}
#pragma warning restore 1591
