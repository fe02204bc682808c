/*
 * Pairs a source and a destination BigtableRestoreEntity as one message type on CSMessageBase,
 * with each nested entity serialized as an unqualified child element. Assigning either property
 * sets its public ...FieldSpecified flag, which the isXSet properties report and getFieldValue
 * returns. The field-id protocol follows the entity type: getNameToFieldId maps srcEntity and
 * destEntity to ids. The get/set, descriptor and attribute methods dispatch first on fieldId % 10
 * (1 for destEntity, 7 for srcEntity) and then on the full id. Unlike the string fields there, a
 * missing entity is read back as a new empty instance rather than null.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreItem", Namespace ="", IsNullable =false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  partial  class BigtableRestoreItem : CSMessageBase
    {

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
public ValroRen.BigtableRestoreEntity srcEntity
  {
      get {
          return this.srcEntityField;
      }
      set {
          this.srcEntityField = value;
          // Any assignment, including null, marks srcEntity as set; the reference is stored as
          // given, so later changes to that entity object show through this item.
          this.srcEntityFieldSpecified = true;
      }
  }
        public bool srcEntityFieldSpecified = false;
        
        public bool issrcEntitySet
        {
            get
            {
                return this.srcEntityFieldSpecified;
            }
            // Empty setter: assigning issrcEntitySet has no effect, and the flag changes only
            // through srcEntity or the public field.
            set
            {
            }
            }
        private ValroRen.BigtableRestoreEntity srcEntityField;

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
public ValroRen.BigtableRestoreEntity destEntity
  {
      get {
          return this.destEntityField;
      }
      set {
          this.destEntityField = value;
          // Same rule for destEntity: assigning null still counts as set, and the object is held
          // by reference.
          this.destEntityFieldSpecified = true;
      }
  }
        public bool destEntityFieldSpecified = false;
        
        public bool isdestEntitySet
        {
            get
            {
                return this.destEntityFieldSpecified;
            }
            // Empty setter, as for issrcEntitySet.
            set
            {
            }
            }
        private ValroRen.BigtableRestoreEntity destEntityField;


/// <summary>
/// Returns a new class descriptor each call, naming this type, its namespace and a fixed number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("BigtableRestoreItem", "ValroRen", 212512499);
}

/// <summary>
/// Dispatch example: 2936101 % 10 = 1 selects destEntity, and 1020647 % 10 = 7 selects srcEntity.
/// Any other remainder, or a non-matching id within those buckets, leaves fieldValue unchanged and
/// returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
     System.Int32 modVal = fieldId % 10;
     {
          if (modVal == 1)
          {
               if (fieldId == 2936101) // destEntity
               {
                   // For a null entity it hands back a newly built empty BigtableRestoreEntity and
                   // returns false, even if null was assigned and the flag is true. That empty
                   // instance is not stored on this item, so changes made to it are lost.
                   if (destEntity == null) {
                        fieldValue = new ValroRen.BigtableRestoreEntity();
                        return false;
                   }
                   fieldValue = destEntity;
                   return destEntityFieldSpecified;
               }
            return false;
          }
          else if (modVal == 7)
          {
               if (fieldId == 1020647) // srcEntity
               {
                   if (srcEntity == null) {
                        fieldValue = new ValroRen.BigtableRestoreEntity();
                        return false;
                   }
                   fieldValue = srcEntity;
                   return srcEntityFieldSpecified;
               }
            return false;
          }
     }
     return false;
}

/// <summary>
/// Casts to BigtableRestoreEntity, so any other object type throws InvalidCastException, while null
/// is stored and marks the field set; ids matching neither field change nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
     System.Int32 modVal = fieldId % 10;
     if (modVal == 1)
     {
          if (fieldId == 2936101) // destEntity
          {
               this.destEntity = (ValroRen.BigtableRestoreEntity)fieldValue;
          }
     }
     else if (modVal == 7)
     {
          if (fieldId == 1020647) // srcEntity
          {
               this.srcEntity = (ValroRen.BigtableRestoreEntity)fieldValue;
          }
     }
}

/// <summary>
/// Returns null for every id in this type.
/// </summary>
public override object getElementInstance(int fieldId)
{
     System.Int32 modVal = fieldId % 10;
     {
     }
     return null;
}

/// <summary>
/// Case-sensitive name lookup; an unknown name returns 0, which falls into no bucket here.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
     switch (fieldName) {
     case "srcEntity": return 1020647;
     case "destEntity": return 2936101;
     }
     return 0;
}

/// <summary>
/// Both nested entities are described with PrimitiveType.PrimitiveList, the same kind
/// CloudSpannerRestoreOptions uses for its credentials entity; other ids give null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     System.Int32 modVal = fieldId % 10;
     {
          if (modVal == 1)
          {
               if (fieldId == 2936101) return new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.PrimitiveList, 2936101, false, false); // destEntity
          }
          else if (modVal == 7)
          {
               if (fieldId == 1020647) return new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.PrimitiveList, 1020647, false, false); // srcEntity
          }
     }
     return null;
}

/// <summary>
/// Order is srcEntity then destEntity, the declaration order, built fresh on each call.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
     var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
     list.Add(new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.PrimitiveList, 1020647, false, false)); // srcEntity
     list.Add(new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.PrimitiveList, 2936101, false, false)); // destEntity
     return list;
}

/// <summary>
/// Only XmlElementAttribute with Unqualified form and IMWSDataMember are answered, matching the
/// declarations on the two properties. No element name is set, so the member name applies.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
     System.Int32 modVal = fieldId % 10;
     {
          if (modVal == 1)
          {
               if (fieldId == 2936101) // destEntity
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2936101 = new System.Xml.Serialization.XmlElementAttribute();
                              xmlElementAttribute2936101.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute2936101;
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
          else if (modVal == 7)
          {
               if (fieldId == 1020647) // srcEntity
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1020647 = new System.Xml.Serialization.XmlElementAttribute();
                              xmlElementAttribute1020647.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute1020647;
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
     }
     return null;
}

/// <summary>
/// The XmlRoot case repeats the class's own root name TMMsg_BigtableRestoreItem, empty namespace
/// and IsNullable=false; unlisted kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
     switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.IMWSDataContract:
     {
          return new XmlManagedMsg.IMWSDataContract();
     }
     case XmlManagedMsg.AttributeEnum.SerializableAttribute:
     {
          return new System.SerializableAttribute();
     }
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
     {
          System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreItem");
          xmlRootAttr.Namespace = ""; 
          xmlRootAttr.IsNullable = false; 
          return xmlRootAttr;
     }
     } 
     return null;
}
}
}
