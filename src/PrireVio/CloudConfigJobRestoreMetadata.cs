using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace PrireVio
{
   /// <summary>
   /// The class is written to XML under the CVModels_CloudConfigJobRestoreMetadata root, and the
   /// restored resource group ids are written as repeated child elements.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobRestoreMetadata", Namespace="", IsNullable=false)]
   [DataContract]
   public class CloudConfigJobRestoreMetadata : CSMessageBase
   {
      /// <summary>
      /// The list is stored by reference. It stays null until it is assigned, and is never created
      /// here on its own.
      /// </summary>
      private List<string> recoveredCloudResourceGroupIdsField;

      /// <remarks/>
      [XmlElement("recoveredCloudResourceGroupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("String")]
      [DataMember]
      public List<string> recoveredCloudResourceGroupIds {
         get {
            return recoveredCloudResourceGroupIdsField;
         }
         // Assigning null marks the field as set. getFieldValue still reports a null list as
         // unset.
         set {
            recoveredCloudResourceGroupIdsField = value;
            recoveredCloudResourceGroupIdsFieldSpecified = true;
         } 
      }

      /// <remarks/>
      public bool isrecoveredCloudResourceGroupIdsSet {
         get {
            return this.recoveredCloudResourceGroupIdsFieldSpecified;
         }
         // Setting this property is ignored. The flag comes only from the list setter or from
         // writing the public field.
         set {
            //do nothing since we don't have to set isrecoveredCloudResourceGroupIdsField
         }
      }

      /// <remarks/>
      public bool recoveredCloudResourceGroupIdsFieldSpecified = false;

      /// <summary>
      /// Returns the Cdef class required to describe this class for managed code.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("CloudConfigJobRestoreMetadata", "PrireVio", 2019681399);
      }
      /// <summary>
      /// Returns the value of the member field with the given fieldId. In addition, returns
      /// whether or not the member field was set.
      /// </summary>
      /// <param name="fieldId">the id of the field.</param>
      /// <param name="fieldValue">the reference to the fieldValue that is to be set.</param>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // 8987897 % 10 = 7, so only case 7 can match. Any other id returns false without touching
         // fieldValue.
         switch (fieldId % 10) // switch by field id shortcut
         {
            case 7:

               if (fieldId == 8987897) {
                  // A null list is replaced by a new empty list for the caller, and the call
                  // returns false even if the setter had marked the field as set.
                  if(this.recoveredCloudResourceGroupIds == null)
                  {
                     fieldValue = new List<string>();
                     return false;
                  }
                  // The stored list itself is returned, so changes the caller makes show up in
                  // this message.
                  fieldValue = this.recoveredCloudResourceGroupIds;
                  return this.recoveredCloudResourceGroupIdsFieldSpecified;
               }
               else return false;

            default:
               return false;
         }
      }

      /// <summary>
      /// Sets the value of the member field with the given field id.
      /// </summary>
      /// <param name="fieldId">the id of the field.</param>
      /// <param name="fieldValue">the value to be assigned to the field.</param>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10) // switch by field id shortcut
         {
            case 7:
               if (fieldId == 8987897) {
                  // The cast throws InvalidCastException unless fieldValue is a List<string> or
                  // null.
                  this.recoveredCloudResourceGroupIds = (List<string>)fieldValue;
               }
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// The items are plain strings, not nested messages, so no element instance is ever created
      /// and every id returns null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10) // switch by field id shortcut
         {
             // Dummy case for switch statement.
            case 0:
               return null;

            default:
               return null;
         }
      }

      /// <summary>
      /// Returns the field id for the given field name, or 0 if the name is not a field of this class.
      /// </summary>
      /// <param name="fieldName">the name of the field.</param>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "recoveredCloudResourceGroupIds":
               return 8987897;
            default:
               return 0;
         }
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10) // switch by field id shortcut
         {
            case 7:

               if (fieldId == 8987897)
               {
                  // The type is String with the repeated flag set to true, which marks the field
                  // as a list of strings, not a single string.
                  return new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", XmlManagedMsg.PrimitiveType.String, 8987897, true, false);
               }
               else return null;

            default:
               return null;
         }
      }

      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
         allFields.Add(new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", XmlManagedMsg.PrimitiveType.String, 8987897, true, false));
         return allFields;
      }

      /// <summary>
      /// This method is used to get to attributes associated with a given member field. If the fieldId
      /// is not recognized as a member field of this class, then it returns null.
      /// </summary>
      /// <param name="fieldId">the id of the member field whose attribute is sought.</param>
      /// <param name="attributeName">the name of the attribute sought.</param>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 7:

               // For the list field, XmlElement, List and IMWSDataMember are answered, and any
               // other attribute name returns null.
               if (fieldId == 8987897)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("recoveredCloudResourceGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                  } }
               else return null;

            default:
               return null;
         }
      }

      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // IsNullable=false and the empty namespace match the XmlRoot declared on the class.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CloudConfigJobRestoreMetadata") { Namespace = "", IsNullable = false};
            default: return null;
         }
      }
   }
}

#pragma warning restore 1591
