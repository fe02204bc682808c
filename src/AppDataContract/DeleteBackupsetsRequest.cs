/*
 * Carries a request to delete backup sets: a nested Associations element plus two XML attributes,
 * an int forceDeleteCPInRepSet and a bool deleteAllBackupsets, under an
 * App_DeleteBackupsetsRequest root. Each setter stores its value and raises a public presence
 * flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute choose a branch by fieldId
 * % 10 and then confirm the exact id, while getNameToFieldId supplies those ids from field names.
 * association is the one message-typed member, so it is the only one with null handling in
 * getFieldValue and the only one serialized as an element rather than an attribute.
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
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteBackupsetsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteBackupsetsRequest : CSMessageBase
    {
        /// <summary>
        /// Reference field that starts null; assigning null through the property still marks it
        /// specified.
        /// </summary>
        private Associations associationField;
        public bool associationFieldSpecified = false;
        
        /// <summary>
        /// For the two value fields the flag is the only sign they were sent, since 0 and false are
        /// also their defaults.
        /// </summary>
        private int forceDeleteCPInRepSetField;
        public bool forceDeleteCPInRepSetFieldSpecified = false;
        
        private bool deleteAllBackupsetsField;
        public bool deleteAllBackupsetsFieldSpecified = false;
    

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public Associations association {
        get {
            return this.associationField;
        }
        set {
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }

/// <summary>
/// Mirrors associationFieldSpecified; the empty setter discards any assignment.
/// </summary>
public bool isassociationSet
    {
        get{ return this.associationFieldSpecified; }
        set{}
    }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int forceDeleteCPInRepSet {
        get {
            return this.forceDeleteCPInRepSetField;
        }
        set {
            this.forceDeleteCPInRepSetField = value;
            this.forceDeleteCPInRepSetFieldSpecified = true;
        }
    }

public bool isforceDeleteCPInRepSetSet
    {
        get{ return this.forceDeleteCPInRepSetFieldSpecified; }
        set{}
    }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool deleteAllBackupsets {
        get {
            return this.deleteAllBackupsetsField;
        }
        set {
            this.deleteAllBackupsetsField = value;
            this.deleteAllBackupsetsFieldSpecified = true;
        }
    }

public bool isdeleteAllBackupsetsSet
    {
        get{ return this.deleteAllBackupsetsFieldSpecified; }
        set{}
    }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DeleteBackupsetsRequest", "AppDataContract", 514975601);
    }

/// <summary>
/// Example: 13163649 % 10 is 9, so the association branch runs. If association is null, a new empty
/// Associations is handed back and false returned, even when the flag is true after a null
/// assignment, so this id never yields null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    switch( fieldId % 10 )
    {
         case 1:
        {
         if( fieldId == 2395561 )
         {
            fieldValue = this.deleteAllBackupsets;
            return this.deleteAllBackupsetsFieldSpecified;
         }
         break;
         }
         case 3:
        {
         if( fieldId == 2599053 )
         {
            fieldValue = this.forceDeleteCPInRepSet;
            return this.forceDeleteCPInRepSetFieldSpecified;
         }
         break;
         }
         case 9:
        {
         if( fieldId == 13163649 )
         {
            if( this.association == null)
            {
               fieldValue = new AppDataContract.Associations();
               return false;
            }
            fieldValue = this.association;
            return this.associationFieldSpecified;
         }
         break;
         }
    }
    return false;
    }

/// <summary>
/// The casts unbox bool and int exactly, so a boxed value of another type throws
/// InvalidCastException. The Associations cast accepts null and still sets the presence flag.
/// Unmatched ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch( fieldId % 10 )
    {
         case 1:
        {
         if( fieldId == 2395561 )
         {
            this.deleteAllBackupsets = (bool) fieldValue;
         }
         break;
         }
         case 3:
        {
         if( fieldId == 2599053 )
         {
            this.forceDeleteCPInRepSet = (int) fieldValue;
         }
         break;
         }
         case 9:
        {
         if( fieldId == 13163649 )
         {
            this.association = (AppDataContract.Associations) fieldValue;
         }
         break;
         }
    }
    }
/// <summary>
/// Returns null for every id, association included.
/// </summary>
public override object getElementInstance(int fieldId)
    {
    return null;
    }

/// <summary>
/// Unknown names give 0, which no id switch accepts, so a misspelt name ends as false or null in
/// the lookups that follow.
/// </summary>
public override int getNameToFieldId(string fieldName)
    {
    switch( fieldName )
    {
        case "association" :
        {
            return 13163649;
        }
        case "forceDeleteCPInRepSet" :
        {
            return 2599053;
        }
        case "deleteAllBackupsets" :
        {
            return 2395561;
        }
    }
    return 0;
    }

/// <summary>
/// association is described as MESSAGE; the other two are INT_32 and BOOLEAN, matching their C#
/// types. Example: 2599053 % 10 is 3, which selects forceDeleteCPInRepSet.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch( fieldId % 10)
    {
    case 1:
    {
    if(fieldId == 2395561)
    {
        return new XmlManagedMsg.Fdef("deleteAllBackupsets",XmlManagedMsg.PrimitiveType.BOOLEAN,2395561,false,false);
    }
    break;
    }
    case 3:
    {
    if(fieldId == 2599053)
    {
        return new XmlManagedMsg.Fdef("forceDeleteCPInRepSet",XmlManagedMsg.PrimitiveType.INT_32,2599053,false,false);
    }
    break;
    }
    case 9:
    {
    if(fieldId == 13163649)
    {
        return new XmlManagedMsg.Fdef("association",XmlManagedMsg.PrimitiveType.MESSAGE,13163649,false,false);
    }
    break;
    }
    }
    return null;
    }

/// <summary>
/// The list order here is forceDeleteCPInRepSet, deleteAllBackupsets, association, which differs
/// from the declaration order; any code that walks this list sees this order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    allFields.Add( new XmlManagedMsg.Fdef("forceDeleteCPInRepSet",XmlManagedMsg.PrimitiveType.INT_32,2599053,false,false));
    allFields.Add( new XmlManagedMsg.Fdef("deleteAllBackupsets",XmlManagedMsg.PrimitiveType.BOOLEAN,2395561,false,false));
    allFields.Add( new XmlManagedMsg.Fdef("association",XmlManagedMsg.PrimitiveType.MESSAGE,13163649,false,false));
    return allFields;
    }

/// <summary>
/// Answers follow the property declarations: the two value fields answer XmlAttribute, while
/// association answers XmlElement with unqualified form. Asking association for XmlAttribute, or a
/// value field for XmlElement, gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(fieldId % 10)
    {
     case 1:
     {
            if(fieldId == 2395561 )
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
     case 3:
     {
            if(fieldId == 2599053 )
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
     case 9:
     {
            if(fieldId == 13163649 )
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
/// XmlRoot is rebuilt to match the class declaration, with root name App_DeleteBackupsetsRequest,
/// empty namespace and IsNullable false. Other kinds give null.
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
            return new System.Xml.Serialization.XmlRootAttribute("App_DeleteBackupsetsRequest") { Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
