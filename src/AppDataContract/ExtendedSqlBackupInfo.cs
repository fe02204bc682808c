/*
 * Describes one backup entry: a checkConsistency flag and the integers recoveryModel and
 * updateType as XML attributes, plus a nested SQLDBBackupMetadata written as the backupInfo
 * element. It follows the same pattern as the other message classes, where each setter raises a
 * Specified flag and the id-based overrides dispatch on id % 10 followed by an exact comparison.
 * The nested object is the special case. When it is null, getFieldValue hands back a fresh empty
 * SQLDBBackupMetadata and reports the field as unset, so callers reading by id never receive null
 * for it. getAllFields lists the attribute fields first and the element field last, which is not
 * the order they are declared in.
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
   [XmlRootAttribute("App_ExtendedSqlBackupInfo", Namespace="", IsNullable=false)]
   [SerializableAttribute()]
   [DataContractAttribute()]
   public class ExtendedSqlBackupInfo : CSMessageBase
      
   {
      
      /// <summary>
      /// A default of false is indistinguishable from an assigned false. Use
      /// checkConsistencyFieldSpecified to tell them apart.
      /// </summary>
      private bool checkConsistencyField = false;
      
      public bool checkConsistencyFieldSpecified = false;
      
      /// <summary>
      /// Starts at 0 like updateTypeField, so a zero recoveryModel means "assigned" only when
      /// recoveryModelFieldSpecified is true.
      /// </summary>
      private int recoveryModelField;
      
      public bool recoveryModelFieldSpecified = false;
      
      /// <summary>
      /// Null until assigned. getFieldValue substitutes an empty instance while it stays null.
      /// </summary>
      private SQLDBBackupMetadata backupInfoField;
      
      /// <summary>
      /// Assigning null through backupInfo still raises this flag. getFieldValue nonetheless
      /// reports false because its null check runs first.
      /// </summary>
      public bool backupInfoFieldSpecified = false;
      
      private int updateTypeField = 0;
      
      public bool updateTypeFieldSpecified = false;

      [XmlAttribute()]
      [DataMemberAttribute()]
      public bool checkConsistency
      {
         get
         {
            return this.checkConsistencyField;
         }
         set
         {
            this.checkConsistencyField = value;
            // Raised on every assignment, including one that stores the default false.
            this.checkConsistencyFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only mirror of checkConsistencyFieldSpecified. The setter ignores its value.
      /// </summary>
      public bool ischeckConsistencySet
      {
         get
         {
            return this.checkConsistencyFieldSpecified;
         }
         set
         {
         }
      }

      [XmlAttribute()]
      [DataMemberAttribute()]
      public int recoveryModel
      {
         get
         {
            return this.recoveryModelField;
         }
         set
         {
            this.recoveryModelField = value;
            this.recoveryModelFieldSpecified = true;
         }
      }
      public bool isrecoveryModelSet
      {
         get
         {
            return this.recoveryModelFieldSpecified;
         }
         set
         {
         }
      }

      [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
      [DataMemberAttribute()]
      public SQLDBBackupMetadata backupInfo
      {
         get
         {
            return this.backupInfoField;
         }
         set
         {
            this.backupInfoField = value;
            // Stores the reference as given, so later changes made to that SQLDBBackupMetadata
            // object are seen through this property.
            this.backupInfoFieldSpecified = true;
         }
      }
      public bool isbackupInfoSet
      {
         get
         {
            return this.backupInfoFieldSpecified;
         }
         set
         {
         }
      }

      [XmlAttribute()]
      [DataMemberAttribute()]
      public int updateType
      {
         get
         {
            return this.updateTypeField;
         }
         set
         {
            this.updateTypeField = value;
            this.updateTypeFieldSpecified = true;
         }
      }
      public bool isupdateTypeSet
      {
         get
         {
            return this.updateTypeFieldSpecified;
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
         return new XmlManagedMsg.Cdef("ExtendedSqlBackupInfo", "AppDataContract", 512091429);
      }
      /// <summary>
      /// The remainder picks the case. For example, 7842800 % 10 = 0 (checkConsistency), 5152144 %
      /// 10 = 4 (backupInfo), 6074275 % 10 = 5 (updateType) and 9175188 % 10 = 8 (recoveryModel).
      /// Boolean and int values come back boxed in fieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId%10){
            case 0:
               if ((fieldId == 7842800))
               {
                  fieldValue = checkConsistency;
                  return this.checkConsistencyFieldSpecified;
               }
               
               break;
            case 4:
               if ((fieldId == 5152144))
               {
                  // The substituted instance is not stored in backupInfoField, so each call on an
                  // empty field builds another one. The result is false whatever the flag says.
                  if ((this.backupInfo == null))
                  {
                     fieldValue = new SQLDBBackupMetadata();
                     return false;
                  }
                  fieldValue = backupInfo;
                  return this.backupInfoFieldSpecified;
               }
               
               break;
            case 5:
               if ((fieldId == 6074275))
               {
                  fieldValue = updateType;
                  return this.updateTypeFieldSpecified;
               }
               
               break;
            case 8:
               if ((fieldId == 9175188))
               {
                  fieldValue = recoveryModel;
                  return this.recoveryModelFieldSpecified;
               }
               
               break;
         }
         return false;
      }
      /// <summary>
      /// Boolean and int fields are unboxed with casts. A null argument throws
      /// NullReferenceException, and a boxed value of another type, such as a long, throws
      /// InvalidCastException. backupInfo accepts null and only rejects objects that are not
      /// SQLDBBackupMetadata.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10){
            case 0:
               if ((fieldId == 7842800))
               {
                  this.checkConsistency = ((System.Boolean)(fieldValue));
               }
               
               break;
            case 4:
               if ((fieldId == 5152144))
               {
                  this.backupInfo = ((AppDataContract.SQLDBBackupMetadata)(fieldValue));
               }
               
               break;
            case 5:
               if ((fieldId == 6074275))
               {
                  this.updateType = ((System.Int32)(fieldValue));
               }
               
               break;
            case 8:
               if ((fieldId == 9175188))
               {
                  this.recoveryModel = ((System.Int32)(fieldValue));
               }
               
               break;
         }
      }
      /// <summary>
      /// Always null, because none of these fields is a list.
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
      /// Returns 0 for any name not listed here, and 0 matches no id in this class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName){
            case "checkConsistency":
               return 7842800;
            case "recoveryModel":
               return 9175188;
            case "backupInfo":
               return 5152144;
            case "updateType":
               return 6074275;
            default:
               return 0;
         }
      }
      /// <summary>
      /// backupInfo is described as a Class type, checkConsistency as Boolean, and the two counters
      /// as Int.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10){
            case 0:
               if ((fieldId == 7842800))
               {
                  return new XmlManagedMsg.Fdef("checkConsistency", XmlManagedMsg.PrimitiveType.Boolean, 7842800, false, false);
               }
               
               break;
            case 4:
               if ((fieldId == 5152144))
               {
                  return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Class, 5152144, false, false);
               }
               
               break;
            case 5:
               if ((fieldId == 6074275))
               {
                  return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Int, 6074275, false, false);
               }
               
               break;
            case 8:
               if ((fieldId == 9175188))
               {
                  return new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.Int, 9175188, false, false);
               }
               
               break;
         }
         return null;
      }
      /// <summary>
      /// The order is checkConsistency, recoveryModel, updateType, backupInfo. A caller that walks
      /// this list meets the XML attributes before the nested element.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> vars = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         vars.Add(new XmlManagedMsg.Fdef("checkConsistency", XmlManagedMsg.PrimitiveType.Boolean, 7842800, false, false));
         vars.Add(new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.Int, 9175188, false, false));
         vars.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Int, 6074275, false, false));
         vars.Add(new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Class, 5152144, false, false));
         return vars;
      }
      /// <summary>
      /// The three scalar fields answer XmlAttribute, while backupInfo answers XmlElement with an
      /// unqualified form. Asking backupInfo for XmlAttribute, or a scalar field for XmlElement,
      /// returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10){
            case 0:
               if ((fieldId == 7842800))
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
               if ((fieldId == 5152144))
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
               if ((fieldId == 6074275))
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
               if ((fieldId == 9175188))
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
         }
         return null;
      }
      /// <summary>
      /// Returns fresh copies of the class-level attributes, with root name
      /// App_ExtendedSqlBackupInfo. Other kinds return null.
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
               return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSqlBackupInfo"){Namespace="", IsNullable=false};
            default:
               return null;
         };
      }
}
//End of Class

//End of File
/*SourceStrings----------------------------------------------------------------------------------------------
ExtendedSqlBackupInfo
AppDataContract
checkConsistency
recoveryModel
backupInfo
updateType
----------------------------------------------------------------------------------------------*/
}
