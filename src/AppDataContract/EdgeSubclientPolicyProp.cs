/*
 * Holds one message of five attributes: two booleans and three day or version counts, all
 * describing retention of versions. It follows the same pattern as the other messages in
 * AppDataContract. Every property setter raises a public Specified flag, and the is...Set
 * properties expose that flag read-only. The CSMessageBase overrides map each name to an integer
 * id, and they read, write, describe or attribute a field by routing on the id's last decimal
 * digit and then the exact id. Here two digit groups each hold two fields, so the inner switch
 * decides between them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;

#pragma warning disable 1591

namespace AppDataContract
{
   [Serializable()]

   [XmlRoot("App_EdgeSubclientPolicyProp", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContract()]
   public partial class EdgeSubclientPolicyProp: CSMessageBase
   {
      /// <summary>
      /// A bool backing field reads false until set. Only
      /// enableRetentionRulesForVersionsFieldSpecified shows whether that false was assigned.
      /// </summary>
      private bool enableRetentionRulesForVersionsField;

      /// <summary>
      /// No range is enforced on this or the other integer fields. Negative values and 0 are stored
      /// and reported as given.
      /// </summary>
      private int retentionInDaysField;

      private int minNoOfVersionsField;

      /// <summary>
      /// Like the other booleans, this one relies on its Specified flag to tell an assigned false
      /// from the default.
      /// </summary>
      private bool isIndefiniteRetentionField;

      private int versionsRetentionInDaysField;

      /// <summary>
      /// Raised only by the enableRetentionRulesForVersions setter and never lowered by this class.
      /// As a public field it can be cleared directly.
      /// </summary>
      public bool enableRetentionRulesForVersionsFieldSpecified = false;

      public bool retentionInDaysFieldSpecified = false;

      public bool minNoOfVersionsFieldSpecified = false;

      public bool isIndefiniteRetentionFieldSpecified = false;

      public bool versionsRetentionInDaysFieldSpecified = false;

      /// <summary>
      /// Starts with every value at its default (false or 0) and every flag false.
      /// </summary>
      public EdgeSubclientPolicyProp()
      {
      }

      [XmlAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public bool enableRetentionRulesForVersions
      {
         get
         {
            return this.enableRetentionRulesForVersionsField;
         }
         set
         {
            this.enableRetentionRulesForVersionsField = value;
            // Raised on every write, so setting false explicitly counts as set and getFieldValue
            // returns true for it.
            this.enableRetentionRulesForVersionsFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports enableRetentionRulesForVersionsFieldSpecified. The empty setter means writes are
      /// discarded and the flag cannot be changed through this property.
      /// </summary>
      public bool isenableRetentionRulesForVersionsSet
      {
         get
         {
            return enableRetentionRulesForVersionsFieldSpecified;
         }
         set
         {
         }
      }
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public int retentionInDays
      {
         get
         {
            return this.retentionInDaysField;
         }
         set
         {
            this.retentionInDaysField = value;
            this.retentionInDaysFieldSpecified = true;
         }
      }

      public bool isretentionInDaysSet
      {
         get
         {
            return retentionInDaysFieldSpecified;
         }
         set
         {
         }
      }
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public int minNoOfVersions
      {
         get
         {
            return this.minNoOfVersionsField;
         }
         set
         {
            this.minNoOfVersionsField = value;
            // The flag is raised after the value is stored. Both happen in one setter, so
            // getFieldValue never sees one updated without the other on a single thread.
            this.minNoOfVersionsFieldSpecified = true;
         }
      }

      public bool isminNoOfVersionsSet
      {
         get
         {
            return minNoOfVersionsFieldSpecified;
         }
         set
         {
         }
      }
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public bool isIndefiniteRetention
      {
         get
         {
            return this.isIndefiniteRetentionField;
         }
         set
         {
            this.isIndefiniteRetentionField = value;
            this.isIndefiniteRetentionFieldSpecified = true;
         }
      }

      /// <summary>
      /// The doubled "is" comes from prefixing the field name isIndefiniteRetention. This property
      /// reads its flag and ignores writes like the others.
      /// </summary>
      public bool isisIndefiniteRetentionSet
      {
         get
         {
            return isIndefiniteRetentionFieldSpecified;
         }
         set
         {
         }
      }
      [XmlAttribute()]
      [System.Runtime.Serialization.DataMember()]
      public int versionsRetentionInDays
      {
         get
         {
            return this.versionsRetentionInDaysField;
         }
         set
         {
            this.versionsRetentionInDaysField = value;
            this.versionsRetentionInDaysFieldSpecified = true;
         }
      }

      public bool isversionsRetentionInDaysSet
      {
         get
         {
            return versionsRetentionInDaysFieldSpecified;
         }
         set
         {
         }
      }

      /**
        * This method is used to get the class def. for this message
        */
      public override XmlManagedMsg.Cdef getClassDef() {
         
         // Returns a new Cdef each call with this class's name, namespace and numeric class id,
         // taken as written.
         return new XmlManagedMsg.Cdef("EdgeSubclientPolicyProp", "AppDataContract", 508901123);
      }

      /**
        * This method is used to get the marshalled/converted value for the field of an object for 
        * the given field id
        */
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Routes on the last digit, then on the exact id. For example, 10015706 % 10 is 6, which
         // also holds 3739656, and the inner switch then picks retentionInDays. Remainders 0, 1,
         // 2, 4, 7, 8, 9 or negative match nothing and return false, leaving fieldValue unchanged.
         switch(fieldId % 10) {
            case 3:
               switch(fieldId) {
                  case 7447973:
                     // Every field here is a value type, so fieldValue always receives a boxed
                     // value, 0 or false when unassigned, and the returned flag is the only sign
                     // of presence.
                     fieldValue = minNoOfVersions;
                     return minNoOfVersionsFieldSpecified;
                  default:
                     return false;
               }
            case 5:
               switch(fieldId) {
                  // Ids 7835775 and 4367295 both end in 5, so they share this group. Swapping or
                  // renumbering either one must keep that digit consistent with every other
                  // method.
                  case 7835775:
                     fieldValue = isIndefiniteRetention;
                     return isIndefiniteRetentionFieldSpecified;
                  case 4367295:
                     fieldValue = versionsRetentionInDays;
                     return versionsRetentionInDaysFieldSpecified;
                  default:
                     return false;
               }
            case 6:
               switch(fieldId) {
                  case 3739656:
                     fieldValue = enableRetentionRulesForVersions;
                     return enableRetentionRulesForVersionsFieldSpecified;
                  case 10015706:
                     fieldValue = retentionInDays;
                     return retentionInDaysFieldSpecified;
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
         // Mirrors getFieldValue's routing. An id matching no case is ignored without error, and a
         // matching id writes through the property so its flag is raised.
         switch(fieldId % 10) {
            case 3:
               switch(fieldId) {
                  case 7447973:
                     // The unboxing cast requires a boxed int exactly. Null or a boxed long or
                     // short throws rather than converting.
                     minNoOfVersions = (int)fieldValue;
                     break;
               }
               break;
            case 5:
               switch(fieldId) {
                  case 7835775:
                     // Requires a boxed bool. Null, or a value of any other type, throws instead
                     // of being coerced.
                     isIndefiniteRetention = (bool)fieldValue;
                     break;
                  case 4367295:
                     versionsRetentionInDays = (int)fieldValue;
                     break;
               }
               break;
            case 6:
               switch(fieldId) {
                  case 3739656:
                     // Same unboxing rule as isIndefiniteRetention: only a boxed bool is accepted.
                     enableRetentionRulesForVersions = (bool)fieldValue;
                     break;
                  case 10015706:
                     retentionInDays = (int)fieldValue;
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
         // The switch has no cases because no field here is a list, so every id returns null.
         int concern17311 = fieldId % 10;
         switch(concern17311) {
         } 
         return null;
      }

      /**
        * This method is used to get the name to field id mapping
        */
      public override int getNameToFieldId(string fieldName) {
         // Matches the exact property names only. Any other string, including null, returns 0,
         // which no field uses.
         switch(fieldName) {
            case "enableRetentionRulesForVersions":
               return 3739656;
            case "retentionInDays":
               return 10015706;
            case "minNoOfVersions":
               return 7447973;
            case "isIndefiniteRetention":
               return 7835775;
            case "versionsRetentionInDays":
               return 4367295;
         } 
         return 0;
      }

      /**
        * This method is used to get the fdef for the field for the given id
        */
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         // Answers only the five listed ids and returns null otherwise. Booleans are described as
         // BOOLEAN and counts as INT, and none has a true fourth argument.
         switch(fieldId % 10) {
            case 3:
               switch(fieldId) {
                  case 7447973:
                     return new XmlManagedMsg.Fdef("minNoOfVersions", XmlManagedMsg.PrimitiveType.INT, 7447973, false, false);
               }
               break;
            case 5:
               switch(fieldId) {
                  case 7835775:
                     return new XmlManagedMsg.Fdef("isIndefiniteRetention", XmlManagedMsg.PrimitiveType.BOOLEAN, 7835775, false, false);
                  case 4367295:
                     return new XmlManagedMsg.Fdef("versionsRetentionInDays", XmlManagedMsg.PrimitiveType.INT, 4367295, false, false);
               }
               break;
            case 6:
               switch(fieldId) {
                  case 3739656:
                     return new XmlManagedMsg.Fdef("enableRetentionRulesForVersions", XmlManagedMsg.PrimitiveType.BOOLEAN, 3739656, false, false);
                  case 10015706:
                     return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.INT, 10015706, false, false);
               }
               break;
         }
         return null;
      }

      /**
        * This method is used to get the fdef for the all fields
        */
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // Builds a new list per call in the same order the properties are declared.
         List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
         f.Add(new XmlManagedMsg.Fdef("enableRetentionRulesForVersions", XmlManagedMsg.PrimitiveType.BOOLEAN, 3739656, false, false));
         f.Add(new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.INT, 10015706, false, false));
         f.Add(new XmlManagedMsg.Fdef("minNoOfVersions", XmlManagedMsg.PrimitiveType.INT, 7447973, false, false));
         f.Add(new XmlManagedMsg.Fdef("isIndefiniteRetention", XmlManagedMsg.PrimitiveType.BOOLEAN, 7835775, false, false));
         f.Add(new XmlManagedMsg.Fdef("versionsRetentionInDays", XmlManagedMsg.PrimitiveType.INT, 4367295, false, false));
         return f;
      }

      /**
        * This method is used to get the attributes for the fields 
        */
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         // All five fields are XML attributes, so each one answers only XMLATTRIBUTE and
         // IMWSDATAMEMBER. Any other attribute name, or an unknown id, returns null.
         switch(fieldId % 10) {
            case 3:
               switch(fieldId) {
                  case 7447973:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 5:
               switch(fieldId) {
                  case 7835775:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                  case 4367295:
                     // Inside a digit group each id keeps its own nested switch. Adding a field to
                     // a group means adding both a case and a break here.
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 6:
               switch(fieldId) {
                  case 3739656:
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                  case 10015706:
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
         // Returns fresh attribute objects matching the class declaration. The root name must
         // match the XmlRoot attribute on the class, and other names yield null.
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
               return new System.Xml.Serialization.XmlRootAttribute("App_EdgeSubclientPolicyProp"){Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
}
