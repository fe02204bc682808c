/*
 * Holds one message made of three integer attributes (dataPathMA, minVersion, maxVersion), a list
 * of GenericEntity elements and a GenericResp element. It exposes them in two ways: through
 * attributed properties for XML and data-contract serialization, and through the id-keyed
 * overrides of CSMessageBase. Each property setter raises a matching public Specified flag, so a
 * field assigned 0 or null can be told apart from one never assigned. getNameToFieldId turns a
 * name into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * that id first on its last decimal digit and then on the exact id. Any id that changes must
 * therefore change in every method that lists it, getAllFields included.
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

   [XmlRoot("App_BackupConfigurationNodes", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContract()]
   public partial class BackupConfigurationNodes: CSMessageBase
   {
      /// <summary>
      /// Backing store for dataPathMA. It reads as 0 until assigned, and only
      /// dataPathMAFieldSpecified distinguishes that default from an explicit 0.
      /// </summary>
      private int dataPathMAField;

      /// <summary>
      /// Starts null, not as an empty list, so code reading the backupDataAccessNodes property
      /// directly has to handle null.
      /// </summary>
      private List<GenericEntity> backupDataAccessNodesField;

      /// <summary>
      /// minVersionField and maxVersionField are independent. Nothing here checks that one is below
      /// the other or that either is non-negative.
      /// </summary>
      private int minVersionField;

      private int maxVersionField;

      /// <summary>
      /// Stays null until assigned. getFieldValue substitutes a fresh GenericResp when it is null.
      /// </summary>
      private AppDataContract.GenericResp errorRespField;

      /// <summary>
      /// Becomes true in the dataPathMA setter and is never reset by this class. Because it is a
      /// public field, writing false to it directly is the only way to mark the value unset again.
      /// </summary>
      public bool dataPathMAFieldSpecified = false;

      /// <summary>
      /// Becomes true on any assignment to backupDataAccessNodes, including null. A true flag
      /// therefore does not guarantee that a list is present.
      /// </summary>
      public bool backupDataAccessNodesFieldSpecified = false;

      public bool minVersionFieldSpecified = false;

      public bool maxVersionFieldSpecified = false;

      public bool errorRespFieldSpecified = false;

      /// <summary>
      /// Leaves every value at its default and every Specified flag false, so a new instance
      /// reports no field as set.
      /// </summary>
      public BackupConfigurationNodes()
      {
      }

      [XmlAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public int dataPathMA
      {
         get
         {
            return this.dataPathMAField;
         }
         set
         {
            this.dataPathMAField = value;
            // The flag is raised on every write, even one that stores the current value or 0.
            // getFieldValue then reports such a field as present.
            this.dataPathMAFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only view of dataPathMAFieldSpecified. The setter body is empty, so assigning to this
      /// property is silently ignored and cannot clear the flag.
      /// </summary>
      public bool isdataPathMASet
      {
         get
         {
            return dataPathMAFieldSpecified;
         }
         set
         {
         }
      }
      /// <summary>
      /// With XmlElement on a List, XmlSerializer writes each GenericEntity as its own repeated
      /// backupDataAccessNodes element, with no wrapping element.
      /// </summary>
      [XmlElement("backupDataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
      [System.Runtime.Serialization.DataMember()]
      public List<GenericEntity> backupDataAccessNodes
      {
         get
         {
            return this.backupDataAccessNodesField;
         }
         set
         {
            this.backupDataAccessNodesField = value;
            // Assigning null still raises the flag. getFieldValue checks for null before the flag
            // and returns false in that case.
            this.backupDataAccessNodesFieldSpecified = true;
         }
      }

      public bool isbackupDataAccessNodesSet
      {
         get
         {
            return backupDataAccessNodesFieldSpecified;
         }
         set
         {
         }
      }
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public int minVersion
      {
         get
         {
            return this.minVersionField;
         }
         set
         {
            this.minVersionField = value;
            this.minVersionFieldSpecified = true;
         }
      }

      /// <summary>
      /// Like the other is...Set properties, this one only reports the flag; writes to it have no
      /// effect.
      /// </summary>
      public bool isminVersionSet
      {
         get
         {
            return minVersionFieldSpecified;
         }
         set
         {
         }
      }
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public int maxVersion
      {
         get
         {
            return this.maxVersionField;
         }
         set
         {
            this.maxVersionField = value;
            this.maxVersionFieldSpecified = true;
         }
      }

      public bool ismaxVersionSet
      {
         get
         {
            return maxVersionFieldSpecified;
         }
         set
         {
         }
      }
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMember()]
      public GenericResp errorResp
      {
         get
         {
            return this.errorRespField;
         }
         set
         {
            this.errorRespField = value;
            this.errorRespFieldSpecified = true;
         }
      }

      public bool iserrorRespSet
      {
         get
         {
            return errorRespFieldSpecified;
         }
         set
         {
         }
      }

      /**
        * This method is used to get the class def. for this message
        */
      public override XmlManagedMsg.Cdef getClassDef() {
         
         // Builds a new Cdef on each call from the class name, namespace and the numeric class id,
         // exactly as written here.
         return new XmlManagedMsg.Cdef("BackupConfigurationNodes", "AppDataContract", 507085021);
      }

      /**
        * This method is used to get the marshalled/converted value for the field of an object for 
        * the given field id
        */
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Routes on the id's last digit, then on the exact id. For example, 15595220 % 10 is 0,
         // so it reaches case 0 and returns maxVersion with its flag. An unknown id returns false
         // and leaves fieldValue as the caller passed it. A negative id gives a negative remainder
         // in C#, matches no case and also returns false.
         switch(fieldId % 10) {
            case 0:
               switch(fieldId) {
                  case 15595220:
                     // The int is boxed into fieldValue whether or not it was assigned. The result
                     // is the flag, so an unassigned field yields 0 in fieldValue together with
                     // false.
                     fieldValue = maxVersion;
                     return maxVersionFieldSpecified;
                  default:
                     return false;
               }
            case 3:
               switch(fieldId) {
                  case 2104193:
                     // A null list yields a new empty list and false, even if the flag is true, so
                     // callers always receive a non-null object for this id.
                     if(backupDataAccessNodes == null) {
                        fieldValue = new List<GenericEntity>();
                        return false;
                     }
                     fieldValue = backupDataAccessNodes;
                     return backupDataAccessNodesFieldSpecified;
                  default:
                     return false;
               }
            case 4:
               switch(fieldId) {
                  case 10706424:
                     // Same null handling as the list: a fresh empty GenericResp and false,
                     // regardless of errorRespFieldSpecified.
                     if(errorResp == null) {
                        fieldValue = new GenericResp();
                        return false;
                     }
                     fieldValue = errorResp;
                     return errorRespFieldSpecified;
                  default:
                     return false;
               }
            case 6:
               switch(fieldId) {
                  case 4566566:
                     fieldValue = minVersion;
                     return minVersionFieldSpecified;
                  default:
                     return false;
               }
            case 9:
               switch(fieldId) {
                  case 15985859:
                     fieldValue = dataPathMA;
                     return dataPathMAFieldSpecified;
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
         // Uses the same digit-then-id routing as getFieldValue, and unknown ids are ignored
         // without error. Each write goes through the property, so it also raises the matching
         // Specified flag.
         switch(fieldId % 10) {
            case 0:
               switch(fieldId) {
                  case 15595220:
                     // This is an unboxing cast, so fieldValue must be a boxed int. Null, or
                     // another boxed numeric type such as a long, throws instead of converting.
                     maxVersion = (int)fieldValue;
                     break;
               }
               break;
            case 3:
               switch(fieldId) {
                  case 2104193:
                     // A null fieldValue passes this reference cast, is stored as null and still
                     // marks the field as set. An object of another type throws
                     // InvalidCastException.
                     backupDataAccessNodes = (List<GenericEntity>)fieldValue;
                     break;
               }
               break;
            case 4:
               switch(fieldId) {
                  case 10706424:
                     errorResp = (GenericResp)fieldValue;
                     break;
               }
               break;
            case 6:
               switch(fieldId) {
                  case 4566566:
                     minVersion = (int)fieldValue;
                     break;
               }
               break;
            case 9:
               switch(fieldId) {
                  case 15985859:
                     dataPathMA = (int)fieldValue;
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
         // Only the list field 2104193 (2104193 % 10 is 3) has an element type, so only that id
         // returns a fresh GenericEntity. Every other id returns null.
         int concern17300 = fieldId % 10;
         switch(concern17300) {
            case 3:
               switch(fieldId) {
                  case 2104193:
                     return new GenericEntity();
               }
               break;
         } 
         return null;
      }

      /**
        * This method is used to get the name to field id mapping
        */
      public override int getNameToFieldId(string fieldName) {
         // Matches the property names exactly and case-sensitively. Any other name, including
         // null, falls through to 0.
         switch(fieldName) {
            case "dataPathMA":
               return 15985859;
            case "backupDataAccessNodes":
               return 2104193;
            case "minVersion":
               return 4566566;
            case "maxVersion":
               return 15595220;
            case "errorResp":
               return 10706424;
         } 
         return 0;
      }

      /**
        * This method is used to get the fdef for the field for the given id
        */
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         // Returns a new Fdef per call with the field's name, primitive type and id, and returns
         // null for unlisted ids. backupDataAccessNodes, the only list, is also the only entry
         // whose fourth argument is true.
         switch(fieldId % 10) {
            case 0:
               switch(fieldId) {
                  case 15595220:
                     return new XmlManagedMsg.Fdef("maxVersion", XmlManagedMsg.PrimitiveType.INT, 15595220, false, false);
               }
               break;
            case 3:
               switch(fieldId) {
                  case 2104193:
                     return new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 2104193, true, false);
               }
               break;
            case 4:
               switch(fieldId) {
                  case 10706424:
                     return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MESSAGE, 10706424, false, false);
               }
               break;
            case 6:
               switch(fieldId) {
                  case 4566566:
                     return new XmlManagedMsg.Fdef("minVersion", XmlManagedMsg.PrimitiveType.INT, 4566566, false, false);
               }
               break;
            case 9:
               switch(fieldId) {
                  case 15985859:
                     return new XmlManagedMsg.Fdef("dataPathMA", XmlManagedMsg.PrimitiveType.INT, 15985859, false, false);
               }
               break;
         }
         return null;
      }

      /**
        * This method is used to get the fdef for the all fields
        */
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // Builds a new list on every call. Its order is fixed by these Add calls: the three
         // integers first, then the two message fields, which differs from the property order.
         List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
         f.Add(new XmlManagedMsg.Fdef("dataPathMA", XmlManagedMsg.PrimitiveType.INT, 15985859, false, false));
         f.Add(new XmlManagedMsg.Fdef("minVersion", XmlManagedMsg.PrimitiveType.INT, 4566566, false, false));
         f.Add(new XmlManagedMsg.Fdef("maxVersion", XmlManagedMsg.PrimitiveType.INT, 15595220, false, false));
         f.Add(new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 2104193, true, false));
         f.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MESSAGE, 10706424, false, false));
         return f;
      }

      /**
        * This method is used to get the attributes for the fields 
        */
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         // Mirrors the property attributes. Integer fields answer XMLATTRIBUTE, message fields
         // answer XMLELEMENT, the list also answers LIST, and every field answers IMWSDATAMEMBER.
         // Any other combination falls through to null.
         switch(fieldId % 10) {
            case 0:
               switch(fieldId) {
                  case 15595220:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 3:
               switch(fieldId) {
                  case 2104193:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                           return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                           return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 4:
               switch(fieldId) {
                  case 10706424:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 6:
               switch(fieldId) {
                  case 4566566:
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
                  case 15985859:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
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
         // Returns new attribute instances matching the class declaration. The root name and empty
         // namespace here have to stay in step with the XmlRoot attribute on the class, and any
         // other attribute name returns null.
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
               return new System.Xml.Serialization.XmlRootAttribute("App_BackupConfigurationNodes"){Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
}
