/*
 * Holds a security-group message and exposes it to the XmlManagedMsg base class both as properties
 * and through integer field ids. It has three scalar XML attributes, one nested ResourceEntity
 * element and two list elements. Every setter raises a public flag, and the get method returns
 * that flag so callers can tell unset fields apart. For the nested and list fields, a null value
 * is handed back as a fresh empty object. Lookups by id switch on the id's last decimal digit and
 * then compare the full id. The definition and attribute methods repeat this field layout.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using IdaDataContract;
using XmlManagedMsg;

namespace ValroRen
{
[System.Xml.Serialization.XmlRootAttribute("TMMsg_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class VMSecurityGroupInfo: CSMessageBase
        {
        private string groupNameField;

        
        /// <summary>
        /// This is a single nested message written as a child element, while groupName,
        /// systemCreated and groupId are written as XML attributes.
        /// </summary>
        private IdaDataContract.ResourceEntity resourceEntityField;

        
        private bool systemCreatedField;

        
        private string groupIdField;

        
        /// <summary>
        /// The two lists are written as repeated elements named resourceEntities and tags. They
        /// stay null until they are assigned.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ResourceEntity> resourceEntitiesField;

        
        private System.Collections.Generic.List<IdaDataContract.ResourceTag> tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string groupName
                {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        public bool isgroupNameSet { get { return groupNameFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.ResourceEntity resourceEntity
                {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                // Assigning null still marks the field as set, so the flag records that the setter
                // ran, not that a value is present.
                this.resourceEntityFieldSpecified = true;
            }
        }
        public bool isresourceEntitySet { get { return resourceEntityFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool systemCreated
                {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is…Set properties, the setter is empty and discards the assigned
        /// value; the flag changes only through the matching setter or the public field.
        /// </summary>
        public bool issystemCreatedSet { get { return systemCreatedFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string groupId
                {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet { get { return groupIdFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.ResourceEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdaDataContract.ResourceEntity> resourceEntities
                {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        public bool isresourceEntitiesSet { get { return resourceEntitiesFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.ResourceTag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdaDataContract.ResourceTag> tags
                {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return tagsFieldSpecified; } set { } } 

/// <summary>
/// All six flags start false and are public, so code outside the setters can raise or clear them.
/// </summary>
public bool groupNameFieldSpecified  = false;

public bool resourceEntityFieldSpecified  = false;

public bool systemCreatedFieldSpecified  = false;

public bool groupIdFieldSpecified  = false;

public bool resourceEntitiesFieldSpecified  = false;

public bool tagsFieldSpecified  = false;

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("VMSecurityGroupInfo", "ValroRen", 210395766);
}

/// <summary>
/// Three ids end in 7: 6476177, 4039097 and 16024047. That case therefore tests each one in turn,
/// while tags (3552281), groupId (8215546) and groupName (9997738) each have a digit of their own.
/// An id that matches nothing returns false and leaves fieldValue as it was.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {



    case 7: // resourceEntity, systemCreated, resourceEntities
       if (fieldId == 6476177) { // ValroRen.VMSecurityGroupInfo.resourceEntity

            // The empty instance goes only to the caller and is not stored. Later reads still find
            // null, the flag is not changed, and the caller never receives null for this field.
            if (resourceEntity == null) {
               fieldValue = new IdaDataContract.ResourceEntity();
               return false;
            } else {
               fieldValue =  resourceEntity;
            }
            return resourceEntityFieldSpecified;

       }

       if (fieldId == 4039097) { // ValroRen.VMSecurityGroupInfo.systemCreated
           // Before any assignment this yields the default false together with a false flag, so
           // the flag is the only way to tell unset from false.
           fieldValue = systemCreated;
           return systemCreatedFieldSpecified;
       }

       if (fieldId == 16024047) { // ValroRen.VMSecurityGroupInfo.resourceEntities

            if (resourceEntities == null) {
               fieldValue = new System.Collections.Generic.List<IdaDataContract.ResourceEntity>();
               return false;
            } else {
               fieldValue =  resourceEntities;
            }
            return resourceEntitiesFieldSpecified;

       }

       // Reached when the id ends in 7 but is none of the three ids in that group.
       return false;



    case 6: // groupId
       if (fieldId == 8215546) { // ValroRen.VMSecurityGroupInfo.groupId
           fieldValue = groupId;
           return groupIdFieldSpecified;
       }

       return false;



    case 8: // groupName
       if (fieldId == 9997738) { // ValroRen.VMSecurityGroupInfo.groupName
           fieldValue = groupName;
           return groupNameFieldSpecified;
       }

       return false;



    case 1: // tags
       if (fieldId == 3552281) { // ValroRen.VMSecurityGroupInfo.tags

            if (tags == null) {
               fieldValue = new System.Collections.Generic.List<IdaDataContract.ResourceTag>();
               return false;
            } else {
               fieldValue =  tags;
            }
            return tagsFieldSpecified;

       }

       return false;



    }
return false;
}

/// <summary>
/// Assigns through the property setters, so each matched id also raises its flag. A value of the
/// wrong type makes the cast throw, and an unknown id is silently ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {



    case 7: // resourceEntity, systemCreated, resourceEntities
       if (fieldId == 6476177) { // ValroRen.VMSecurityGroupInfo.resourceEntity
          resourceEntity = (IdaDataContract.ResourceEntity) fieldValue;
       } else if (fieldId == 4039097) { // ValroRen.VMSecurityGroupInfo.systemCreated
          // Unboxing null to bool throws, so systemCreated cannot be cleared through this method.
          systemCreated = (System.Boolean) fieldValue;
       } else if (fieldId == 16024047) { // ValroRen.VMSecurityGroupInfo.resourceEntities
          // The cast does not copy, so the message keeps the caller's list and later changes to
          // that list show through.
          resourceEntities = (System.Collections.Generic.List<IdaDataContract.ResourceEntity>) fieldValue;
       }
       break;


    case 6: // groupId
       if (fieldId == 8215546) { // ValroRen.VMSecurityGroupInfo.groupId
          groupId = (System.String) fieldValue;
       }
       break;


    case 8: // groupName
       if (fieldId == 9997738) { // ValroRen.VMSecurityGroupInfo.groupName
          groupName = (System.String) fieldValue;
       }
       break;


    case 1: // tags
       if (fieldId == 3552281) { // ValroRen.VMSecurityGroupInfo.tags
          tags = (System.Collections.Generic.List<IdaDataContract.ResourceTag>) fieldValue;
       }
       break;



    default:
    break;


    }
}

/// <summary>
/// Only the two list fields get a fresh element object. The single resourceEntity field shares
/// digit 7 but is not a list, so its id, like any other, yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {



    case 1: // tags
       if (fieldId == 3552281) { // ValroRen.VMSecurityGroupInfo.tags
          return new IdaDataContract.ResourceTag();
       }
       return null;



    case 7: // resourceEntities
       if (fieldId == 16024047) { // ValroRen.VMSecurityGroupInfo.resourceEntities
          return new IdaDataContract.ResourceEntity();
       }
       return null;


    }
return null;
}

/// <summary>
/// Names are matched exactly and are case-sensitive.
/// </summary>
public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
       case "groupName": 
          return 9997738;
       case "resourceEntity": 
          return 6476177;
       case "systemCreated": 
          return 4039097;
       case "groupId": 
          return 8215546;
       case "resourceEntities": 
          return 16024047;

       case "tags": 
          return 3552281;

       }
          // 0 ends in 0, and no field id here does, so the id-based methods treat it as unknown.
          return 0;
}

/// <summary>
/// The fourth Fdef argument is true only for the two List-typed fields. Both the nested entity and
/// the lists use MSG_VAL, and an unknown id falls through to null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch(fieldId % 10) {



       case 7: // resourceEntity, systemCreated, resourceEntities
           if (fieldId == 6476177) // ValroRen.VMSecurityGroupInfo.resourceEntity
           return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.MSG_VAL, 6476177, false, false);
           if (fieldId == 4039097) // ValroRen.VMSecurityGroupInfo.systemCreated
           return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BOOLEAN_VAL, 4039097, false, false);
           if (fieldId == 16024047) // ValroRen.VMSecurityGroupInfo.resourceEntities
           return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.MSG_VAL, 16024047, true, false);
           break;

            

       case 6: // ValroRen.VMSecurityGroupInfo.groupId 
           if (fieldId == 8215546) 
           return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.STRING_VAL, 8215546, false, false);
           break;

            

       case 8: // ValroRen.VMSecurityGroupInfo.groupName 
           if (fieldId == 9997738) 
           return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING_VAL, 9997738, false, false);
           break;

      

       case 1: // ValroRen.VMSecurityGroupInfo.tags 
           if (fieldId == 3552281) 
           return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG_VAL, 3552281, true, false);
           break;

      
       }
return null;
}

/// <summary>
/// A new list is built on every call. It places the string and boolean fields before the three
/// MSG_VAL fields, which is not the order in which the properties are declared.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> rval = new List<XmlManagedMsg.Fdef>();



       rval.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING_VAL, 9997738, false, false));

       rval.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BOOLEAN_VAL, 4039097, false, false));

       rval.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.STRING_VAL, 8215546, false, false));

       rval.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.MSG_VAL, 6476177, false, false));

       rval.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.MSG_VAL, 16024047, true, false));


       rval.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG_VAL, 3552281, true, false));

return rval;
}


/// <summary>
/// The nested and list fields answer the xmlElement kind, and the scalar fields answer
/// xmlAttribute. Asking a field for the other kind, for cpp, or for an unlisted kind yields null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {



    case 7: // resourceEntity, systemCreated, resourceEntities
       if (fieldId == 6476177) { 
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified}; 

           case XmlManagedMsg.AttributeEnum.list: 
              return null;
            case XmlManagedMsg.AttributeEnum.cpp:
               return null;
           case XmlManagedMsg.AttributeEnum.DataMember:
               return new XmlManagedMsg.IMWSDataMember();           
           }
           // Returning here stops the lookup, so the remaining ids ending in 7 are not tested once
           // resourceEntity has matched.
           return null;
       }
       if (fieldId == 4039097) { 
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 

           case XmlManagedMsg.AttributeEnum.list: 
              return null;
            case XmlManagedMsg.AttributeEnum.cpp:
               return null;
           case XmlManagedMsg.AttributeEnum.DataMember:
               return new XmlManagedMsg.IMWSDataMember();           
           }
           return null;
       }
       if (fieldId == 16024047) { 
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xmlElement:
                // The element name is given explicitly here, whereas the resourceEntity case uses
                // the parameterless constructor.
                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = XmlSchemaForm.Unqualified}; 

           case XmlManagedMsg.AttributeEnum.list: 
              return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity"); 
            case XmlManagedMsg.AttributeEnum.cpp:
               return null;
           case XmlManagedMsg.AttributeEnum.DataMember:
               return new XmlManagedMsg.IMWSDataMember();           
           }
       }
       break;


    case 6: // groupId 
       if (fieldId == 8215546) { 
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 

           case XmlManagedMsg.AttributeEnum.list: 
              return null;
            case XmlManagedMsg.AttributeEnum.cpp:
               return null;
           case XmlManagedMsg.AttributeEnum.DataMember:
               return new XmlManagedMsg.IMWSDataMember();           
           }
       }
       break;


    case 8: // groupName 
       if (fieldId == 9997738) { 
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 

           case XmlManagedMsg.AttributeEnum.list: 
              return null;
            case XmlManagedMsg.AttributeEnum.cpp:
               return null;
           case XmlManagedMsg.AttributeEnum.DataMember:
               return new XmlManagedMsg.IMWSDataMember();           
           }
       }
       break;


    case 1: // tags 
       if (fieldId == 3552281) { 
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified}; 

           case XmlManagedMsg.AttributeEnum.list: 
              return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag"); 
            case XmlManagedMsg.AttributeEnum.cpp:
               return null;
           case XmlManagedMsg.AttributeEnum.DataMember:
               return new XmlManagedMsg.IMWSDataMember();           
           }
       }
       break;


    }
return null;
}

/// <summary>
/// This method mirrors the attributes on the class. The XmlRoot case has to keep the same root name,
/// namespace and IsNullable values as the declaration above the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   // Only the DataContract, serializable and XmlRoot kinds produce an attribute; every other kind
   // yields null.
   switch (attributeName) {

   case XmlManagedMsg.AttributeEnum.DataContract:
       return new XmlManagedMsg.IMWSDataContract();

   case XmlManagedMsg.AttributeEnum.serializable:
      return new System.SerializableAttribute() ;
   case XmlManagedMsg.AttributeEnum.XmlRoot:
      return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMSecurityGroupInfo") { Namespace = "", IsNullable=false} ;
   }
return null;
}

/// <summary>
/// Leaves every field at its default and every flag false, so all fields report unset until a
/// setter runs.
/// </summary>
public VMSecurityGroupInfo() {


}

}
}
