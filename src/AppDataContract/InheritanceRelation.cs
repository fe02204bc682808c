/*
 * Describes how a client group relates to a list of firewall topologies, with each of its two
 * values paired with a Specified flag. The id-based accessors dispatch on fieldId modulo 10, then
 * on the exact id, just as FirewallTopologyInfo does. The topologies list holds
 * FirewallTopologyInfo objects, which getElementInstance creates on request.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using AppDataContract;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract{
   /// <summary>
   /// getClassAttribute repeats these class attributes, so the root name must be kept the same in
   /// both places.
   /// </summary>
   [Serializable()]
   [System.Runtime.Serialization.DataContractAttribute]
   [System.Xml.Serialization.XmlRoot("App_InheritanceRelation", Namespace="", IsNullable=false)]
   public class InheritanceRelation : CSMessageBase {
      /// <summary>
      /// Both fields start null, with their flags false.
      /// </summary>
      private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
      private System.Collections.Generic.List<FirewallTopologyInfo> topologiesField;
      /// <summary>
      /// Raised by the property setters and public, so they can also be written directly.
      /// </summary>
      public bool clientGroupFieldSpecified = false;
      public bool topologiesFieldSpecified = false;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute]
      public CvEntitiesDataContract.ClientGroupEntity clientGroup {
         get {
            return this.clientGroupField;
         }
         set {
            this.clientGroupField = value;
            this.clientGroupFieldSpecified = true;
         }
      }

      public bool isclientGroupSet {
         get {
            return this.clientGroupFieldSpecified;
         }
         set{}
      }

      /// <summary>
      /// Serialized as repeated topologies elements, one per FirewallTopologyInfo.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("topologies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute]
      [ListAttribute("AppDataContract.FirewallTopologyInfo")]
      public System.Collections.Generic.List<FirewallTopologyInfo> topologies {
         get {
            return this.topologiesField;
         }
         set {
            this.topologiesField = value;
            this.topologiesFieldSpecified = true;
         }
      }

      public bool istopologiesSet {
         get {
            return this.topologiesFieldSpecified;
         }
         set{}
      }

      public override Cdef getClassDef() {
         return new Cdef("InheritanceRelation", "AppDataContract", 514398406);
      }

      /// <summary>
      /// Returns the value and its Specified flag. For example, 14857037 % 10 is 7, so the list id
      /// is handled in case 7. Unknown ids return false and leave fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId%10)
         {
            case 7:
               if (fieldId==14857037){
                  // A null list is replaced by a fresh empty one in the output only, and false is
                  // returned even if the flag was set.
                  if (this.topologies == null) {
                     fieldValue = new System.Collections.Generic.List<FirewallTopologyInfo>();
                     return false;
                  }
                  fieldValue = this.topologies;
                  return this.topologiesFieldSpecified;
               }
               break;
            case 8:
               if (fieldId==5421428){
                  // A null client group likewise yields a new empty ClientGroupEntity and false.
                  if (this.clientGroup == null) {
                     fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                     return false;
                  }
                  fieldValue = this.clientGroup;
                  return this.clientGroupFieldSpecified;
               }
               break;
         }
         return false;
      }

      /// <summary>
      /// Writes through the properties, so a successful write marks the field specified; a wrongly
      /// typed value throws InvalidCastException and an unknown id is ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 7:
               if (fieldId==14857037){
                  this.topologies = (System.Collections.Generic.List<FirewallTopologyInfo>) fieldValue;
               }
               break;
            case 8:
               if (fieldId==5421428){
                  this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
               }
               break;
         }
      }

      /// <summary>
      /// Only the topologies id has an element type, and it gets a new FirewallTopologyInfo;
      /// anything else returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 7:
               if (fieldId==14857037){
                  return new FirewallTopologyInfo();
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Unknown names map to 0, which matches no case below.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "clientGroup" : return 5421428;
            case "topologies" : return 14857037;
            default: return 0;
         }
      }

      /// <summary>
      /// The list field is the only one with a true fourth Fdef argument; unknown ids give null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 7:
               if (fieldId==14857037){
                  return new Fdef("topologies", PrimitiveType.CObject, 14857037, true, false);
               }
               break;
            case 8:
               if (fieldId==5421428){
                  return new Fdef("clientGroup", PrimitiveType.CObject, 5421428, false, false);
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Fresh list on each call, in declaration order.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         var fieldDefList = new System.Collections.Generic.List<Fdef>();
         fieldDefList.Add(new Fdef("clientGroup", PrimitiveType.CObject, 5421428, false, false));
         fieldDefList.Add(new Fdef("topologies", PrimitiveType.CObject, 14857037, true, false));
         return fieldDefList;
      }

      /// <summary>
      /// Both fields are child elements; each also reports IMWSDataMember, and unlisted attribute
      /// kinds or ids give null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 7:
               if (fieldId==14857037){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("topologies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.ListAttribute:
                        // Returned as written and differs from the ListAttribute string on the
                        // topologies property.
                        return new ListAttribute("AppMsg.FirewallTopologyInfo");
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 8:
               if (fieldId==5421428){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember:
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
      /// Data-contract requests map to IMWSDataContract; other kinds than the three listed return
      /// null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("App_InheritanceRelation"){Namespace="", IsNullable=false};
            default:
               return null;
         }
      }
   }
}
