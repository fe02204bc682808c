/*
 * Holds the parameters of a request to create an MSSQL recovery point: expireDays, copyPrecedence,
 * overwriteDatabase, destinationClient and destinationDatabaseName. Four of the five serialize as
 * XML attributes, and destinationClient serializes as an unqualified child element. Each property
 * setter raises a public Specified flag. getFieldValue returns the current value together with
 * that flag, so an unset number or Boolean reads back as its default 0 or false with a false
 * result. The CSMessageBase overrides address fields by integer id, bucketing on fieldId % 10
 * before an exact comparison, and two of the buckets hold two fields each.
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
  [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationReq", Namespace="", IsNullable=false)]
  public partial class MSSQLRecoveryPointCreationReq : CSMessageBase {
     #region Variables



     /// <summary>
     /// Value-type fields start at 0 or false; only the companion Specified flag tells that default
     /// apart from an explicit value.
     /// </summary>
     private System.UInt64 expireDaysField;
     private UInt32 copyPrecedenceField;
     private System.Boolean overwriteDatabaseField;
     private GenericEntity destinationClientField;
     private System.String destinationDatabaseNameField;
    #endregion

    [XmlAttribute()]
    [DataMember()]
    public System.UInt64 expireDays
    {
       get {
          return this.expireDaysField;
       }
       set {
          this.expireDaysField = value;
          // Raised on every assignment, so explicitly assigning 0 still counts as specified.
          this.expireDaysFieldSpecified = true;
       }
    }

    /// <summary>
    /// The empty setter discards writes, leaving expireDaysFieldSpecified and the expireDays setter
    /// as the only ways to change the flag.
    /// </summary>
    public bool isexpireDaysSet {
       set { }
       get { return expireDaysFieldSpecified; }
    }


    /// <summary>
    /// Public, so it can be reset to false after an assignment; getFieldValue then reports the
    /// field as unset while the stored value stays in place.
    /// </summary>
    public bool expireDaysFieldSpecified = false;

    [XmlAttribute()]
    [DataMember()]
    public UInt32 copyPrecedence
    {
       get {
          return this.copyPrecedenceField;
       }
       set {
          this.copyPrecedenceField = value;
          this.copyPrecedenceFieldSpecified = true;
       }
    }

    public bool iscopyPrecedenceSet {
       set { }
       get { return copyPrecedenceFieldSpecified; }
    }


    public bool copyPrecedenceFieldSpecified = false;

    [XmlAttribute()]
    [DataMember()]
    public System.Boolean overwriteDatabase
    {
       get {
          return this.overwriteDatabaseField;
       }
       set {
          this.overwriteDatabaseField = value;
          this.overwriteDatabaseFieldSpecified = true;
       }
    }

    public bool isoverwriteDatabaseSet {
       set { }
       get { return overwriteDatabaseFieldSpecified; }
    }


    public bool overwriteDatabaseFieldSpecified = false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericEntity destinationClient
    {
       get {
          return this.destinationClientField;
       }
       set {
          this.destinationClientField = value;
          // Raised even for null; getFieldValue still returns false in that case because it checks
          // for null before consulting this flag.
          this.destinationClientFieldSpecified = true;
       }
    }

    public bool isdestinationClientSet {
       set { }
       get { return destinationClientFieldSpecified; }
    }


    public bool destinationClientFieldSpecified = false;

    [XmlAttribute()]
    [DataMember()]
    public System.String destinationDatabaseName
    {
       get {
          return this.destinationDatabaseNameField;
       }
       set {
          this.destinationDatabaseNameField = value;
          // Null is accepted and marks the name as specified. getFieldValue then returns the null
          // string with true, unlike destinationClient, which it null-checks.
          this.destinationDatabaseNameFieldSpecified = true;
       }
    }

    public bool isdestinationDatabaseNameSet {
       set { }
       get { return destinationDatabaseNameFieldSpecified; }
    }


    public bool destinationDatabaseNameFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("MSSQLRecoveryPointCreationReq", "ApiDataContract", 1988656556);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Bucket example: 13875750 and 1621460 both end in 0, so case 0 tests them in turn; 12336991
      // and 1204601 both end in 1, and 3652118 alone ends in 8. An unset expireDays yields a boxed
      // 0UL and false.
      switch(fieldId%10)
      {
        case 0:
          if(fieldId == 13875750)
          {
            fieldValue = (System.Boolean)overwriteDatabase;
            return overwriteDatabaseFieldSpecified;
          }
          else if(fieldId == 1621460)
          {
            fieldValue = (System.String)destinationDatabaseName;
            return destinationDatabaseNameFieldSpecified;
          }
          return false;
        case 1:
          if(fieldId == 12336991)
          {
            fieldValue = (System.UInt32)copyPrecedence;
            return copyPrecedenceFieldSpecified;
          }
          else if(fieldId == 1204601)
          {
            // Only destinationClient, the one entity-typed field, gets a null check; a null value
            // is replaced by a fresh GenericEntity and reported as unset.
            if(destinationClient == null)
            {
              fieldValue = new GenericEntity();
              return false;
            }
            fieldValue = (GenericEntity)destinationClient;
            return destinationClientFieldSpecified;
          }
          return false;
        case 8:
          if(fieldId == 3652118)
          {
            fieldValue = (System.UInt64)expireDays;
            return expireDaysFieldSpecified;
          }
          return false;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unboxing casts need the exact boxed type. copyPrecedence needs a UInt32 and expireDays a
      // UInt64, so a boxed int for either throws InvalidCastException. Ids that match no branch
      // are ignored.
      switch(fieldId%10)
      {
        case 0:
          if(fieldId == 13875750)
            overwriteDatabase = (System.Boolean)fieldValue;
          else if(fieldId == 1621460)
            destinationDatabaseName = (System.String)fieldValue;
        break;
        case 1:
          if(fieldId == 12336991)
            copyPrecedence = (UInt32)fieldValue;
          else if(fieldId == 1204601)
            destinationClient = (GenericEntity)fieldValue;
        break;
        case 8:
          if(fieldId == 3652118)
            expireDays = (System.UInt64)fieldValue;
        break;
      }
    }

    /// <summary>
    /// No field here is a list, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        case 0:
          return null;
        case 1:
          return null;
        case 8:
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Matching is case-sensitive. An unknown name returns 0, which lands in case 0 of the dispatch
    /// methods but matches neither id there, so lookups with it return false or null.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "expireDays":
        return 3652118;
        case "copyPrecedence":
        return 12336991;
        case "overwriteDatabase":
        return 13875750;
        case "destinationClient":
        return 1204601;
        case "destinationDatabaseName":
        return 1621460;
        default:
        return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 0:
          if(fieldId == 13875750)
          return new Fdef("overwriteDatabase",PrimitiveType.Boolean,13875750,false,false);
          else if(fieldId == 1621460)
          return new Fdef("destinationDatabaseName",PrimitiveType.String,1621460,false,false);
          return null;
        case 1:
          if(fieldId == 12336991)
          return new Fdef("copyPrecedence",PrimitiveType.UInt32,12336991,false,false);
          else if(fieldId == 1204601)
          return new Fdef("destinationClient",PrimitiveType.Entity,1204601,false,false);
          return null;
        case 8:
          if(fieldId == 3652118)
          return new Fdef("expireDays",PrimitiveType.UInt64,3652118,false,false);
          return null;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // This order puts destinationDatabaseName before destinationClient, unlike the property
      // declarations and getNameToFieldId; code that iterates the result sees this order.
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("expireDays",PrimitiveType.UInt64,3652118,false,false));
      fields.Add(new Fdef("copyPrecedence",PrimitiveType.UInt32,12336991,false,false));
      fields.Add(new Fdef("overwriteDatabase",PrimitiveType.Boolean,13875750,false,false));
      fields.Add(new Fdef("destinationDatabaseName",PrimitiveType.String,1621460,false,false));
      fields.Add(new Fdef("destinationClient",PrimitiveType.Entity,1204601,false,false));
      return fields;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Four fields answer xmlAttrib and only destinationClient answers xmlElem, matching how each
      // property is declared. Asking for the other kind, or any other attribute, returns null.
      switch(fieldId%10)
      {
        case 0:
          if(fieldId == 13875750)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlAttrib:
              return new XmlAttributeAttribute();
              case AttributeEnum.IMDataMember:
              return new IMWSDataMember();
              default:
              return null;
            }
          }
          else if(fieldId == 1621460)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlAttrib:
              return new XmlAttributeAttribute();
              case AttributeEnum.IMDataMember:
              return new IMWSDataMember();
              default:
              return null;
            }
          }
        break;
        case 1:
          if(fieldId == 12336991)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlAttrib:
              return new XmlAttributeAttribute();
              case AttributeEnum.IMDataMember:
              return new IMWSDataMember();
              default:
              return null;
            }
          }
          else if(fieldId == 1204601)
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
        case 8:
          if(fieldId == 3652118)
          {
            switch(attributeName)
            {
              case AttributeEnum.xmlAttrib:
              return new XmlAttributeAttribute();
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
    /// Returns new instances for the three class-level kinds, using the root name
    /// Api_MSSQLRecoveryPointCreationReq, an empty namespace and IsNullable false; other kinds get
    /// null.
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
        return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationReq") {Namespace ="",IsNullable =false};
      }
      return null;
    }

    #region Ctor

    #endregion
  }
}
