/*
 * Holds a name, type and value as three strings, written as XML attributes of an
 * App_CompanyProperty root element. Each field can be reached through its property or through an
 * integer field id used by the CSMessageBase overrides. Every property setter stores the value and
 * raises a matching Specified flag, and getFieldValue returns that flag, so callers can tell a
 * field never assigned from one assigned null. getNameToFieldId turns a name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the last decimal
 * digit of the id and confirm it with an exact comparison.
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
   [XmlRootAttribute("App_CompanyProperty", Namespace="", IsNullable=false)]
   [SerializableAttribute()]
   [DataContractAttribute()]
   public class CompanyProperty : CSMessageBase
      
   {
      
      private string nameField;
      
      /// <summary>
      /// Becomes true on any assignment through name, null included, and nothing in this class sets
      /// it back to false.
      /// </summary>
      public bool nameFieldSpecified = false;
      
      private string typeField;
      
      public bool typeFieldSpecified = false;
      
      private string valueField;
      
      public bool valueFieldSpecified = false;

      [XmlAttribute()]
      [DataMemberAttribute()]
      public string name
      {
         get
         {
            return this.nameField;
         }
         set
         {
            this.nameField = value;
            // Setting the flag after storing the value is what lets getFieldValue report name as
            // present, even when the value assigned was null.
            this.nameFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only view of nameFieldSpecified. The setter discards its argument, so the flag
      /// changes only when the name property is assigned.
      /// </summary>
      public bool isnameSet
      {
         get
         {
            return this.nameFieldSpecified;
         }
         set
         {
         }
      }

      [XmlAttribute()]
      [DataMemberAttribute()]
      public string type
      {
         get
         {
            return this.typeField;
         }
         set
         {
            this.typeField = value;
            this.typeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Mirrors typeFieldSpecified. Assigning this property has no effect.
      /// </summary>
      public bool istypeSet
      {
         get
         {
            return this.typeFieldSpecified;
         }
         set
         {
         }
      }

      [XmlAttribute()]
      [DataMemberAttribute()]
      public string value
      {
         get
         {
            return this.valueField;
         }
         set
         {
            this.valueField = value;
            this.valueFieldSpecified = true;
         }
      }
      /// <summary>
      /// Mirrors valueFieldSpecified. Assigning this property has no effect.
      /// </summary>
      public bool isvalueSet
      {
         get
         {
            return this.valueFieldSpecified;
         }
         set
         {
         }
      }
      /// <summary>
      /// Returns a new descriptor on each call, always holding the same class name, namespace and
      /// numeric class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("CompanyProperty", "AppDataContract", 508586322);
      }
      /// <summary>
      /// Copies the field's current value into fieldValue and returns whether that field was ever
      /// assigned. For example, 3373707 % 10 is 7, so case 7 runs, the exact id matches and name is
      /// returned. An unknown id leaves fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // In C#, a negative id gives a negative remainder, so it matches no case and falls
         // through to the default result.
         switch(fieldId%10){
            case 0:
               if ((fieldId == 3575610))
               {
                  fieldValue = type;
                  return this.typeFieldSpecified;
               }
               
               break;
            case 5:
               if ((fieldId == 11309425))
               {
                  fieldValue = value;
                  return this.valueFieldSpecified;
               }
               
               break;
            case 7:
               if ((fieldId == 3373707))
               {
                  fieldValue = name;
                  return this.nameFieldSpecified;
               }
               
               break;
         }
         return false;
      }
      /// <summary>
      /// Assigns through the properties rather than the backing fields, so the Specified flags are
      /// raised here too. A non-string argument throws InvalidCastException, a null is accepted,
      /// and an unknown id changes nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10){
            case 0:
               if ((fieldId == 3575610))
               {
                  this.type = ((System.String)(fieldValue));
               }
               
               break;
            case 5:
               if ((fieldId == 11309425))
               {
                  this.value = ((System.String)(fieldValue));
               }
               
               break;
            case 7:
               if ((fieldId == 3373707))
               {
                  this.name = ((System.String)(fieldValue));
               }
               
               break;
         }
      }
      /// <summary>
      /// The switch has no cases, so this always returns null, since no field of this class is a
      /// list needing item instances.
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
      /// Matching is case-sensitive. Any other name gives 0, and 0 matches no id in the other
      /// overrides, so passing it on yields false or null.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName){
            case "name":
               return 3373707;
            case "type":
               return 3575610;
            case "value":
               return 11309425;
            default:
               return 0;
         }
      }
      /// <summary>
      /// Builds a new Fdef per call whose name, type and id agree with getNameToFieldId. Unknown
      /// ids return null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10){
            case 0:
               if ((fieldId == 3575610))
               {
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
               }
               
               break;
            case 5:
               if ((fieldId == 11309425))
               {
                  return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
               }
               
               break;
            case 7:
               if ((fieldId == 3373707))
               {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
               }
               
               break;
         }
         return null;
      }
      /// <summary>
      /// Returns a new list on each call, in the order name, type, value, so callers can add to it
      /// without affecting later calls.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> vars = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         vars.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
         vars.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
         vars.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
         return vars;
      }
      /// <summary>
      /// Rebuilds the attributes declared on the properties. All three fields answer XmlAttribute
      /// and CSDataMember, and any other attribute kind returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10){
            case 0:
               if ((fieldId == 3575610))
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
            case 5:
               if ((fieldId == 11309425))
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
            case 7:
               if ((fieldId == 3373707))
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
      /// Mirrors the class-level attributes. The XmlRoot copy repeats the element name
      /// App_CompanyProperty with an empty namespace and IsNullable false.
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
               return new System.Xml.Serialization.XmlRootAttribute("App_CompanyProperty"){Namespace="", IsNullable=false};
            default:
               return null;
         };
      }
}
//End of Class

//End of File
/*SourceStrings----------------------------------------------------------------------------------------------
CompanyProperty
AppDataContract
name
type
value
----------------------------------------------------------------------------------------------*/
}
