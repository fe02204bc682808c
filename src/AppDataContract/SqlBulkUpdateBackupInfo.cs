/*
 * Bundles a list of ExtendedSqlBackupInfo entries with an integer version. The entries are written
 * as repeated SqlBackups elements, and version as an XML attribute. As in the other message
 * classes, property setters raise Specified flags and the id-based overrides dispatch on id % 10
 * followed by an exact comparison. getElementInstance supplies a new ExtendedSqlBackupInfo for the
 * list id, which gives id-driven code a way to create list items before adding them. When the list
 * is null, getFieldValue returns a new empty list and reports the field as unset.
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
   [XmlRootAttribute("App_SqlBulkUpdateBackupInfo", Namespace="", IsNullable=false)]
   [SerializableAttribute()]
   [DataContractAttribute()]
   public class SqlBulkUpdateBackupInfo : CSMessageBase
      
   {
      
      /// <summary>
      /// Null until assigned. Because the property carries XmlElement rather than XmlArray,
      /// XmlSerializer writes each item as its own SqlBackups element with no wrapping element.
      /// </summary>
      private System.Collections.Generic.List<ExtendedSqlBackupInfo> SqlBackupsField;
      
      public bool SqlBackupsFieldSpecified = false;
      
      private int versionField;
      
      public bool versionFieldSpecified = false;

      [XmlElementAttribute("SqlBackups", Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.ExtendedSqlBackupInfo")]
      [DataMemberAttribute()]
      public System.Collections.Generic.List<ExtendedSqlBackupInfo> SqlBackups
      {
         get
         {
            return this.SqlBackupsField;
         }
         set
         {
            this.SqlBackupsField = value;
            // Only assigning the list raises this flag. Adding items to a list obtained from the
            // getter leaves it false if the list was never assigned.
            this.SqlBackupsFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only mirror of SqlBackupsFieldSpecified. Values assigned to it are ignored.
      /// </summary>
      public bool isSqlBackupsSet
      {
         get
         {
            return this.SqlBackupsFieldSpecified;
         }
         set
         {
         }
      }

      [XmlAttributeAttribute()]
      [DataMemberAttribute()]
      public int version
      {
         get
         {
            return this.versionField;
         }
         set
         {
            this.versionField = value;
            this.versionFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only mirror of versionFieldSpecified. Values assigned to it are ignored.
      /// </summary>
      public bool isversionSet
      {
         get
         {
            return this.versionFieldSpecified;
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
         return new XmlManagedMsg.Cdef("SqlBulkUpdateBackupInfo", "AppDataContract", 508957497);
      }
      /// <summary>
      /// Here 16063704 % 10 = 4 selects version, and 9074019 % 10 = 9 selects SqlBackups. Any other
      /// id returns false and leaves fieldValue as passed in.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId%10){
            case 4:
               if ((fieldId == 16063704))
               {
                  fieldValue = version;
                  return this.versionFieldSpecified;
               }
               
               break;
            case 9:
               if ((fieldId == 9074019))
               {
                  // The empty list handed back is not stored in SqlBackupsField, so items a caller
                  // adds to it are lost and the field stays unset.
                  if ((this.SqlBackups == null))
                  {
                     fieldValue = new System.Collections.Generic.List<ExtendedSqlBackupInfo>();
                     return false;
                  }
                  fieldValue = SqlBackups;
                  return this.SqlBackupsFieldSpecified;
               }
               
               break;
         }
         return false;
      }
      /// <summary>
      /// The list cast needs exactly a List&lt;ExtendedSqlBackupInfo&gt; or null; an array of
      /// entries throws InvalidCastException. Unboxing version throws NullReferenceException on
      /// null.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10){
            case 4:
               if ((fieldId == 16063704))
               {
                  this.version = ((System.Int32)(fieldValue));
               }
               
               break;
            case 9:
               if ((fieldId == 9074019))
               {
                  // The list reference is taken as given, so this object and the caller share the
                  // same list afterwards.
                  this.SqlBackups = ((System.Collections.Generic.List<ExtendedSqlBackupInfo>)(fieldValue));
               }
               
               break;
         }
      }
      /// <summary>
      /// Only the SqlBackups id yields an instance, which is a new, unassigned
      /// ExtendedSqlBackupInfo on each call. Every other id, version included, returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int rem = fieldId%10;
         switch(rem)
         {
            case 9:
               if ((fieldId == 9074019))
               {
                  return new ExtendedSqlBackupInfo();
               }
               
               break;
         }
         return null;
      }
      /// <summary>
      /// Matching is case-sensitive, so "sqlBackups" gives 0, and 0 matches no id in this class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName){
            case "SqlBackups":
               return 9074019;
            case "version":
               return 16063704;
            default:
               return 0;
         }
      }
      /// <summary>
      /// SqlBackups passes true as the fourth Fdef argument. It is the only field in these message
      /// classes that does so, and the only list field.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10){
            case 4:
               if ((fieldId == 16063704))
               {
                  return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704, false, false);
               }
               
               break;
            case 9:
               if ((fieldId == 9074019))
               {
                  return new XmlManagedMsg.Fdef("SqlBackups", XmlManagedMsg.PrimitiveType.Class, 9074019, true, false);
               }
               
               break;
         }
         return null;
      }
      /// <summary>
      /// Lists version before SqlBackups, the reverse of declaration order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> vars = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         vars.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704, false, false));
         vars.Add(new XmlManagedMsg.Fdef("SqlBackups", XmlManagedMsg.PrimitiveType.Class, 9074019, true, false));
         return vars;
      }
      /// <summary>
      /// version answers XmlAttribute. SqlBackups answers XmlElement (naming the element SqlBackups
      /// explicitly), ListType and CSDataMember. Unmatched combinations return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10){
            case 4:
               if ((fieldId == 16063704))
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
            case 9:
               if ((fieldId == 9074019))
               {
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("SqlBackups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.ListType:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ExtendedSqlBackupInfo");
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
      /// App_SqlBulkUpdateBackupInfo.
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
               return new System.Xml.Serialization.XmlRootAttribute("App_SqlBulkUpdateBackupInfo"){Namespace="", IsNullable=false};
            default:
               return null;
         };
      }
}
//End of Class

//End of File
/*SourceStrings----------------------------------------------------------------------------------------------
SqlBulkUpdateBackupInfo
AppDataContract
SqlBackups
version
----------------------------------------------------------------------------------------------*/
}
