/*
 * Pairs a storage policy copy entity with a ulong precedence value under an
 * App_StoragePolicyCopyPrecedence root; the entity is written as an unqualified XML element and
 * precedence as an attribute. Setters raise public presence flags, and getFieldValue returns those
 * flags as its result. The id-based methods branch on fieldId % 10 (6 for precedence, 8 for
 * archiveGroupCopy) and then check the exact id, with ids coming from getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;


namespace AppDataContract
{
using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyPrecedence", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyPrecedence : CSMessageBase
    {
        /// <summary>
        /// Starts null; assigning null through the property still marks it specified.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        public bool archiveGroupCopyFieldSpecified = false;
        
        private ulong precedenceField;
        public bool precedenceFieldSpecified = false;
    

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy {
        get {
            return this.archiveGroupCopyField;
        }
        set {
            this.archiveGroupCopyField = value;
            this.archiveGroupCopyFieldSpecified = true;
        }
    }

/// <summary>
/// Read-only view of archiveGroupCopyFieldSpecified; the empty setter discards writes.
/// </summary>
public bool isarchiveGroupCopySet
    {
        get{ return this.archiveGroupCopyFieldSpecified; }
        set{}
    }


        /// <summary>
        /// No range check is applied; 0 is both the default and a valid explicit value, which only
        /// precedenceFieldSpecified tells apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public ulong precedence {
        get {
            return this.precedenceField;
        }
        set {
            this.precedenceField = value;
            this.precedenceFieldSpecified = true;
        }
    }

public bool isprecedenceSet
    {
        get{ return this.precedenceFieldSpecified; }
        set{}
    }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("StoragePolicyCopyPrecedence", "AppDataContract", 505611308);
    }

/// <summary>
/// Example: 4242418 % 10 is 8, the archiveGroupCopy branch; when that field is null, a fresh
/// StoragePolicyCopyEntity is returned with false, so this id never yields null. 8700426 % 10 is 6,
/// the precedence branch, boxed as ulong.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    switch( fieldId % 10 )
    {
         case 6:
        {
         if( fieldId == 8700426 )
         {
            fieldValue = this.precedence;
            return this.precedenceFieldSpecified;
         }
         break;
         }
         case 8:
        {
         if( fieldId == 4242418 )
         {
            if( this.archiveGroupCopy == null)
            {
               fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
               return false;
            }
            fieldValue = this.archiveGroupCopy;
            return this.archiveGroupCopyFieldSpecified;
         }
         break;
         }
    }
    return false;
    }

/// <summary>
/// precedence needs a boxed ulong exactly, or the cast throws; the entity cast accepts null and
/// still marks the field specified. Unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch( fieldId % 10 )
    {
         case 6:
        {
         if( fieldId == 8700426 )
         {
            this.precedence = (ulong) fieldValue;
         }
         break;
         }
         case 8:
        {
         if( fieldId == 4242418 )
         {
            this.archiveGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
         }
         break;
         }
    }
    }
/// <summary>
/// Returns null for every id, archiveGroupCopy included.
/// </summary>
public override object getElementInstance(int fieldId)
    {
    return null;
    }

/// <summary>
/// Case-sensitive match; unknown names give 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
    {
    switch( fieldName )
    {
        case "archiveGroupCopy" :
        {
            return 4242418;
        }
        case "precedence" :
        {
            return 8700426;
        }
    }
    return 0;
    }

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch( fieldId % 10)
    {
    case 6:
    {
    if(fieldId == 8700426)
    {
        return new XmlManagedMsg.Fdef("precedence",XmlManagedMsg.PrimitiveType.ULong,8700426,false,false);
    }
    break;
    }
    case 8:
    {
    if(fieldId == 4242418)
    {
        return new XmlManagedMsg.Fdef("archiveGroupCopy",XmlManagedMsg.PrimitiveType.MESSAGE,4242418,false,false);
    }
    break;
    }
    }
    return null;
    }

/// <summary>
/// Fresh list on each call, in the order precedence then archiveGroupCopy.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    allFields.Add( new XmlManagedMsg.Fdef("precedence",XmlManagedMsg.PrimitiveType.ULong,8700426,false,false));
    allFields.Add( new XmlManagedMsg.Fdef("archiveGroupCopy",XmlManagedMsg.PrimitiveType.MESSAGE,4242418,false,false));
    return allFields;
    }

/// <summary>
/// precedence answers XmlAttribute, and archiveGroupCopy answers XmlElement with unqualified form;
/// both answer IMWSDataMember, and any other kind or unknown id gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(fieldId % 10)
    {
     case 6:
     {
            if(fieldId == 8700426 )
            {
            switch( attributeName )
            {
             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            break;
     }
     case 8:
     {
            if(fieldId == 4242418 )
            {
            switch( attributeName )
            {
             case XmlManagedMsg.AttributeEnum.XmlElement:
           return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            break;
     }
     }
     return null;
    }

/// <summary>
/// The XmlRoot answer matches the class declaration, with root name
/// App_StoragePolicyCopyPrecedence, empty namespace and IsNullable false.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializeAble :
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyPrecedence") { Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
