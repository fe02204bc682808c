/*
 * Carries a computerName string and an integer credentialId and exposes them both as serializable
 * properties and through the integer-keyed overrides of CSMessageBase. Each setter raises a public
 * Specified flag that getFieldValue returns, so an unset credentialId can be told from an explicit
 * 0. Field IDs are dispatched on their last digit and then compared in full, and getNameToFieldId
 * maps the two names to those IDs.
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



[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AWSGuestCredential", Namespace="", IsNullable=false)]
[DataContract]
public class AWSGuestCredential : CSMessageBase
{
    private string computerNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string computerName
    {
        set
        {
            this.computerNameField = value;
            computerNameFieldSpecified = true;
        }
        get
        {
            return this.computerNameField;
        }
    }

    public bool iscomputerNameSet
    {
        set { }
        get { return computerNameFieldSpecified;}
    }
    public bool computerNameFieldSpecified = false;
    private int credentialIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int credentialId
    {
        // Raises the flag even when 0 is stored, which is how callers tell an explicit 0 from the
        // default.
        set
        {
            this.credentialIdField = value;
            credentialIdFieldSpecified = true;
        }
        get
        {
            return this.credentialIdField;
        }
    }

    /// <summary>
    /// The empty setter drops assignments; the flag is cleared only through
    /// credentialIdFieldSpecified.
    /// </summary>
    public bool iscredentialIdSet
    {
        set { }
        get { return credentialIdFieldSpecified;}
    }
    public bool credentialIdFieldSpecified = false;

        

#region Methods_

    public override Cdef getClassDef()
    {
        Cdef classDef = new Cdef("AWSGuestCredential", "ApiDataContract", 1987905458);

        return classDef;
    }

    /// <summary>
    /// Writes the value and returns the field's Specified flag, with credentialId boxed as an int.
    /// 15415250 % 10 is 0 and 1271878 % 10 is 8, which picks the branch before the exact compare.
    /// Any other ID returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if (fieldId % 10 == 0)
        {
            if (fieldId == 15415250) {
                fieldValue = this.credentialId;
                return this.credentialIdFieldSpecified;
            }
        }
        
        else if (fieldId % 10 == 8)
        {
            if (fieldId == 1271878) {
                fieldValue = this.computerName;
                return this.computerNameFieldSpecified;
            }
        }
        
        return false;
    }


    /// <summary>
    /// Assigns through the properties, so a match also raises the flag. The int cast unboxes, so a
    /// boxed long or a null for credentialId throws, and unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 0)
        {
            if (fieldId == 15415250) {
                this.credentialId= (int) fieldValue;
                return;
            }
        }
        
        else if (fieldId % 10 == 8)
        {
            if (fieldId == 1271878) {
                this.computerName= (string) fieldValue;
                return;
            }
        }
        
    }

    /// <summary>
    /// Neither field is a list, so every ID yields null.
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
    /// Unknown names give 0, which enters the last-digit-0 branch elsewhere but fails the exact
    /// compare with 15415250, so it still acts as an unknown ID.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName){
                
    case "computerName":
        return 1271878;
    
    case "credentialId":
        return 15415250;
    
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 0)
        {
            if (fieldId == 15415250)
                return new Fdef("credentialId", (XmlManagedMsg.PrimitiveType) 1, 15415250, false, false);
        }
        
        else if (fieldId % 10 == 8)
        {
            if (fieldId == 1271878)
                return new Fdef("computerName", (XmlManagedMsg.PrimitiveType) 8, 1271878, false, false);
        }
        

        return null;
    }

    /// <summary>
    /// Builds a new two-entry list on each call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        
fields.Add(new Fdef("computerName", (XmlManagedMsg.PrimitiveType) 8, 1271878, false, false));
fields.Add(new Fdef("credentialId", (XmlManagedMsg.PrimitiveType) 1, 15415250, false, false));


        return fields;
    }

    /// <summary>
    /// Both fields are XML attributes, so only the XmlAttribute and DataMember kinds return an
    /// object. Any other kind or ID gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (fieldId % 10 == 0)
        {
            if (fieldId == 15415250)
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
        
        else if (fieldId % 10 == 8)
        {
            if (fieldId == 1271878)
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
    /// Mirrors the class's own attributes, answering DataContract with IMWSDataContract and
    /// creating new objects on each call.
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_AWSGuestCredential") { Namespace = "", IsNullable = false };  
            default:
                return null;
        }
    }
#endregion
}
}
