/*
 * Holds one message linking a 64-bit unsigned SubStoreId with a FilePath element and a single
 * GenericEntity element. Each property setter raises a public Specified flag, which the read-only
 * is...Set properties report. The CSMessageBase overrides translate a name to an id and then reach
 * each field by the id's last decimal digit and exact value. Each of the three fields sits alone
 * in its digit group.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace AppDataContract
{
   [Serializable()]

   [XmlRoot("App_IdxSIDBSubStoreInfo", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContract()]
   public partial class IdxSIDBSubStoreInfo: CSMessageBase
   {
      /// <summary>
      /// Null until assigned. getFieldValue hands out a fresh FilePath and false in that case.
      /// </summary>
      private AppDataContract.FilePath pathField;

      /// <summary>
      /// Holds a ulong, so getFieldValue boxes a ulong and setFieldValue accepts only a boxed
      /// ulong.
      /// </summary>
      private ulong SubStoreIdField;

      /// <summary>
      /// A single GenericEntity, not a list, so getElementInstance has no element type to return
      /// for it.
      /// </summary>
      private CvEntitiesDataContract.GenericEntity subStoreAssociationsField;

      /// <summary>
      /// Raised by the path setter even when null is assigned, and never lowered by this class.
      /// </summary>
      public bool pathFieldSpecified = false;

      public bool SubStoreIdFieldSpecified = false;

      public bool subStoreAssociationsFieldSpecified = false;

      /// <summary>
      /// All references start null, SubStoreId starts at 0 and every flag starts false.
      /// </summary>
      public IdxSIDBSubStoreInfo()
      {
      }

      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember()]
      public FilePath path
      {
         get
         {
            return this.pathField;
         }
         set
         {
            this.pathField = value;
            // Assigning null still marks path as set. getFieldValue's null check runs first and
            // reports it as absent.
            this.pathFieldSpecified = true;
         }
      }

      /// <summary>
      /// Exposes pathFieldSpecified. Writes to this property are dropped by the empty setter.
      /// </summary>
      public bool ispathSet
      {
         get
         {
            return pathFieldSpecified;
         }
         set
         {
         }
      }
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public ulong SubStoreId
      {
         get
         {
            return this.SubStoreIdField;
         }
         set
         {
            this.SubStoreIdField = value;
            // Raised on every write, so an explicit 0 is reported as present while the untouched
            // default is not.
            this.SubStoreIdFieldSpecified = true;
         }
      }

      public bool isSubStoreIdSet
      {
         get
         {
            return SubStoreIdFieldSpecified;
         }
         set
         {
         }
      }
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember()]
      public CvEntitiesDataContract.GenericEntity subStoreAssociations
      {
         get
         {
            return this.subStoreAssociationsField;
         }
         set
         {
            this.subStoreAssociationsField = value;
            this.subStoreAssociationsFieldSpecified = true;
         }
      }

      public bool issubStoreAssociationsSet
      {
         get
         {
            return subStoreAssociationsFieldSpecified;
         }
         set
         {
         }
      }

      /**
        * This method is used to get the class def. for this message
        */
      public override XmlManagedMsg.Cdef getClassDef() {
         
         // Returns a new Cdef per call with this class's name, namespace and numeric class id as
         // written.
         return new XmlManagedMsg.Cdef("IdxSIDBSubStoreInfo", "AppDataContract", 507638496);
      }

      /**
        * This method is used to get the marshalled/converted value for the field of an object for 
        * the given field id
        */
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Routing example: 5013811 % 10 is 1, so it reaches case 1, and 3308444 % 10 is 4. Ids
         // with other remainders, negative ones included, return false and leave fieldValue
         // untouched.
         switch(fieldId % 10) {
            case 1:
               switch(fieldId) {
                  case 5013811:
                     // A null subStoreAssociations yields a new empty GenericEntity and false even
                     // if its flag is true, so the caller never receives null here.
                     if(subStoreAssociations == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                     }
                     fieldValue = subStoreAssociations;
                     return subStoreAssociationsFieldSpecified;
                  default:
                     return false;
               }
            case 4:
               switch(fieldId) {
                  case 3308444:
                     // The ulong is boxed even when unassigned, so the returned flag decides
                     // whether 0 is meaningful.
                     fieldValue = SubStoreId;
                     return SubStoreIdFieldSpecified;
                  default:
                     return false;
               }
            case 9:
               switch(fieldId) {
                  case 3433509:
                     if(path == null) {
                        fieldValue = new FilePath();
                        return false;
                     }
                     fieldValue = path;
                     return pathFieldSpecified;
                  default:
                     return false;
               }
         }
         return false;
      }

      /**
        * This method is used to set the marshalled/converted value for the field of an object for 
        * the given field id
        */
      public override void setFieldValue(int fieldId, object fieldValue) {
         // Uses the same routing as getFieldValue and silently ignores unknown ids. Each write
         // goes through a property and raises its flag.
         switch(fieldId % 10) {
            case 1:
               switch(fieldId) {
                  case 5013811:
                     subStoreAssociations = (CvEntitiesDataContract.GenericEntity)fieldValue;
                     break;
               }
               break;
            case 4:
               switch(fieldId) {
                  case 3308444:
                     // This unboxing cast succeeds only for a boxed ulong. A boxed int or long of
                     // the same numeric value throws InvalidCastException, and so does null.
                     SubStoreId = (ulong)fieldValue;
                     break;
               }
               break;
            case 9:
               switch(fieldId) {
                  case 3433509:
                     // A reference cast: null is stored and counts as set, and an object that is
                     // not a FilePath throws.
                     path = (FilePath)fieldValue;
                     break;
               }
               break;
         }
      }

      /**
        * This method is used to get the valid element instance for the field of an object for 
        * the given field id
        */
      public override object getElementInstance(int fieldId) {
         // The switch has no cases because none of the three fields is a list, so every id returns
         // null.
         int concern17319 = fieldId % 10;
         switch(concern17319) {
         } 
         return null;
      }

      /**
        * This method is used to get the name to field id mapping
        */
      public override int getNameToFieldId(string fieldName) {
         // Case-sensitive, so "SubStoreId" and "subStoreAssociations" must be passed exactly as
         // written. Unmatched names, including null, return 0.
         switch(fieldName) {
            case "path":
               return 3433509;
            case "SubStoreId":
               return 3308444;
            case "subStoreAssociations":
               return 5013811;
         } 
         return 0;
      }

      /**
        * This method is used to get the fdef for the field for the given id
        */
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         // Returns null for unlisted ids. SubStoreId is described as ULong and both object fields
         // as MESSAGE.
         switch(fieldId % 10) {
            case 1:
               switch(fieldId) {
                  case 5013811:
                     return new XmlManagedMsg.Fdef("subStoreAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 5013811, false, false);
               }
               break;
            case 4:
               switch(fieldId) {
                  case 3308444:
                     return new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.ULong, 3308444, false, false);
               }
               break;
            case 9:
               switch(fieldId) {
                  case 3433509:
                     return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.MESSAGE, 3433509, false, false);
               }
               break;
         }
         return null;
      }

      /**
        * This method is used to get the fdef for the all fields
        */
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // Builds a new list per call with SubStoreId first, which differs from the order in which
         // the properties are declared.
         List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
         f.Add(new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.ULong, 3308444, false, false));
         f.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.MESSAGE, 3433509, false, false));
         f.Add(new XmlManagedMsg.Fdef("subStoreAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 5013811, false, false));
         return f;
      }

      /**
        * This method is used to get the attributes for the fields 
        */
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         // SubStoreId answers XMLATTRIBUTE, the two object fields answer XMLELEMENT, and all three
         // answer IMWSDATAMEMBER. Any other pairing returns null.
         switch(fieldId % 10) {
            case 1:
               switch(fieldId) {
                  case 5013811:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 4:
               switch(fieldId) {
                  case 3308444:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 9:
               switch(fieldId) {
                  case 3433509:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
         }
         return null;
      }

      /**
        * This method is used to get the attributes for the class
        */
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         // Returns new attribute instances matching the class declaration, and null for any
         // attribute name not listed.
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
               return new System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBSubStoreInfo"){Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
}
