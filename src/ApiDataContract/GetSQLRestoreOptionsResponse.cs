/*
 * Carries the reply to a request for SQL restore options: a list of database device items, a list
 * of destination instances and an error object. Each property setter records in a public flag that
 * the property was assigned, and getFieldValue returns that flag so callers can tell an empty
 * default from a real value. The CSMessageBase overrides let generic code reach the same data by
 * integer field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute dispatch on it. Dispatch first buckets on
 * fieldId % 10 and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using ApiDataContract;

namespace ApiDataContract {
  [Serializable()]
  [DataContract]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsResponse", Namespace="", IsNullable=false)]
  public partial class GetSQLRestoreOptionsResponse : CSMessageBase {
     #region Variables



     /// <summary>
     /// Backing store for sqlDbdeviceItem; it is null until assigned, and getFieldValue treats null
     /// as unset whatever the flag says.
     /// </summary>
     private System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItemField;
     private System.Collections.Generic.List<SQLDestinationEntity> sqlDestinationInstancesField;
     private GenericResp errorField;
    #endregion

    [XmlElement("sqlDbdeviceItem", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.SQLDbDevicesItem")]
    [DataMember()]
    public System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItem
    {
       get {
          return this.sqlDbdeviceItemField;
       }
       set {
          this.sqlDbdeviceItemField = value;
          // Raised even when value is null, so the flag means "assigned", not "non-empty";
          // getFieldValue still returns false for a null list.
          this.sqlDbdeviceItemFieldSpecified = true;
       }
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards writes, so the flag changes only through the
    /// sqlDbdeviceItem setter or by writing sqlDbdeviceItemFieldSpecified directly.
    /// </summary>
    public bool issqlDbdeviceItemSet {
       set { }
       get { return sqlDbdeviceItemFieldSpecified; }
    }


    /// <summary>
    /// Public and writable, so it can be cleared or set without touching the list; it carries no
    /// DataMember attribute and so is not part of the data contract.
    /// </summary>
    public bool sqlDbdeviceItemFieldSpecified = false;

    [XmlElement("sqlDestinationInstances", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.SQLDestinationEntity")]
    [DataMember()]
    public System.Collections.Generic.List<SQLDestinationEntity> sqlDestinationInstances
    {
       get {
          return this.sqlDestinationInstancesField;
       }
       set {
          this.sqlDestinationInstancesField = value;
          this.sqlDestinationInstancesFieldSpecified = true;
       }
    }

    public bool issqlDestinationInstancesSet {
       set { }
       get { return sqlDestinationInstancesFieldSpecified; }
    }


    public bool sqlDestinationInstancesFieldSpecified = false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp error
    {
       get {
          return this.errorField;
       }
       set {
          this.errorField = value;
          // As with the two lists, assigning null here still sets errorFieldSpecified to true.
          this.errorFieldSpecified = true;
       }
    }

    public bool iserrorSet {
       set { }
       get { return errorFieldSpecified; }
    }


    public bool errorFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("GetSQLRestoreOptionsResponse", "ApiDataContract", 1993924969);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Worked dispatch: 12898824 % 10 is 4, 312949 % 10 is 9 and 13928702 % 10 is 2, so each
      // known id lands in its own case. Any other id, including 0 from getNameToFieldId for an
      // unknown name, returns false and leaves fieldValue untouched.
      switch(fieldId%10)
      {
        case 4:
          if(fieldId == 12898824)
          {
            // A null error yields a fresh empty GenericResp and false, so in this branch the
            // caller gets a non-null object but learns the field was not set.
            if(error == null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = (GenericResp)error;
            return errorFieldSpecified;
          }
          return false;
        case 9:
          if(fieldId == 312949)
          {
            // The lists follow the same pattern. A null list comes back as a new empty list with
            // false. A non-null list is returned as the same instance, not a copy, together with
            // its flag.
            if(sqlDbdeviceItem == null)
            {
              fieldValue = new System.Collections.Generic.List<SQLDbDevicesItem>();
              return false;
            }
            fieldValue = (System.Collections.Generic.List<SQLDbDevicesItem>)sqlDbdeviceItem;
            return sqlDbdeviceItemFieldSpecified;
          }
          return false;
        case 2:
          if(fieldId == 13928702)
          {
            if(sqlDestinationInstances == null)
            {
              fieldValue = new System.Collections.Generic.List<SQLDestinationEntity>();
              return false;
            }
            fieldValue = (System.Collections.Generic.List<SQLDestinationEntity>)sqlDestinationInstances;
            return sqlDestinationInstancesFieldSpecified;
          }
          return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Casts fieldValue to the field's type and assigns through the property setter, so the
      // matching Specified flag becomes true. A value of the wrong type throws
      // InvalidCastException, and an unknown id is ignored.
      switch(fieldId%10)
      {
        case 4:
          if(fieldId == 12898824)
            error = (GenericResp)fieldValue;
        break;
        case 9:
          if(fieldId == 312949)
            sqlDbdeviceItem = (System.Collections.Generic.List<SQLDbDevicesItem>)fieldValue;
        break;
        case 2:
          if(fieldId == 13928702)
            sqlDestinationInstances = (System.Collections.Generic.List<SQLDestinationEntity>)fieldValue;
        break;
      }
    }

    /// <summary>
    /// Returns a new instance of the item type held by each list field. Case 4 (error) is not a
    /// list and yields null, and an unmatched id in case 9 or 2 breaks out to the final null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        case 4:
          return null;
        case 9:
          if(fieldId == 312949)
          return new SQLDbDevicesItem();
        break;
        case 2:
          if(fieldId == 13928702)
          return new SQLDestinationEntity();
        break;
        default:
          return null;
      }
      return null;
    }

    /// <summary>
    /// Reverse of the ids used by the other overrides; matching is case-sensitive, and any unknown
    /// name maps to 0, which no case here accepts.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "sqlDbdeviceItem":
        return 312949;
        case "sqlDestinationInstances":
        return 13928702;
        case "error":
        return 12898824;
        default:
        return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 4:
          if(fieldId == 12898824)
          return new Fdef("error",PrimitiveType.Entity,12898824,false,false);
          return null;
        case 9:
          if(fieldId == 312949)
          return new Fdef("sqlDbdeviceItem",PrimitiveType.Entity,312949,true,false);
          return null;
        case 2:
          if(fieldId == 13928702)
          return new Fdef("sqlDestinationInstances",PrimitiveType.Entity,13928702,true,false);
          return null;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // Builds a new list on each call in the order sqlDbdeviceItem, sqlDestinationInstances,
      // error, so callers may change it without affecting this object.
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("sqlDbdeviceItem",PrimitiveType.Entity,312949,true,false));
      fields.Add(new Fdef("sqlDestinationInstances",PrimitiveType.Entity,13928702,true,false));
      fields.Add(new Fdef("error",PrimitiveType.Entity,12898824,false,false));
      return fields;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Rebuilds the per-property attributes as fresh objects on each call. xmlElem and
      // IMDataMember are answered for all three fields and listOf only for the two lists; every
      // other combination returns null.
      switch(fieldId%10)
      {
        case 4:
          if(fieldId == 12898824)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlElem:
              return new XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMDataMember:
              return new IMWSDataMember();
              default:
              return null;
            }
          }
        break;
        case 9:
          if(fieldId == 312949)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlElem:
              return new XmlElementAttribute("sqlDbdeviceItem") {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.listOf:
              return new ListAttribute("ApiMsg.SQLDbDevicesItem");
              case AttributeEnum.IMDataMember:
              return new IMWSDataMember();
              default:
              return null;
            }
          }
        break;
        case 2:
          if(fieldId == 13928702)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlElem:
              return new XmlElementAttribute("sqlDestinationInstances") {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.listOf:
              return new ListAttribute("ApiMsg.SQLDestinationEntity");
              case AttributeEnum.IMDataMember:
              return new IMWSDataMember();
              default:
              return null;
            }
          }
        break;
      }
      return null;
    }

    /// <summary>
    /// Returns a fresh attribute for IMDataContract, serializable or xmlRoot, with the root name
    /// and empty namespace matching the XmlRoot on the class; every other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.IMDataContract:
        return new IMWSDataContract();
        case AttributeEnum.serializable:
        return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsResponse") {Namespace ="",IsNullable =false};
      }
      return null;
    }

    #region Ctor

    #endregion
  }
}
