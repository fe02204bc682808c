/*
 * Carries a request to update an entity setting. It holds an entityType and an entityId as XML
 * attributes, plus two nested objects written as elements: a RegistryKeyInfo (registryKey) and a
 * CompanyProperty (companyProp). Setters raise Specified flags, and the id-based overrides
 * dispatch on id % 10 followed by an exact comparison, as in the other message classes. When
 * either nested object is null, getFieldValue returns a fresh empty instance and false. Unlike
 * CompanyProperty, ExtendedSqlBackupInfo and SqlBulkUpdateBackupInfo, this class also answers the
 * MessageSP attribute kind, returning a StoredProcedureAttribute named AppUpdateEntitySetting.
 */
namespace AppDataContract
{
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.Runtime.Serialization;
   using System;
   using System.IO;
   using System.Xml;
   using System.Collections.Generic;
   using XmlManagedMsg;
   
//Type: DataContract
   [XmlRootAttribute("App_UpdateEntitySettingRequest", Namespace="", IsNullable=false)]
   [SerializableAttribute()]
   [DataContractAttribute()]
   public class UpdateEntitySettingRequest : CSMessageBase
      
   {
      
      /// <summary>
      /// Null until assigned. getFieldValue substitutes a new RegistryKeyInfo while it stays null.
      /// </summary>
      private RegistryKeyInfo registryKeyField;
      
      public bool registryKeyFieldSpecified = false;
      
      /// <summary>
      /// Null until assigned. getFieldValue substitutes a new CompanyProperty, whose own flags are
      /// all false, while it stays null.
      /// </summary>
      private CompanyProperty companyPropField;
      
      public bool companyPropFieldSpecified = false;
      
      /// <summary>
      /// Holds the type's default value until assigned. Only entityTypeFieldSpecified shows whether
      /// that default was actually set.
      /// </summary>
      private CvEntitiesDataContract.EntityType entityTypeField;
      
      public bool entityTypeFieldSpecified = false;
      
      /// <summary>
      /// Starts at 0, so an assigned 0 and an unassigned field differ only in
      /// entityIdFieldSpecified.
      /// </summary>
      private int entityIdField;
      
      public bool entityIdFieldSpecified = false;

      [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public RegistryKeyInfo registryKey
      {
         get
         {
            return this.registryKeyField;
         }
         set
         {
            this.registryKeyField = value;
            // Raised even when null is assigned. getFieldValue still reports registryKey as unset
            // in that case, because its null check runs first.
            this.registryKeyFieldSpecified = true;
         }
      }
      public bool isregistryKeySet
      {
         get
         {
            return this.registryKeyFieldSpecified;
         }
         set
         {
         }
      }

      [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public CompanyProperty companyProp
      {
         get
         {
            return this.companyPropField;
         }
         set
         {
            this.companyPropField = value;
            // Raised even when null is assigned. getFieldValue still reports companyProp as unset
            // in that case, because its null check runs first.
            this.companyPropFieldSpecified = true;
         }
      }
      public bool iscompanyPropSet
      {
         get
         {
            return this.companyPropFieldSpecified;
         }
         set
         {
         }
      }

      [XmlAttribute()]
      [DataMemberAttribute()]
      public CvEntitiesDataContract.EntityType entityType
      {
         get
         {
            return this.entityTypeField;
         }
         set
         {
            this.entityTypeField = value;
            // Raised on every assignment, including one that assigns the default value.
            this.entityTypeFieldSpecified = true;
         }
      }
      public bool isentityTypeSet
      {
         get
         {
            return this.entityTypeFieldSpecified;
         }
         set
         {
         }
      }

      [XmlAttribute()]
      [DataMemberAttribute()]
      public int entityId
      {
         get
         {
            return this.entityIdField;
         }
         set
         {
            this.entityIdField = value;
            // Raised on every assignment, including one that assigns 0.
            this.entityIdFieldSpecified = true;
         }
      }
      public bool isentityIdSet
      {
         get
         {
            return this.entityIdFieldSpecified;
         }
         set
         {
         }
      }
      /// <summary>
      /// Returns a new descriptor on each call, always with the same class name, namespace and
      /// numeric id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("UpdateEntitySettingRequest", "AppDataContract", 510473067);
      }
      /// <summary>
      /// The remainders are 11829342 % 10 = 2 (entityId), 11586944 % 10 = 4 (companyProp), 10173885
      /// % 10 = 5 (entityType) and 9613538 % 10 = 8 (registryKey). No two fields share a case.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId%10){
            case 2:
               if ((fieldId == 11829342))
               {
                  fieldValue = entityId;
                  return this.entityIdFieldSpecified;
               }
               
               break;
            case 4:
               if ((fieldId == 11586944))
               {
                  // The placeholder is not stored, so repeated reads of an unset companyProp each
                  // build a new object. The result is false whatever the flag says.
                  if ((this.companyProp == null))
                  {
                     fieldValue = new CompanyProperty();
                     return false;
                  }
                  fieldValue = companyProp;
                  return this.companyPropFieldSpecified;
               }
               
               break;
            case 5:
               if ((fieldId == 10173885))
               {
                  fieldValue = entityType;
                  return this.entityTypeFieldSpecified;
               }
               
               break;
            case 8:
               if ((fieldId == 9613538))
               {
                  // The same null substitution applies to registryKey. The placeholder is not
                  // stored, and false is returned.
                  if ((this.registryKey == null))
                  {
                     fieldValue = new RegistryKeyInfo();
                     return false;
                  }
                  fieldValue = registryKey;
                  return this.registryKeyFieldSpecified;
               }
               
               break;
         }
         return false;
      }
      /// <summary>
      /// Assigns through the properties, so each matched id also raises its Specified flag.
      /// Unboxing entityId throws NullReferenceException on null, while the two object fields
      /// accept null.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10){
            case 2:
               if ((fieldId == 11829342))
               {
                  this.entityId = ((System.Int32)(fieldValue));
               }
               
               break;
            case 4:
               if ((fieldId == 11586944))
               {
                  this.companyProp = ((AppDataContract.CompanyProperty)(fieldValue));
               }
               
               break;
            case 5:
               if ((fieldId == 10173885))
               {
                  this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
               }
               
               break;
            case 8:
               if ((fieldId == 9613538))
               {
                  this.registryKey = ((AppDataContract.RegistryKeyInfo)(fieldValue));
               }
               
               break;
         }
      }
      /// <summary>
      /// The switch has no cases, so this always returns null; none of these fields is a list.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int rem = fieldId%10;
         switch(rem)
         {
         }
         return null;
      }
      /// <summary>
      /// Returns 0 for any unlisted or differently cased name, and 0 matches no id here.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName){
            case "registryKey":
               return 9613538;
            case "companyProp":
               return 11586944;
            case "entityType":
               return 10173885;
            case "entityId":
               return 11829342;
            default:
               return 0;
         }
      }
      /// <summary>
      /// entityType is the only field here typed Enum, and the only one passing true as the fifth
      /// Fdef argument. The two nested objects are typed Class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10){
            case 2:
               if ((fieldId == 11829342))
               {
                  return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false);
               }
               
               break;
            case 4:
               if ((fieldId == 11586944))
               {
                  return new XmlManagedMsg.Fdef("companyProp", XmlManagedMsg.PrimitiveType.Class, 11586944, false, false);
               }
               
               break;
            case 5:
               if ((fieldId == 10173885))
               {
                  return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
               }
               
               break;
            case 8:
               if ((fieldId == 9613538))
               {
                  return new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.Class, 9613538, false, false);
               }
               
               break;
         }
         return null;
      }
      /// <summary>
      /// The order is entityType, entityId, registryKey, companyProp: the XML attributes first,
      /// then the nested elements.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> vars = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         vars.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
         vars.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false));
         vars.Add(new XmlManagedMsg.Fdef("registryKey", XmlManagedMsg.PrimitiveType.Class, 9613538, false, false));
         vars.Add(new XmlManagedMsg.Fdef("companyProp", XmlManagedMsg.PrimitiveType.Class, 11586944, false, false));
         return vars;
      }
      /// <summary>
      /// entityId and entityType answer XmlAttribute. companyProp and registryKey answer XmlElement
      /// with an unqualified form instead. All four answer CSDataMember, and anything else returns
      /// null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10){
            case 2:
               if ((fieldId == 11829342))
               {
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.CSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;

                  }
               }
               
               break;
            case 4:
               if ((fieldId == 11586944))
               {
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.CSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;

                  }
               }
               
               break;
            case 5:
               if ((fieldId == 10173885))
               {
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.CSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;

                  }
               }
               
               break;
            case 8:
               if ((fieldId == 9613538))
               {
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.CSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;

                  }
               }
               
               break;
         }
         return null;
      }
      /// <summary>
      /// Returns fresh copies of the class-level attributes, with root name
      /// App_UpdateEntitySettingRequest, plus the MessageSP case below.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.CSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serialize:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEntitySettingRequest"){Namespace="", IsNullable=false};
            // Only this class, of the message classes in this namespace, answers MessageSP. Its
            // result names the stored procedure AppUpdateEntitySetting, while the other classes
            // return null for this kind.
            case XmlManagedMsg.AttributeEnum.MessageSP:
               return new XmlManagedMsg.StoredProcedureAttribute(){name="AppUpdateEntitySetting"};
            default:
               return null;
         };
      }
}
//End of Class

//End of File
/*SourceStrings----------------------------------------------------------------------------------------------
UpdateEntitySettingRequest
AppDataContract
entityId
companyProp
entityType
registryKey
----------------------------------------------------------------------------------------------*/
}
