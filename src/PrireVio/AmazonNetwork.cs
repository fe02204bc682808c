/*
 * Holds five optional string values of an AmazonNetwork message, each serialized as an XML
 * attribute of a root element named TorlaTia_AmazonNetwork, and exposes them to the CSMessageBase
 * layer by integer field id as well as by property. Every property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue returns that flag, so a field counts
 * as present only once it has been assigned. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id through a switch
 * on its last decimal digit followed by an exact comparison.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonNetwork", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AmazonNetwork : CSMessageBase {
        
        /// <summary>
        /// Backing store for subnetId. The five private string fields start null and are paired
        /// with the public FieldSpecified flags at the end of the class, which record whether each
        /// one was ever assigned.
        /// </summary>
        private string subnetIdField;
        
        private string displayNameField;
        
        private string sourceNetworkIdField;
        
        private string nameField;
        
        private string privateIPaddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Assigning any value, null included, marks subnetId as specified. Nothing in this
            // class sets the flag back to false except a direct write to the public flag field.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as a read-only view of subnetIdFieldSpecified, because the setter body is empty
        /// and assigning to issubnetIdSet changes nothing. The other is*Set properties follow the
        /// same pattern.
        /// </summary>
        public bool issubnetIdSet {get{ return this.subnetIdFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {get{ return this.displayNameFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkIdSet {get{ return this.sourceNetworkIdFieldSpecified;} set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {get{ return this.nameFieldSpecified;} set{}}
        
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
    	    // Identifies this type to the messaging layer by class name and namespace plus a fixed
    	    // integer third argument. A new Cdef is built on each call.
    	    return new XmlManagedMsg.Cdef("AmazonNetwork","PrireVio",2014777194);
        }
        
        /// <summary>
        /// Looks up one field by id. On a match it writes the property's current value into
        /// fieldValue and returns that field's Specified flag, so a caller can receive null
        /// together with false for a field never assigned. An id that matches nothing leaves
        /// fieldValue as it was and returns false.
        /// </summary>
        public override Boolean getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Dispatch first on the last decimal digit, then confirm the whole id. Example:
            // sourceNetworkId is 8992270, and 8992270 % 10 = 0, so it reaches case 0 and passes
            // the check. Each digit used here belongs to exactly one field, and the else branch
            // returns false at once, so a new field whose id ends in 0, 1, 2, 7 or 8 would need a
            // second comparison inside that case. A negative id gives a negative remainder in C#
            // and lands in default.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==8992270)
                    {
                        fieldValue=sourceNetworkId;
                        return sourceNetworkIdFieldSpecified;
                    }
                        else
                    {
                        // Reached by an id with the right last digit but a different value. An
                        // example is the 0 that getNameToFieldId returns for an unknown name,
                        // since 0 % 10 = 0.
                        return false;
                    }
                
                case 1:
                    if(fieldId==2872941)
                    {
                        fieldValue=displayName;
                        return displayNameFieldSpecified;
                    }
                        else
                    {
                        return false;
                    }
                
                case 2:
                    if(fieldId==14215512)
                    {
                        fieldValue=subnetId;
                        return subnetIdFieldSpecified;
                    }
                        else
                    {
                        return false;
                    }
                
                case 7:
                    if(fieldId==3373707)
                    {
                        fieldValue=name;
                        return nameFieldSpecified;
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
        /// Writes one field by id through its property setter, so a successful write also sets the
        /// matching Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch(fieldId%10)
            {
                case 0:
                    // The cast accepts a string or null, and any other object type throws
                    // InvalidCastException before the property is touched. A null still marks
                    // sourceNetworkId as specified.
                    if(fieldId==8992270)
                    { sourceNetworkId=(String)fieldValue;}
                    break;
                case 1:
                    if(fieldId==2872941)
                    { displayName=(String)fieldValue;}
                    break;
                case 2:
                    if(fieldId==14215512)
                    { subnetId=(String)fieldValue;}
                    break;
                case 7:
                    if(fieldId==3373707)
                    { name=(String)fieldValue;}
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
        /// Returns null for any id: the switch has only a default branch, and every field of this
        /// type is a plain string attribute.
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
        /// Maps a property name to its field id by exact, case-sensitive match. For example, "name"
        /// gives 3373707, which the id-based methods route to case 7. An unknown name or null falls
        /// to default and returns 0, and no field uses 0.
        /// </summary>
        public override int getNameToFieldId( String fieldName )
        {
            switch(fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "displayName":
                    return 2872941;
                case "sourceNetworkId":
                    return 8992270;
                case "name":
                    return 3373707;
                case "privateIPaddress":
                    return 4630218;
                    
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the id, built with the same name, type and arguments as the
        /// matching entry in getAllFields, so the two must be changed together. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==8992270)
                    {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false);
                    }
                        else
                    {
                        return null;
                    }
                
                case 1:
                    if(fieldId==2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                        else
                    {
                        return null;
                    }
                
                case 2:
                    if(fieldId==14215512)
                    {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                        else
                    {
                        return null;
                    }
                
                case 7:
                    if(fieldId==3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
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
        /// Builds a fresh list on each call, holding the five fields in declaration order, each
        /// typed String with both trailing arguments false. Changing the returned list does not
        /// affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields( )
        {
            List<XmlManagedMsg.Fdef> allFields_ = new List<XmlManagedMsg.Fdef>();
            allFields_.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false));
            
            return allFields_;
        }
        
        /// <summary>
        /// For each known id, the XmlAttribute kind yields a new XmlAttributeAttribute and the
        /// DataMember kind a new IMWSDataMember. Any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==8992270)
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
                    // A matching last digit with a different id leaves the switch here and ends at
                    // the final return null, as the default branch also does.
                    break;
                
                case 1:
                    if(fieldId==2872941)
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
                    break;
                
                case 7:
                    if(fieldId==3373707)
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
        /// Must mirror the class attributes, with the root TorlaTia_AmazonNetwork and an empty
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
                    return new XmlRootAttribute("TorlaTia_AmazonNetwork"){Namespace="", IsNullable=false};
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Presence flags, written by the property setters and read by getFieldValue and the is*Set
        /// properties. All start false, so a new instance reports every field as unset.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool sourceNetworkIdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool privateIPaddressFieldSpecified = false;
    }
}
#pragma warning restore 1591
