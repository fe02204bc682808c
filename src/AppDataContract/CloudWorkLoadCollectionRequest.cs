/*
 * Defines a request message that carries one optional sub-client entity. The entity is exposed as
 * an XML/data-contract property and also through CSMessageBase overrides that let a generic
 * message layer reach it by numeric field id. Assigning the property raises
 * assemblyFieldSpecified, and getFieldValue reports that flag, so callers can tell an unset field
 * from one that was filled in. Callers map a name to an id with getNameToFieldId, then look up the
 * definition, value or attribute for that id. Those lookups switch first on the id's last decimal
 * digit and then on the full id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
   [XmlRoot("App_CloudWorkLoadCollectionRequest", Namespace="", IsNullable=false)]
   [DataContract]
   [System.Serializable()]
   public class CloudWorkLoadCollectionRequest: CSMessageBase {
      /// <summary>
      /// Backing store for assembly; null until assigned, and it may stay null even after assembly
      /// is assigned null.
      /// </summary>
      private CvEntitiesDataContract.SubClientEntity assemblyField;
      public bool assemblyFieldSpecified = false;

      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CvEntitiesDataContract.SubClientEntity assembly {
         get {
            return assemblyField;
         }
         set {
            // Any assignment, including null, marks the field as specified.
            this.assemblyField = value;
            this.assemblyFieldSpecified = true;
         }
      }
      /// <summary>
      /// Assignments to this property are ignored; the flag only changes through the assembly
      /// setter.
      /// </summary>
      public bool isassemblySet {
         set {
         }
         get {
            return assemblyFieldSpecified;
         }
      }
      /// <summary>
      /// Unknown names return 0; since 0 % 10 is 0 and no bucket handles 0, the other lookups then
      /// return null or false.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "assembly":
               return 12467686;
            default:
               return 0;
         }
      }
      public override Cdef getClassDef() {
         return new Cdef("CloudWorkLoadCollectionRequest", "AppDataContract", 513491621);
      }
      public override Fdef getFieldDef(int fieldId) {
         // 12467686 % 10 = 6, so the only known id lands in bucket 6; any other id ending in 6
         // misses the inner switch and returns null.
         switch(fieldId%10) {
            case 6:
               switch(fieldId) {
                  case 12467686:
                     return new Fdef("assembly", PrimitiveType.OBJECT, 12467686, false, false);
                  default:
                     break;
               } //switch
               return null;
         }
         return null;
      }
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = new List<Fdef>();
         fields.Add(new Fdef("assembly", PrimitiveType.OBJECT, 12467686, false, false));
         return fields;
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
            case 6:
               switch(fieldId) {
                  case 12467686:
                     // A null entity yields a fresh empty SubClientEntity and false, even if
                     // assemblyFieldSpecified was set by assigning null.
                     if(null == assembly) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                     }
                     fieldValue=assembly;
                     return assemblyFieldSpecified;
               } //switch
               return false;
         }
         return false;
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
            case 6:
               switch(fieldId) {
                  case 12467686:
                     // Goes through the property setter, so the field becomes specified; a value
                     // of another type throws InvalidCastException.
                     assembly=(CvEntitiesDataContract.SubClientEntity)fieldValue;
                     break;
               } //switch
               break;
         }
      }
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 6:
               switch(fieldId) {
                  case 12467686:
                     switch(attributeName) {
                        case AttributeEnum.XmlElement:
                           return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
         }
         return null;
      }
      /// <summary>
      /// The switch has no cases, so the result is always null; this class has no repeated fields.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new XmlRootAttribute("App_CloudWorkLoadCollectionRequest"){Namespace="", IsNullable=false};
            // Only the attribute lookup supplies the stored procedure name; the class declaration
            // itself does not carry this attribute.
            case AttributeEnum.SPName:
               return new StoredProcedureAttribute(){name = "AppComputeCloudWorkloads"};
         }
         return null;
      }
   }
}
