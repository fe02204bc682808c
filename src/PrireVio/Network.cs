/*
 * Holds four optional string values of a Network message, serialized as XML attributes of a root
 * element named TorlaTia_Network and reachable by integer field id through the CSMessageBase
 * overrides. Each property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from an untouched one.
 * Id-based methods switch on the id's last decimal digit, then compare the full id.
 * getNameToFieldId supplies ids from names.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Network", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Network : CSMessageBase {
        /// <summary>
        /// Backing stores for the four properties. Each starts null and is paired with a
        /// FieldSpecified flag declared at the end of the class.
        /// </summary>
        private string subnetIdField;
        private string networkNameField;
        private string networkDisplayNameField;
        private string privateIPaddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                // Any assignment, null included, sets subnetIdFieldSpecified to true. Nothing here
                // resets it except writing the public flag directly.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to issubnetIdSet do nothing, so it only reports
        /// subnetIdFieldSpecified. The other three is*Set properties behave the same way.
        /// </summary>
        public bool issubnetIdSet {get{ return this.subnetIdFieldSpecified;} set{}}
        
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
    	    // Names the class and namespace for the messaging layer, with a fixed integer third
    	    // argument, and builds a new Cdef on each call.
    	    return new XmlManagedMsg.Cdef("Network","PrireVio",2014966286);
        }
        
        /// <summary>
        /// A matching id copies the property into fieldValue and returns its Specified flag. A
        /// field never assigned therefore yields null with false. An unknown id leaves fieldValue
        /// alone and returns false.
        /// </summary>
        public override Boolean getFieldValue( int fieldId, ref Object fieldValue )
        {
            // The four ids end in 2, 5, 7 and 8, one field per digit. Example: networkDisplayName
            // is 2333535, and 2333535 % 10 = 5, which selects case 5 and then matches exactly. A
            // new field ending in one of these digits would need a second comparison in that case,
            // since the else branch returns false at once.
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
                        // Reached by an id ending in 2 that is not 14215512. Other cases are not
                        // tried.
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
        /// Sets one field by id through its property, which also raises the Specified flag.
        /// Unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch(fieldId%10)
            {
                case 2:
                    // The cast lets null or a string through. Any other object throws
                    // InvalidCastException and leaves subnetId unchanged.
                    if(fieldId==14215512)
                    { subnetId=(String)fieldValue;}
                    break;
                case 5:
                    if(fieldId==2333535)
                    { networkDisplayName=(String)fieldValue;}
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
        /// Returns null for every id; the switch has no case besides default.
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
        /// Case-sensitive exact lookup. For example, "networkName" gives 5341657, which the
        /// id-based methods route to case 7. Unknown names and null return 0, which no field uses,
        /// so passing that 0 on gives false or null downstream.
        /// </summary>
        public override int getNameToFieldId( String fieldName )
        {
            switch(fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "networkName":
                    return 5341657;
                case "networkDisplayName":
                    return 2333535;
                case "privateIPaddress":
                    return 4630218;
                    
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor whose arguments must stay identical to the matching getAllFields
        /// entry. Unknown ids return null.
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
                
                case 5:
                    if(fieldId==2333535)
                    {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false);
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
        /// Returns a new list of the four String fields in declaration order, each with both
        /// trailing arguments false.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields( )
        {
            List<XmlManagedMsg.Fdef> allFields_ = new List<XmlManagedMsg.Fdef>();
            allFields_.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false));
            
            return allFields_;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for the XmlAttribute kind or a new
        /// IMWSDataMember for the DataMember kind. Other kinds return null.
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
                    // A wrong id with a matching last digit breaks out and reaches the final
                    // return null.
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
            return null;
        }
        
        /// <summary>
        /// Must mirror the class attributes, including the root name TorlaTia_Network with an empty
        /// namespace and not nullable. Any kind not listed returns null.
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
                    return new XmlRootAttribute("TorlaTia_Network"){Namespace="", IsNullable=false};
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Written by the property setters and read by getFieldValue and the is*Set properties. All
        /// four start false on a new instance.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool networkNameFieldSpecified = false;
        public bool networkDisplayNameFieldSpecified = false;
        public bool privateIPaddressFieldSpecified = false;
    }
}
#pragma warning restore 1591
