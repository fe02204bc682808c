/*
 * Holds three serializable message records: a cloud account whose discovery failed, a typed list
 * of connection tags, and a connection's cloud accounts together with its tag contents. Each
 * record exposes its fields in two ways, as ordinary properties and through integer-keyed
 * accessors overridden from CSMessageBase. Every property setter stores the value and raises a
 * companion ...FieldSpecified flag, and the generic getter returns that flag, so a caller can tell
 * an assigned field from one left at its default. The id-based lookups first switch on the field
 * id modulo 10 and then on the exact id. Alongside them, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields by name, id and kind
 * and rebuild attribute objects for them. CloudConnectionContents nests a
 * CloudConnectionTagContents in its tagContents field, and the list fields pair with
 * getElementInstance, which creates the item objects a reader appends to them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VirtualServerDataContract {
   /// <summary>
   /// Record of a cloud account whose discovery failed: several identity strings, a state enum, a
   /// position string, an error text and a list of owners. The scalar fields are written as XML
   /// attributes and the owners as repeated ownerInfoList elements, under a root element
   /// VirtualServer_DiscoveryFailedCloudAccount with an empty namespace.
   /// </summary>
   [System.Serializable]
   [XmlRoot("VirtualServer_DiscoveryFailedCloudAccount", Namespace="", IsNullable=false)]
   [DataContract]
   public class DiscoveryFailedCloudAccount : CSMessageBase
   {
      /// <summary>
      /// Backing fields stay at their defaults until the matching property setter runs: null for
      /// the strings and the list, and the enum's zero value for accountStateField. The public
      /// flags further down record whether that setter has run.
      /// </summary>
      private CloudAccountState accountStateField;
      private string pathInOrganizaitonTreeField;
      private List<CloudAccountOwnerInfo> ownerInfoListField;
      private string nameField;
      private string errorMessageField;
      private string idField;
      private string uuidField;
      private string emailField;

      /// <summary>
      /// The setter stores the value and raises accountStateFieldSpecified in the same step. Any
      /// code or serializer that assigns through this property therefore marks the field as set,
      /// even when the value equals the enum default.
      /// </summary>
      [XmlAttribute()]
      [DataMember]
      public CloudAccountState accountState
      {
         get
         {
            return this.accountStateField ;
         }
         set
         {
            this.accountStateField = value;
            this.accountStateFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only view of the flag in practice. The setter body is empty, so assigning true or
      /// false here changes nothing; to clear the flag, write accountStateFieldSpecified directly.
      /// </summary>
      public bool isaccountStateSet
      {
         get
         {
            return this.accountStateFieldSpecified;
         }
         set
         {
            ;
         }
      }

      /// <summary>
      /// Starts false and is raised by the accountState setter. Nothing in this class lowers it
      /// again, so it stays true through later reassignments. Because it is a public field, it can
      /// also be set or cleared without touching the value.
      /// </summary>
      public bool accountStateFieldSpecified = false;

      /// <summary>
      /// Assigning null still raises pathInOrganizaitonTreeFieldSpecified, so getFieldValue then
      /// reports the field as set while handing back a null value.
      /// </summary>
      [XmlAttribute()]
      [DataMember]
      public string pathInOrganizaitonTree
      {
         get
         {
            return this.pathInOrganizaitonTreeField ;
         }
         set
         {
            this.pathInOrganizaitonTreeField = value;
            this.pathInOrganizaitonTreeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Same pattern as isaccountStateSet: it reads the flag and ignores writes.
      /// </summary>
      public bool ispathInOrganizaitonTreeSet
      {
         get
         {
            return this.pathInOrganizaitonTreeFieldSpecified;
         }
         set
         {
            ;
         }
      }

      public bool pathInOrganizaitonTreeFieldSpecified = false;

      /// <summary>
      /// Serialized as repeated ownerInfoList elements, one per CloudAccountOwnerInfo, with no
      /// wrapper element around them. The getter returns the stored list itself, so adding items to
      /// it does not raise ownerInfoListFieldSpecified; only assigning a list through the setter
      /// does.
      /// </summary>
      [XmlElement("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccountOwnerInfo")]
      [DataMember]
      public List<CloudAccountOwnerInfo> ownerInfoList
      {
         get
         {
            return this.ownerInfoListField ;
         }
         set
         {
            this.ownerInfoListField = value;
            this.ownerInfoListFieldSpecified = true;
         }
      }
      public bool isownerInfoListSet
      {
         get
         {
            return this.ownerInfoListFieldSpecified;
         }
         set
         {
            ;
         }
      }

      public bool ownerInfoListFieldSpecified = false;

      [XmlAttribute()]
      [DataMember]
      public string name
      {
         get
         {
            return this.nameField ;
         }
         set
         {
            this.nameField = value;
            this.nameFieldSpecified = true;
         }
      }
      public bool isnameSet
      {
         get
         {
            return this.nameFieldSpecified;
         }
         set
         {
            ;
         }
      }

      public bool nameFieldSpecified = false;

      /// <summary>
      /// Like the other string fields, it accepts null, and it counts as set once assigned by any
      /// means that goes through this setter, including setFieldValue.
      /// </summary>
      [XmlAttribute()]
      [DataMember]
      public string errorMessage
      {
         get
         {
            return this.errorMessageField ;
         }
         set
         {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
         }
      }
      public bool iserrorMessageSet
      {
         get
         {
            return this.errorMessageFieldSpecified;
         }
         set
         {
            ;
         }
      }

      public bool errorMessageFieldSpecified = false;

      [XmlAttribute()]
      [DataMember]
      public string id
      {
         get
         {
            return this.idField ;
         }
         set
         {
            this.idField = value;
            this.idFieldSpecified = true;
         }
      }
      public bool isidSet
      {
         get
         {
            return this.idFieldSpecified;
         }
         set
         {
            ;
         }
      }

      public bool idFieldSpecified = false;

      [XmlAttribute()]
      [DataMember]
      public string uuid
      {
         get
         {
            return this.uuidField ;
         }
         set
         {
            this.uuidField = value;
            this.uuidFieldSpecified = true;
         }
      }
      public bool isuuidSet
      {
         get
         {
            return this.uuidFieldSpecified;
         }
         set
         {
            ;
         }
      }

      public bool uuidFieldSpecified = false;

      [XmlAttribute()]
      [DataMember]
      public string email
      {
         get
         {
            return this.emailField ;
         }
         set
         {
            this.emailField = value;
            this.emailFieldSpecified = true;
         }
      }
      public bool isemailSet
      {
         get
         {
            return this.emailFieldSpecified;
         }
         set
         {
            ;
         }
      }

      public bool emailFieldSpecified = false;

      /// <summary>
      /// Supplies the class name, the namespace and a numeric class id to the message layer. The id
      /// is a fixed constant in this method and is separate from the field ids used below.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DiscoveryFailedCloudAccount", "VirtualServerDataContract", 444555461);
      }

      /// <summary>
      /// Looks a field up by id in two steps: the outer switch on fieldId % 10 picks a small group,
      /// and the inner switch matches the exact id. For example, 9652721 % 10 = 1 lands in case 1
      /// and matches pathInOrganizaitonTree. The method writes the value into fieldValue and
      /// returns that field's Specified flag; an id that matches nothing returns false and leaves
      /// fieldValue as the caller passed it.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
         // A new field id must sit under the case for its last decimal digit, or lookups will miss
         // it. The same grouping appears in setFieldValue, getElementInstance, getFieldDef and
         // getFieldAttribute. A negative id gives a negative remainder in C#, matches no case and
         // ends in the default return.
         switch (fieldId%10) {
            case 0:
               switch (fieldId) {
                  case 12733340: //DiscoveryFailedCloudAccount_email
                     fieldValue = email;
                     return emailFieldSpecified;
               }
               return false;
            case 1:
               switch (fieldId) {
                  case 9652721: //DiscoveryFailedCloudAccount_pathInOrganizaitonTree
                     fieldValue = pathInOrganizaitonTree;
                     return pathInOrganizaitonTreeFieldSpecified;
               }
               return false;
            case 5:
               switch (fieldId) {
                  case 3355: //DiscoveryFailedCloudAccount_id
                     fieldValue = id;
                     return idFieldSpecified;
               }
               return false;
            // Three ids end in 7 (9270847, 3373707 and 12053727), so this group holds three
            // fields, and the inner switch tells them apart.
            case 7:
               switch (fieldId) {
                  case 9270847: //DiscoveryFailedCloudAccount_ownerInfoList
                     // A null list yields a new empty list and false, so callers can enumerate the
                     // result without a null check. The new list is not stored in the field, so
                     // items added to it do not reach this message.
                     if (ownerInfoList == null) {
                        fieldValue = new List<CloudAccountOwnerInfo>();
                        return false;
                     } else {
                        fieldValue = ownerInfoList;
                        return ownerInfoListFieldSpecified;
                     }
                  case 3373707: //DiscoveryFailedCloudAccount_name
                     fieldValue = name;
                     return nameFieldSpecified;
                  case 12053727: //DiscoveryFailedCloudAccount_errorMessage
                     fieldValue = errorMessage;
                     return errorMessageFieldSpecified;
               }
               return false;
            case 8:
               switch (fieldId) {
                  // The enum is boxed into fieldValue, so callers unbox it back to
                  // CloudAccountState.
                  case 6594148: //DiscoveryFailedCloudAccount_accountState
                     fieldValue = accountState;
                     return accountStateFieldSpecified;
               }
               return false;
            case 9:
               switch (fieldId) {
                  case 3601339: //DiscoveryFailedCloudAccount_uuid
                     fieldValue = uuid;
                     return uuidFieldSpecified;
               }
               return false;
         }
         // Reached when fieldId % 10 is 2, 3, 4 or 6, or is negative, since no field of this class
         // has an id in those groups.
         return false;
      }

      /// <summary>
      /// Assigns through the public properties, so a matched id also raises that field's Specified
      /// flag. The value is cast to the field's type, and a value of another type throws
      /// InvalidCastException. A null value passed for accountState throws NullReferenceException,
      /// because an enum cannot be unboxed from null. Unknown ids fall through and change nothing.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, object fieldValue) {
         switch (fieldId%10) {
            case 0:
               switch (fieldId) {
                  case 12733340: //DiscoveryFailedCloudAccount_email
                     email = (string)fieldValue;
                     break;
               }
               break;
            case 1:
               switch (fieldId) {
                  case 9652721: //DiscoveryFailedCloudAccount_pathInOrganizaitonTree
                     pathInOrganizaitonTree = (string)fieldValue;
                     break;
               }
               break;
            case 5:
               switch (fieldId) {
                  case 3355: //DiscoveryFailedCloudAccount_id
                     id = (string)fieldValue;
                     break;
               }
               break;
            case 7:
               switch (fieldId) {
                  case 9270847: //DiscoveryFailedCloudAccount_ownerInfoList
                     // The list is stored by reference, not copied, so later changes made through
                     // the caller's list show up in this message.
                     ownerInfoList = (List<CloudAccountOwnerInfo>)fieldValue;
                     break;
                  case 3373707: //DiscoveryFailedCloudAccount_name
                     name = (string)fieldValue;
                     break;
                  case 12053727: //DiscoveryFailedCloudAccount_errorMessage
                     errorMessage = (string)fieldValue;
                     break;
               }
               break;
            case 8:
               switch (fieldId) {
                  case 6594148: //DiscoveryFailedCloudAccount_accountState
                     accountState = (CloudAccountState)fieldValue;
                     break;
               }
               break;
            case 9:
               switch (fieldId) {
                  case 3601339: //DiscoveryFailedCloudAccount_uuid
                     uuid = (string)fieldValue;
                     break;
               }
               break;
         }
      }

      /// <summary>
      /// Creates an empty item for a list field, so a reader can fill it and append it to
      /// ownerInfoList; 9270847 % 10 = 7 leads here. Non-list fields and unknown ids return null.
      /// </summary>
      public override object getElementInstance(Int32 fieldId) {
         switch (fieldId%10) {
            case 7:
               switch (fieldId) {
                  case 9270847: //DiscoveryFailedCloudAccount_ownerInfoList
                     return new CloudAccountOwnerInfo();
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Maps a field name to its id by exact, case-sensitive string match; an unknown name, or
      /// null, returns 0. No field here has id 0, so passing that 0 on returns false from
      /// getFieldValue and null from getFieldDef.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "accountState":
               return 6594148;
            case "pathInOrganizaitonTree":
               return 9652721;
            case "ownerInfoList":
               return 9270847;
            case "name":
               return 3373707;
            case "errorMessage":
               return 12053727;
            case "id":
               return 3355;
            case "uuid":
               return 3601339;
            case "email":
               return 12733340;
         }
         return 0;
      }

      /// <summary>
      /// Returns a new descriptor holding the field's name, primitive kind and id. In this class
      /// the fourth argument is true only for ownerInfoList, the one list field, and the fifth is
      /// true only for accountState, the one enum field. Unknown ids return null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
         switch (fieldId%10) {
            case 0:
               switch (fieldId) {
                  case 12733340: //DiscoveryFailedCloudAccount_email
                     return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.eString, 12733340, false, false);
               }
               break;
            case 1:
               switch (fieldId) {
                  case 9652721: //DiscoveryFailedCloudAccount_pathInOrganizaitonTree
                     return new XmlManagedMsg.Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.eString, 9652721, false, false);
               }
               break;
            case 5:
               switch (fieldId) {
                  case 3355: //DiscoveryFailedCloudAccount_id
                     return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eString, 3355, false, false);
               }
               break;
            case 7:
               switch (fieldId) {
                  case 9270847: //DiscoveryFailedCloudAccount_ownerInfoList
                     return new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.eClass, 9270847, true, false);
                  case 3373707: //DiscoveryFailedCloudAccount_name
                     return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false);
                  case 12053727: //DiscoveryFailedCloudAccount_errorMessage
                     return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.eString, 12053727, false, false);
               }
               break;
            case 8:
               switch (fieldId) {
                  case 6594148: //DiscoveryFailedCloudAccount_accountState
                     return new XmlManagedMsg.Fdef("accountState", XmlManagedMsg.PrimitiveType.eEnum, 6594148, false, true);
               }
               break;
            case 9:
               switch (fieldId) {
                  case 3601339: //DiscoveryFailedCloudAccount_uuid
                     return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.eString, 3601339, false, false);
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Builds a fresh list on each call, so callers may change it freely. The order differs from
      /// the property declaration order, with ownerInfoList last, and it is the order in which a
      /// caller walking this list visits the fields.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> fdefList=new List<XmlManagedMsg.Fdef>();
         fdefList.Add(new XmlManagedMsg.Fdef("accountState", XmlManagedMsg.PrimitiveType.eEnum, 6594148, false, true));
         fdefList.Add(new XmlManagedMsg.Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.eString, 9652721, false, false));
         fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false));
         fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.eString, 12053727, false, false));
         fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eString, 3355, false, false));
         fdefList.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.eString, 3601339, false, false));
         fdefList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.eString, 12733340, false, false));
         fdefList.Add(new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.eClass, 9270847, true, false));
         return fdefList;
      }

      /// <summary>
      /// Rebuilds, as new objects, the attribute that the named field carries for the requested
      /// kind. The scalar fields answer with an XmlAttribute and a data-member attribute, while
      /// ownerInfoList answers with an XmlElement, a List and a data-member attribute. A kind the
      /// field does not carry, such as eXmlElement for a string field, drops out of the inner
      /// switch and returns null, as unknown ids do.
      /// </summary>
      public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 0:
               switch (fieldId) {
                  case 12733340: //DiscoveryFailedCloudAccount_email
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 1:
               switch (fieldId) {
                  case 9652721: //DiscoveryFailedCloudAccount_pathInOrganizaitonTree
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 5:
               switch (fieldId) {
                  case 3355: //DiscoveryFailedCloudAccount_id
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 7:
               switch (fieldId) {
                  case 9270847: //DiscoveryFailedCloudAccount_ownerInfoList
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                           // Uses the same element name and unqualified form as the XmlElement on
                           // the ownerInfoList property, so both descriptions produce the same XML
                           // shape.
                           return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                           return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                  case 3373707: //DiscoveryFailedCloudAccount_name
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
                  case 12053727: //DiscoveryFailedCloudAccount_errorMessage
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 8:
               switch (fieldId) {
                  case 6594148: //DiscoveryFailedCloudAccount_accountState
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 9:
               switch (fieldId) {
                  case 3601339: //DiscoveryFailedCloudAccount_uuid
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Returns a new instance of the class-level attribute asked for. The root attribute repeats
      /// the element name, the empty namespace and IsNullable=false of the XmlRoot on the class,
      /// and other kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.RootClass:
               return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiscoveryFailedCloudAccount") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }

   /// <summary>
   /// A list of tag items paired with a single CloudConnectionTagContentType value. The type is
   /// written as an XML attribute and the items as repeated tags elements. CloudConnectionContents
   /// below holds one of these in its tagContents field.
   /// </summary>
   [System.Serializable]
   [XmlRoot("VirtualServer_CloudConnectionTagContents", Namespace="", IsNullable=false)]
   [DataContract]
   public class CloudConnectionTagContents : CSMessageBase
   {
      /// <summary>
      /// tagTypeField holds the enum's zero value until tagType is assigned, and tagsField stays
      /// null until a list is assigned.
      /// </summary>
      private CloudConnectionTagContentType tagTypeField;
      private List<CloudConnectionTagContentItem> tagsField;

      /// <summary>
      /// Assigning tagType raises tagTypeFieldSpecified even when the value equals the enum
      /// default. This is how a zero value that was deliberately assigned is told apart from one
      /// never set.
      /// </summary>
      [XmlAttribute()]
      [DataMember]
      public CloudConnectionTagContentType tagType
      {
         get
         {
            return this.tagTypeField ;
         }
         set
         {
            this.tagTypeField = value;
            this.tagTypeFieldSpecified = true;
         }
      }
      public bool istagTypeSet
      {
         get
         {
            return this.tagTypeFieldSpecified;
         }
         set
         {
            ;
         }
      }

      /// <summary>
      /// Starts false and is raised only by the tagType setter or by a direct write to this public
      /// field.
      /// </summary>
      public bool tagTypeFieldSpecified = false;

      /// <summary>
      /// Items appear as repeated tags elements with no wrapper. A list that was never assigned
      /// leaves tagsFieldSpecified false, while assigning null raises it.
      /// </summary>
      [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudConnectionTagContentItem")]
      [DataMember]
      public List<CloudConnectionTagContentItem> tags
      {
         get
         {
            return this.tagsField ;
         }
         set
         {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
         }
      }
      public bool istagsSet
      {
         get
         {
            return this.tagsFieldSpecified;
         }
         set
         {
            ;
         }
      }

      public bool tagsFieldSpecified = false;

      /// <summary>
      /// The third argument is this class's numeric id, which differs from the ids passed by the
      /// other two classes in this file.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("CloudConnectionTagContents", "VirtualServerDataContract", 441878529);
      }

      /// <summary>
      /// Field ids here end only in 1 or 2: 3552281 % 10 = 1 selects tags and 11298292 % 10 = 2
      /// selects tagType. Any other remainder returns false without touching fieldValue.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 3552281: //CloudConnectionTagContents_tags
                     // Same null handling as ownerInfoList: the caller gets an empty list that is
                     // not stored, plus false.
                     if (tags == null) {
                        fieldValue = new List<CloudConnectionTagContentItem>();
                        return false;
                     } else {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                     }
               }
               return false;
            case 2:
               switch (fieldId) {
                  case 11298292: //CloudConnectionTagContents_tagType
                     fieldValue = tagType;
                     return tagTypeFieldSpecified;
               }
               return false;
         }
         return false;
      }

      /// <summary>
      /// Writes through the properties, so a matched id raises the matching flag. Cast failures
      /// surface as exceptions, and unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, object fieldValue) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 3552281: //CloudConnectionTagContents_tags
                     tags = (List<CloudConnectionTagContentItem>)fieldValue;
                     break;
               }
               break;
            case 2:
               switch (fieldId) {
                  case 11298292: //CloudConnectionTagContents_tagType
                     // Passing null for tagType throws NullReferenceException while unboxing to
                     // the enum.
                     tagType = (CloudConnectionTagContentType)fieldValue;
                     break;
               }
               break;
         }
      }

      /// <summary>
      /// tags is the only field with an element type, so it is the only id that yields a new
      /// object; every other id gets null.
      /// </summary>
      public override object getElementInstance(Int32 fieldId) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 3552281: //CloudConnectionTagContents_tags
                     return new CloudConnectionTagContentItem();
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Returns 0 for any name other than the two field names, and no field of this class has id
      /// 0.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "tagType":
               return 11298292;
            case "tags":
               return 3552281;
         }
         return 0;
      }

      /// <summary>
      /// tags is described as a list of class kind (fourth argument true), and tagType as an enum
      /// (fifth argument true).
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 3552281: //CloudConnectionTagContents_tags
                     return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eClass, 3552281, true, false);
               }
               break;
            case 2:
               switch (fieldId) {
                  case 11298292: //CloudConnectionTagContents_tagType
                     return new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.eEnum, 11298292, false, true);
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Lists tagType before tags, and builds a fresh list on every call.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> fdefList=new List<XmlManagedMsg.Fdef>();
         fdefList.Add(new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.eEnum, 11298292, false, true));
         fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eClass, 3552281, true, false));
         return fdefList;
      }

      /// <summary>
      /// For tags, asking for eXmlAttribute returns null because tags is written as elements. For
      /// tagType, eXmlElement and List return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 3552281: //CloudConnectionTagContents_tags
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                           return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem");
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 2:
               switch (fieldId) {
                  case 11298292: //CloudConnectionTagContents_tagType
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Mirrors the three class-level attributes of CloudConnectionTagContents, rebuilt as new
      /// objects, and returns null for other kinds.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.RootClass:
               return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionTagContents") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }

   /// <summary>
   /// A connection's cloud accounts, written as repeated cloudAccounts elements, plus one nested
   /// CloudConnectionTagContents under a tagContents element. Unlike the other two classes, it
   /// carries no XML attributes of its own.
   /// </summary>
   [System.Serializable]
   [XmlRoot("VirtualServer_CloudConnectionContents", Namespace="", IsNullable=false)]
   [DataContract]
   public class CloudConnectionContents : CSMessageBase
   {
      /// <summary>
      /// Both fields are references and start null, and the Specified flags below track whether
      /// each has been assigned.
      /// </summary>
      private List<CloudAccount> cloudAccountsField;
      private CloudConnectionTagContents tagContentsField;

      [XmlElement("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccount")]
      [DataMember]
      public List<CloudAccount> cloudAccounts
      {
         get
         {
            return this.cloudAccountsField ;
         }
         set
         {
            this.cloudAccountsField = value;
            this.cloudAccountsFieldSpecified = true;
         }
      }
      public bool iscloudAccountsSet
      {
         get
         {
            return this.cloudAccountsFieldSpecified;
         }
         set
         {
            ;
         }
      }

      public bool cloudAccountsFieldSpecified = false;

      /// <summary>
      /// The XmlElement has no name, so the element takes the property name, tagContents. The
      /// nested object then writes its own tagType attribute and tags elements inside it.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CloudConnectionTagContents tagContents
      {
         get
         {
            return this.tagContentsField ;
         }
         set
         {
            this.tagContentsField = value;
            this.tagContentsFieldSpecified = true;
         }
      }
      public bool istagContentsSet
      {
         get
         {
            return this.tagContentsFieldSpecified;
         }
         set
         {
            ;
         }
      }

      /// <summary>
      /// Raised by the tagContents setter even when null is assigned, and not lowered anywhere in
      /// this class.
      /// </summary>
      public bool tagContentsFieldSpecified = false;

      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("CloudConnectionContents", "VirtualServerDataContract", 449425165);
      }

      /// <summary>
      /// 9107771 % 10 = 1 selects cloudAccounts, and 476372 % 10 = 2 selects tagContents; other
      /// remainders return false.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 9107771: //CloudConnectionContents_cloudAccounts
                     if (cloudAccounts == null) {
                        fieldValue = new List<CloudAccount>();
                        return false;
                     } else {
                        fieldValue = cloudAccounts;
                        return cloudAccountsFieldSpecified;
                     }
               }
               return false;
            case 2:
               switch (fieldId) {
                  case 476372: //CloudConnectionContents_tagContents
                     // A null tagContents yields a new, empty CloudConnectionTagContents and
                     // false. That object is not stored back, so fields set on it are lost; to
                     // keep it, assign it through setFieldValue or the property.
                     if (tagContents == null) {
                        fieldValue = new CloudConnectionTagContents();
                        return false;
                     } else {
                        fieldValue = tagContents;
                        return tagContentsFieldSpecified;
                     }
               }
               return false;
         }
         return false;
      }

      /// <summary>
      /// Stores the list or the nested object by reference and raises its flag. A value of the
      /// wrong type throws InvalidCastException, while null is accepted for both fields and still
      /// marks them as set.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, object fieldValue) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 9107771: //CloudConnectionContents_cloudAccounts
                     cloudAccounts = (List<CloudAccount>)fieldValue;
                     break;
               }
               break;
            case 2:
               switch (fieldId) {
                  case 476372: //CloudConnectionContents_tagContents
                     tagContents = (CloudConnectionTagContents)fieldValue;
                     break;
               }
               break;
         }
      }

      /// <summary>
      /// Only cloudAccounts is a list, so only its id yields a new element; tagContents is of class
      /// type but still returns null here.
      /// </summary>
      public override object getElementInstance(Int32 fieldId) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 9107771: //CloudConnectionContents_cloudAccounts
                     return new CloudAccount();
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Returns 0 for any name other than cloudAccounts or tagContents.
      /// </summary>
      public override Int32 getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "cloudAccounts":
               return 9107771;
            case "tagContents":
               return 476372;
         }
         return 0;
      }

      /// <summary>
      /// tagContents is of class kind but is not a list, so its fourth argument is false, unlike
      /// cloudAccounts.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 9107771: //CloudConnectionContents_cloudAccounts
                     return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.eClass, 9107771, true, false);
               }
               break;
            case 2:
               switch (fieldId) {
                  case 476372: //CloudConnectionContents_tagContents
                     return new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.eClass, 476372, false, false);
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Lists cloudAccounts before tagContents, the same order as the declarations, in a fresh
      /// list on each call.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> fdefList=new List<XmlManagedMsg.Fdef>();
         fdefList.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.eClass, 9107771, true, false));
         fdefList.Add(new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.eClass, 476372, false, false));
         return fdefList;
      }

      /// <summary>
      /// The XmlElement for tagContents is created without a name, as on the property, so the
      /// element name falls back to the member name.
      /// </summary>
      public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 1:
               switch (fieldId) {
                  case 9107771: //CloudConnectionContents_cloudAccounts
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                           return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccount");
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
            case 2:
               switch (fieldId) {
                  case 476372: //CloudConnectionContents_tagContents
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                     }
                     break;
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Returns new attribute instances matching those declared on CloudConnectionContents, and
      /// null for any other kind.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.RootClass:
               return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionContents") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
}
