/*
 * Holds one firewall topology record as a message object: twelve values, each paired with a public
 * Specified flag that its setter raises. The values are exposed both through XML and data-contract
 * attributes and through numeric field ids. Every id-based method inherited from CSMessageBase
 * dispatches the same way: a first switch on fieldId modulo 10, then a comparison with the full
 * id. So getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must
 * all list the same ids. getNameToFieldId turns a name into the id the other methods expect.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using AppDataContract;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract{
   /// <summary>
   /// getClassAttribute rebuilds these three class attributes by hand, so a change to the root name
   /// or namespace here must be repeated there.
   /// </summary>
   [Serializable()]
   [System.Runtime.Serialization.DataContractAttribute]
   [System.Xml.Serialization.XmlRoot("App_FirewallTopologyInfo", Namespace="", IsNullable=false)]
   public class FirewallTopologyInfo : CSMessageBase {
      /// <summary>
      /// Backing storage for the public properties; value-type fields start at false or 0, and the
      /// two object fields and the strings start null.
      /// </summary>
      private bool useWildcardProxyField;
      private System.Collections.Generic.List<FirewallGroup> firewallGroupsField;
      private string extendedPropertiesField;
      private CvEntitiesDataContract.FWTopologyEntity topologyEntityField;
      private AppDataContract.TopologyType topologyTypeField;
      private bool isTopologyForCSFailoverField;
      private int flagsField;
      private string descriptionField;
      private int airgapStoragePoolIdField;
      private bool isSmartTopologyField;
      private bool isHiddenField;
      private bool isAirgapTopologyField;
      /// <summary>
      /// Each flag starts false and turns true in the matching property setter, even when the value
      /// assigned equals the default or is null. Being public fields, they can also be written
      /// directly, which changes what getFieldValue and the isXSet properties report without
      /// touching the value.
      /// </summary>
      public bool useWildcardProxyFieldSpecified = false;
      public bool firewallGroupsFieldSpecified = false;
      public bool extendedPropertiesFieldSpecified = false;
      public bool topologyEntityFieldSpecified = false;
      public bool topologyTypeFieldSpecified = false;
      public bool isTopologyForCSFailoverFieldSpecified = false;
      public bool flagsFieldSpecified = false;
      public bool descriptionFieldSpecified = false;
      public bool airgapStoragePoolIdFieldSpecified = false;
      public bool isSmartTopologyFieldSpecified = false;
      public bool isHiddenFieldSpecified = false;
      public bool isAirgapTopologyFieldSpecified = false;

      /// <summary>
      /// Serialized as an XML attribute. Like every property in this class, the setter stores the
      /// value and marks it specified in one step, so unset false and explicitly set false can be
      /// told apart.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public bool useWildcardProxy {
         get {
            return this.useWildcardProxyField;
         }
         set {
            this.useWildcardProxyField = value;
            this.useWildcardProxyFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
      /// through the value setter or by writing the public field.
      /// </summary>
      public bool isuseWildcardProxySet {
         get {
            return this.useWildcardProxyFieldSpecified;
         }
         set{}
      }

      /// <summary>
      /// Serialized as repeated firewallGroups child elements rather than a wrapper;
      /// getElementInstance creates the item type for this list when given its field id.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("firewallGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute]
      [ListAttribute("AppDataContract.FirewallGroup")]
      public System.Collections.Generic.List<FirewallGroup> firewallGroups {
         get {
            return this.firewallGroupsField;
         }
         set {
            this.firewallGroupsField = value;
            this.firewallGroupsFieldSpecified = true;
         }
      }

      public bool isfirewallGroupsSet {
         get {
            return this.firewallGroupsFieldSpecified;
         }
         set{}
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public string extendedProperties {
         get {
            return this.extendedPropertiesField;
         }
         set {
            this.extendedPropertiesField = value;
            this.extendedPropertiesFieldSpecified = true;
         }
      }

      public bool isextendedPropertiesSet {
         get {
            return this.extendedPropertiesFieldSpecified;
         }
         set{}
      }

      /// <summary>
      /// A nested entity serialized as a child element; getFieldValue substitutes a new empty
      /// FWTopologyEntity when this is null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute]
      public CvEntitiesDataContract.FWTopologyEntity topologyEntity {
         get {
            return this.topologyEntityField;
         }
         set {
            this.topologyEntityField = value;
            this.topologyEntityFieldSpecified = true;
         }
      }

      public bool istopologyEntitySet {
         get {
            return this.topologyEntityFieldSpecified;
         }
         set{}
      }

      /// <summary>
      /// getFieldDef describes this property as PrimitiveType.CEnum, and it is the only field whose
      /// last Fdef argument is true.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public AppDataContract.TopologyType topologyType {
         get {
            return this.topologyTypeField;
         }
         set {
            this.topologyTypeField = value;
            this.topologyTypeFieldSpecified = true;
         }
      }

      public bool istopologyTypeSet {
         get {
            return this.topologyTypeFieldSpecified;
         }
         set{}
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public bool isTopologyForCSFailover {
         get {
            return this.isTopologyForCSFailoverField;
         }
         set {
            this.isTopologyForCSFailoverField = value;
            this.isTopologyForCSFailoverFieldSpecified = true;
         }
      }

      public bool isisTopologyForCSFailoverSet {
         get {
            return this.isTopologyForCSFailoverFieldSpecified;
         }
         set{}
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public int flags {
         get {
            return this.flagsField;
         }
         set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
         }
      }

      public bool isflagsSet {
         get {
            return this.flagsFieldSpecified;
         }
         set{}
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public string description {
         get {
            return this.descriptionField;
         }
         set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
         }
      }

      public bool isdescriptionSet {
         get {
            return this.descriptionFieldSpecified;
         }
         set{}
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public int airgapStoragePoolId {
         get {
            return this.airgapStoragePoolIdField;
         }
         set {
            this.airgapStoragePoolIdField = value;
            this.airgapStoragePoolIdFieldSpecified = true;
         }
      }

      public bool isairgapStoragePoolIdSet {
         get {
            return this.airgapStoragePoolIdFieldSpecified;
         }
         set{}
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public bool isSmartTopology {
         get {
            return this.isSmartTopologyField;
         }
         set {
            this.isSmartTopologyField = value;
            this.isSmartTopologyFieldSpecified = true;
         }
      }

      public bool isisSmartTopologySet {
         get {
            return this.isSmartTopologyFieldSpecified;
         }
         set{}
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public bool isHidden {
         get {
            return this.isHiddenField;
         }
         set {
            this.isHiddenField = value;
            this.isHiddenFieldSpecified = true;
         }
      }

      public bool isisHiddenSet {
         get {
            return this.isHiddenFieldSpecified;
         }
         set{}
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
      public bool isAirgapTopology {
         get {
            return this.isAirgapTopologyField;
         }
         set {
            this.isAirgapTopologyField = value;
            this.isAirgapTopologyFieldSpecified = true;
         }
      }

      public bool isisAirgapTopologySet {
         get {
            return this.isAirgapTopologyFieldSpecified;
         }
         set{}
      }

      /// <summary>
      /// Describes this class by name, namespace and a fixed number passed to Cdef.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("FirewallTopologyInfo", "AppDataContract", 512381181);
      }

      /// <summary>
      /// Writes the current value into fieldValue and returns whether that field is marked
      /// specified; an unknown id leaves fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last digit of the id picks the case and an exact comparison picks the field; for
         // example 4621044 % 10 is 4, so the list is found in case 4. A new field must go under
         // the case matching its id's last digit.
         switch (fieldId%10)
         {
            case 0:
               if (fieldId==4637490){
                  // A null object field yields a fresh empty instance and false even when the flag
                  // is true, for instance after the setter was given null. Callers therefore never
                  // receive null for this id.
                  if (this.topologyEntity == null) {
                     fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                     return false;
                  }
                  fieldValue = this.topologyEntity;
                  return this.topologyEntityFieldSpecified;
               }
               break;
            case 4:
               if (fieldId==4621044){
                  // Same null handling as topologyEntity: an empty list is handed out and reported
                  // as unspecified, and the new list is not stored back into the field.
                  if (this.firewallGroups == null) {
                     fieldValue = new System.Collections.Generic.List<FirewallGroup>();
                     return false;
                  }
                  fieldValue = this.firewallGroups;
                  return this.firewallGroupsFieldSpecified;
               }
               if (fieldId==6185804){
                  // Strings get no substitute, so a null description or extendedProperties comes
                  // back as null together with its flag.
                  fieldValue = this.extendedProperties;
                  return this.extendedPropertiesFieldSpecified;
               }
               if (fieldId==15581894){
                  // Value types are boxed; an unset int or bool returns 0 or false along with a
                  // false flag.
                  fieldValue = this.airgapStoragePoolId;
                  return this.airgapStoragePoolIdFieldSpecified;
               }
               if (fieldId==10194804){
                  fieldValue = this.isHidden;
                  return this.isHiddenFieldSpecified;
               }
               break;
            case 5:
               if (fieldId==14424685){
                  fieldValue = this.useWildcardProxy;
                  return this.useWildcardProxyFieldSpecified;
               }
               if (fieldId==13627015){
                  fieldValue = this.flags;
                  return this.flagsFieldSpecified;
               }
               break;
            case 6:
               if (fieldId==3507196){
                  fieldValue = this.description;
                  return this.descriptionFieldSpecified;
               }
               if (fieldId==4274766){
                  fieldValue = this.isSmartTopology;
                  return this.isSmartTopologyFieldSpecified;
               }
               break;
            case 8:
               if (fieldId==13914578){
                  fieldValue = this.isTopologyForCSFailover;
                  return this.isTopologyForCSFailoverFieldSpecified;
               }
               break;
            case 9:
               if (fieldId==14480969){
                  fieldValue = this.topologyType;
                  return this.topologyTypeFieldSpecified;
               }
               if (fieldId==8043429){
                  fieldValue = this.isAirgapTopology;
                  return this.isAirgapTopologyFieldSpecified;
               }
               break;
         }
         // Reached for ids that fall into a case but match none of its comparisons, and for last
         // digits 1, 2, 3 and 7, which have no case.
         return false;
      }

      /// <summary>
      /// Assigns through the public properties, so every successful write also sets the matching
      /// Specified flag. An id that matches nothing is ignored silently.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 0:
               if (fieldId==4637490){
                  // A plain cast: a value of another type throws InvalidCastException, and null is
                  // accepted and still marks the field specified.
                  this.topologyEntity = (CvEntitiesDataContract.FWTopologyEntity) fieldValue;
               }
               break;
            case 4:
               if (fieldId==4621044){
                  this.firewallGroups = (System.Collections.Generic.List<FirewallGroup>) fieldValue;
               }
               if (fieldId==6185804){
                  this.extendedProperties = (string) fieldValue;
               }
               if (fieldId==15581894){
                  // Unboxing casts: null here throws NullReferenceException, and a boxed value of
                  // another numeric type, such as a long, throws InvalidCastException.
                  this.airgapStoragePoolId = (int) fieldValue;
               }
               if (fieldId==10194804){
                  this.isHidden = (bool) fieldValue;
               }
               break;
            case 5:
               if (fieldId==14424685){
                  this.useWildcardProxy = (bool) fieldValue;
               }
               if (fieldId==13627015){
                  this.flags = (int) fieldValue;
               }
               break;
            case 6:
               if (fieldId==3507196){
                  this.description = (string) fieldValue;
               }
               if (fieldId==4274766){
                  this.isSmartTopology = (bool) fieldValue;
               }
               break;
            case 8:
               if (fieldId==13914578){
                  this.isTopologyForCSFailover = (bool) fieldValue;
               }
               break;
            case 9:
               if (fieldId==14480969){
                  // The cast accepts a boxed TopologyType; a boxed int of another type does not
                  // unbox to the enum.
                  this.topologyType = (AppDataContract.TopologyType) fieldValue;
               }
               if (fieldId==8043429){
                  this.isAirgapTopology = (bool) fieldValue;
               }
               break;
         }
      }

      /// <summary>
      /// Returns a new item only for the firewallGroups id, the single list field here; every other
      /// id gives null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 4:
               if (fieldId==4621044){
                  return new FirewallGroup();
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive match on the property name. An unknown name returns 0, and 0 falls
      /// into case 0 without equalling 4637490, so the other id-based methods treat it as unknown.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "useWildcardProxy" : return 14424685;
            case "firewallGroups" : return 4621044;
            case "extendedProperties" : return 6185804;
            case "topologyEntity" : return 4637490;
            case "topologyType" : return 14480969;
            case "isTopologyForCSFailover" : return 13914578;
            case "flags" : return 13627015;
            case "description" : return 3507196;
            case "airgapStoragePoolId" : return 15581894;
            case "isSmartTopology" : return 4274766;
            case "isHidden" : return 10194804;
            case "isAirgapTopology" : return 8043429;
            default: return 0;
         }
      }

      /// <summary>
      /// Builds a new Fdef on each call, with the name, primitive kind, id and two flags. Of the
      /// two flags, the first is true only for the firewallGroups list, and the second only for
      /// topologyType.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 0:
               if (fieldId==4637490){
                  return new Fdef("topologyEntity", PrimitiveType.CObject, 4637490, false, false);
               }
               break;
            case 4:
               if (fieldId==4621044){
                  // The only Fdef here whose fourth argument is true.
                  return new Fdef("firewallGroups", PrimitiveType.CObject, 4621044, true, false);
               }
               if (fieldId==6185804){
                  return new Fdef("extendedProperties", PrimitiveType.CString, 6185804, false, false);
               }
               if (fieldId==15581894){
                  return new Fdef("airgapStoragePoolId", PrimitiveType.CInt, 15581894, false, false);
               }
               if (fieldId==10194804){
                  return new Fdef("isHidden", PrimitiveType.CBool, 10194804, false, false);
               }
               break;
            case 5:
               if (fieldId==14424685){
                  return new Fdef("useWildcardProxy", PrimitiveType.CBool, 14424685, false, false);
               }
               if (fieldId==13627015){
                  return new Fdef("flags", PrimitiveType.CInt, 13627015, false, false);
               }
               break;
            case 6:
               if (fieldId==3507196){
                  return new Fdef("description", PrimitiveType.CString, 3507196, false, false);
               }
               if (fieldId==4274766){
                  return new Fdef("isSmartTopology", PrimitiveType.CBool, 4274766, false, false);
               }
               break;
            case 8:
               if (fieldId==13914578){
                  return new Fdef("isTopologyForCSFailover", PrimitiveType.CBool, 13914578, false, false);
               }
               break;
            case 9:
               if (fieldId==14480969){
                  return new Fdef("topologyType", PrimitiveType.CEnum, 14480969, false, true);
               }
               if (fieldId==8043429){
                  return new Fdef("isAirgapTopology", PrimitiveType.CBool, 8043429, false, false);
               }
               break;
         }
         // Unknown ids yield null, so callers must check the result before use.
         return null;
      }

      /// <summary>
      /// Returns a new list on each call, with the same twelve Fdef values as getFieldDef. The
      /// order is not declaration order: the scalar and enum fields come first, then
      /// firewallGroups, then topologyEntity.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         var fieldDefList = new System.Collections.Generic.List<Fdef>();
         fieldDefList.Add(new Fdef("useWildcardProxy", PrimitiveType.CBool, 14424685, false, false));
         fieldDefList.Add(new Fdef("extendedProperties", PrimitiveType.CString, 6185804, false, false));
         fieldDefList.Add(new Fdef("topologyType", PrimitiveType.CEnum, 14480969, false, true));
         fieldDefList.Add(new Fdef("isTopologyForCSFailover", PrimitiveType.CBool, 13914578, false, false));
         fieldDefList.Add(new Fdef("flags", PrimitiveType.CInt, 13627015, false, false));
         fieldDefList.Add(new Fdef("description", PrimitiveType.CString, 3507196, false, false));
         fieldDefList.Add(new Fdef("airgapStoragePoolId", PrimitiveType.CInt, 15581894, false, false));
         fieldDefList.Add(new Fdef("isSmartTopology", PrimitiveType.CBool, 4274766, false, false));
         fieldDefList.Add(new Fdef("isHidden", PrimitiveType.CBool, 10194804, false, false));
         fieldDefList.Add(new Fdef("isAirgapTopology", PrimitiveType.CBool, 8043429, false, false));
         fieldDefList.Add(new Fdef("firewallGroups", PrimitiveType.CObject, 4621044, true, false));
         fieldDefList.Add(new Fdef("topologyEntity", PrimitiveType.CObject, 4637490, false, false));
         return fieldDefList;
      }

      /// <summary>
      /// Rebuilds, per field and on request, the serialization attributes declared on the
      /// properties above, plus IMWSDataMember for every field. Any attribute kind not listed for a
      /// field, or an unknown id, gives null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 0:
               if (fieldId==4637490){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        // The two object fields report an element attribute, and all other fields
                        // report XmlAttributeAttribute, matching their declarations.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 4:
               if (fieldId==4621044){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("firewallGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.ListAttribute:
                        // This type string is returned as written and differs from the one on the
                        // firewallGroups property declaration; the two are not kept in step by any
                        // code here.
                        return new ListAttribute("AppMsg.FirewallGroup");
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if (fieldId==6185804){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if (fieldId==15581894){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if (fieldId==10194804){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 5:
               if (fieldId==14424685){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if (fieldId==13627015){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 6:
               if (fieldId==3507196){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if (fieldId==4274766){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 8:
               if (fieldId==13914578){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 9:
               if (fieldId==14480969){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if (fieldId==8043429){
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
         }
         // Reached when no field id matches; the inner switches return directly, so matched ids
         // never get here.
         return null;
      }

      /// <summary>
      /// Hand-built counterparts of the class-level attributes; the data-contract request maps to
      /// IMWSDataContract rather than the DataContractAttribute on the class.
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
               // Root element name and settings mirror the XmlRoot attribute on the class.
               return new System.Xml.Serialization.XmlRootAttribute("App_FirewallTopologyInfo"){Namespace="", IsNullable=false};
            default:
               return null;
         }
      }
   }
}
