/*
 * Holds five string values (subnetId, privateIPAddress, vpcId, networkName and eniId), each
 * serialized as an XML attribute. Property setters raise a public Specified flag per field. The
 * CSMessageBase overrides read and write the fields by integer ID, testing the ID's last digit
 * before the full value. getNameToFieldId supplies those IDs from names, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes for code that inspects the message generically.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
using CvEntitiesDataContract;
namespace ApiDataContract 
{



/// <summary>
/// The XmlRoot settings here are repeated in getClassAttribute and must be kept in step with it.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AWSNetworkInterfaceInfo", Namespace="", IsNullable=false)]
[DataContract]
public class AWSNetworkInterfaceInfo : CSMessageBase
{
    private string subnetIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string subnetId
    {
        // Assigning null still marks the field as specified, and getFieldValue then returns null
        // with true, so a null value and an unset field differ only in the flag.
        set
        {
            this.subnetIdField = value;
            subnetIdFieldSpecified = true;
        }
        get
        {
            return this.subnetIdField;
        }
    }

    /// <summary>
    /// The empty setter discards writes; the flag changes only through the property setter or the
    /// public field below.
    /// </summary>
    public bool issubnetIdSet
    {
        set { }
        get { return subnetIdFieldSpecified;}
    }
    /// <summary>
    /// Public so callers can reset it directly; false until the property is first assigned.
    /// </summary>
    public bool subnetIdFieldSpecified = false;
    private string privateIPAddressField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string privateIPAddress
    {
        // Stored exactly as given; nothing in this class checks the format of the text.
        set
        {
            this.privateIPAddressField = value;
            privateIPAddressFieldSpecified = true;
        }
        get
        {
            return this.privateIPAddressField;
        }
    }

    public bool isprivateIPAddressSet
    {
        set { }
        get { return privateIPAddressFieldSpecified;}
    }
    public bool privateIPAddressFieldSpecified = false;
    private string vpcIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string vpcId
    {
        set
        {
            this.vpcIdField = value;
            vpcIdFieldSpecified = true;
        }
        get
        {
            return this.vpcIdField;
        }
    }

    public bool isvpcIdSet
    {
        set { }
        get { return vpcIdFieldSpecified;}
    }
    public bool vpcIdFieldSpecified = false;
    private string networkNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string networkName
    {
        set
        {
            this.networkNameField = value;
            networkNameFieldSpecified = true;
        }
        get
        {
            return this.networkNameField;
        }
    }

    public bool isnetworkNameSet
    {
        set { }
        get { return networkNameFieldSpecified;}
    }
    public bool networkNameFieldSpecified = false;
    private string eniIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string eniId
    {
        set
        {
            this.eniIdField = value;
            eniIdFieldSpecified = true;
        }
        get
        {
            return this.eniIdField;
        }
    }

    public bool iseniIdSet
    {
        set { }
        get { return eniIdFieldSpecified;}
    }
    public bool eniIdFieldSpecified = false;

        

#region Methods_

    /// <summary>
    /// Creates a new Cdef on each call from the class name, the namespace and a fixed identifier.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef classDef = new Cdef("AWSNetworkInterfaceInfo", "ApiDataContract", 1983804534);

        return classDef;
    }

    /// <summary>
    /// Puts the field's value into fieldValue and returns its flag. For example, 8339114 % 10 is 4,
    /// so only the privateIPAddress branch is tried. Each last digit here belongs to a single
    /// field, and an unmatched ID returns false with fieldValue left as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if (fieldId % 10 == 2)
        {
            if (fieldId == 14215512) {
                fieldValue = this.subnetId;
                return this.subnetIdFieldSpecified;
            }
        }
        
        else if (fieldId % 10 == 4)
        {
            if (fieldId == 8339114) {
                fieldValue = this.privateIPAddress;
                return this.privateIPAddressFieldSpecified;
            }
        }
        
        else if (fieldId % 10 == 6)
        {
            if (fieldId == 11746276) {
                fieldValue = this.vpcId;
                return this.vpcIdFieldSpecified;
            }
        }
        
        else if (fieldId % 10 == 7)
        {
            if (fieldId == 5341657) {
                fieldValue = this.networkName;
                return this.networkNameFieldSpecified;
            }
        }
        
        else if (fieldId % 10 == 9)
        {
            if (fieldId == 12769819) {
                fieldValue = this.eniId;
                return this.eniIdFieldSpecified;
            }
        }
        
        return false;
    }


    /// <summary>
    /// Casts to string and assigns through the property, so a match raises the flag. Null is
    /// accepted, a non-string object throws InvalidCastException, and unmatched IDs do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 2)
        {
            if (fieldId == 14215512) {
                this.subnetId= (string) fieldValue;
                return;
            }
        }
        
        else if (fieldId % 10 == 4)
        {
            if (fieldId == 8339114) {
                this.privateIPAddress= (string) fieldValue;
                return;
            }
        }
        
        else if (fieldId % 10 == 6)
        {
            if (fieldId == 11746276) {
                this.vpcId= (string) fieldValue;
                return;
            }
        }
        
        else if (fieldId % 10 == 7)
        {
            if (fieldId == 5341657) {
                this.networkName= (string) fieldValue;
                return;
            }
        }
        
        else if (fieldId % 10 == 9)
        {
            if (fieldId == 12769819) {
                this.eniId= (string) fieldValue;
                return;
            }
        }
        
    }

    /// <summary>
    /// No field here is a list, so null is returned for every ID.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                
                break;
        }

        return null;
    }

    /// <summary>
    /// Case-sensitive match on the property names; any other name yields 0. Since 0 % 10 is 0, a
    /// digit no branch in this class handles, it behaves as an unknown ID.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName){
                
    case "subnetId":
        return 14215512;
    
    case "privateIPAddress":
        return 8339114;
    
    case "vpcId":
        return 11746276;
    
    case "networkName":
        return 5341657;
    
    case "eniId":
        return 12769819;
    
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef for a known ID, or null. All five share the same type code and a false
    /// fourth argument, matching the entries in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 2)
        {
            if (fieldId == 14215512)
                return new Fdef("subnetId", (XmlManagedMsg.PrimitiveType) 8, 14215512, false, false);
        }
        
        else if (fieldId % 10 == 4)
        {
            if (fieldId == 8339114)
                return new Fdef("privateIPAddress", (XmlManagedMsg.PrimitiveType) 8, 8339114, false, false);
        }
        
        else if (fieldId % 10 == 6)
        {
            if (fieldId == 11746276)
                return new Fdef("vpcId", (XmlManagedMsg.PrimitiveType) 8, 11746276, false, false);
        }
        
        else if (fieldId % 10 == 7)
        {
            if (fieldId == 5341657)
                return new Fdef("networkName", (XmlManagedMsg.PrimitiveType) 8, 5341657, false, false);
        }
        
        else if (fieldId % 10 == 9)
        {
            if (fieldId == 12769819)
                return new Fdef("eniId", (XmlManagedMsg.PrimitiveType) 8, 12769819, false, false);
        }
        

        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, holding the same Fdef values
    /// getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        
fields.Add(new Fdef("subnetId", (XmlManagedMsg.PrimitiveType) 8, 14215512, false, false));
fields.Add(new Fdef("privateIPAddress", (XmlManagedMsg.PrimitiveType) 8, 8339114, false, false));
fields.Add(new Fdef("vpcId", (XmlManagedMsg.PrimitiveType) 8, 11746276, false, false));
fields.Add(new Fdef("networkName", (XmlManagedMsg.PrimitiveType) 8, 5341657, false, false));
fields.Add(new Fdef("eniId", (XmlManagedMsg.PrimitiveType) 8, 12769819, false, false));


        return fields;
    }

    /// <summary>
    /// All five fields are XML attributes, so for each known ID only XmlAttribute and DataMember
    /// produce an object, the latter as IMWSDataMember. Other kinds and IDs give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (fieldId % 10 == 2)
        {
            if (fieldId == 14215512)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        
        else if (fieldId % 10 == 4)
        {
            if (fieldId == 8339114)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        
        else if (fieldId % 10 == 6)
        {
            if (fieldId == 11746276)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        
        else if (fieldId % 10 == 7)
        {
            if (fieldId == 5341657)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        
        else if (fieldId % 10 == 9)
        {
            if (fieldId == 12769819)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        

        return null;
    }

    /// <summary>
    /// Mirrors the class's own attributes, answering DataContract with IMWSDataContract; each call
    /// creates new attribute objects.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AWSNetworkInterfaceInfo") { Namespace = "", IsNullable = false };  
            default:
                return null;
        }
    }
#endregion
}
}
