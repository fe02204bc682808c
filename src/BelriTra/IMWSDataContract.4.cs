/*
 * Defines five serializable message classes. ServerGroup holds five scalar values plus a list of
 * Clients, GetServerListResp holds a list of ServerGroup, and the other three carry one or two
 * integer attributes. Every class derives from CSMessageBase and pairs each value property with a
 * public ...FieldSpecified flag that the property setter raises, so an assigned value can be told
 * apart from a default. Each class also overrides a metadata interface that maps names to numeric
 * field ids. Ids are dispatched on their last decimal digit to read, write, describe or create
 * field values. getElementInstance creates the elements for the two list fields, so a
 * GetServerListResp nests ServerGroup items, which in turn nest Clients items.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element is EVGui_ServerGroup with an empty namespace. The five scalar properties
    /// serialize as XML attributes on that element, while clients serializes as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ServerGroup", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class ServerGroup : CSMessageBase {
        
        /// <summary>
        /// Stays null until the clients setter or setFieldValue assigns it. getFieldValue
        /// substitutes an empty list when it is null, so callers of that method never receive null.
        /// </summary>
        private System.Collections.Generic.List<Clients> clientsField;
        
        private ulong flagField;
        
        private int activityField;
        
        private string nameField;
        
        private string descriptionField;
        
        private int IdField;
        
        /// <summary>
        /// XmlElement on a list property, with no XmlArray, makes XmlSerializer write each Clients
        /// item as its own sibling "clients" element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.Clients")]
        [DataMember()]
        public System.Collections.Generic.List<Clients> clients {
            get {
                return this.clientsField;
            }
            // The flag is raised even when the assigned value is null. After clients = null,
            // isclientsSet reads true, yet getFieldValue still reports false because its null
            // check runs first.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads clientsFieldSpecified. Assigning to this property changes nothing; the flag moves
        /// only through the clients setter or a direct write to the public field.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding the full unsigned 64-bit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong flag {
            get {
                return this.flagField;
            }
            // Raising the flag here is what separates an explicit zero from the default. flag = 0
            // leaves the value unchanged but makes isflagSet and getFieldValue report true.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors flagFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int activity {
            get {
                return this.activityField;
            }
            // Any int is accepted, negatives included. The setter only stores the value and raises
            // activityFieldSpecified.
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Accepts null and still marks name as set, so isnameSet can be true while name is
            // null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Same pattern as name: a null or empty description still counts as assigned.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }
        
        public bool isIdSet {
            get {
                return this.IdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a numeric
        /// class id. The ids of the five classes here run consecutively from 218104861 to
        /// 218104865.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerGroup", "BelriTra", 218104861);
        }

        /// <summary>
        /// fieldValue is a ref parameter. For a known id it always receives the current value,
        /// boxed, but the return value is the matching Specified flag rather than a success flag.
        /// An unset activity therefore yields 0 and false. For an unknown id fieldValue is left
        /// untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          // The last digit narrows the search before exact comparison. For 3145580, 3145580 % 10 =
          // 0 selects case 0, which then confirms the full id. A negative id leaves a negative
          // remainder that matches no case.
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 3145580){
                fieldValue = flag;
                return flagFieldSpecified;
              }
              return false;
            case 2:
              if(fieldId == 4949512){
                // A null list yields a new empty list and false regardless of
                // clientsFieldSpecified, so callers can iterate without a null check.
                if(clients == null){
                  fieldValue = new System.Collections.Generic.List<Clients>();
                  return false;
                }
                fieldValue = clients;
                return clientsFieldSpecified;
              }
              return false;
            // Two ids share the digit 3. For 2363, 2363 % 10 = 3, the comparison with 4977423
            // fails, and the else-if branch returns Id.
            case 3:
              if(fieldId == 4977423){
                fieldValue = activity;
                return activityFieldSpecified;
              } else if(fieldId == 2363){
                fieldValue = Id;
                return IdFieldSpecified;
              }
              return false;
            case 6:
              if(fieldId == 3507196){
                fieldValue = description;
                return descriptionFieldSpecified;
              }
              return false;
            case 7:
              if(fieldId == 3373707){
                fieldValue = name;
                return nameFieldSpecified;
              }
              return false;
          }
          return false;
        }


        /// <summary>
        /// The casts are unboxing conversions, so the boxed type must match exactly. A boxed int
        /// passed for flag throws InvalidCastException, and null passed for an int field throws
        /// NullReferenceException. Unknown ids are ignored silently. Writing through the properties
        /// raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 3145580){
                flag = (ulong)fieldValue;
              }
              break;
            case 2:
              if(fieldId == 4949512){
                // A reference cast lets null through, which stores a null list while still marking
                // clients as set.
                clients = (System.Collections.Generic.List<BelriTra.Clients>)fieldValue;
              }
              break;
            case 3:
              if(fieldId == 4977423){
                activity = (int)fieldValue;
              } else if(fieldId == 2363){
                // Both ids ending in 3 land in this case, and the else-if keeps activity and Id
                // apart.
                Id = (int)fieldValue;
              }
              break;
            case 6:
              if(fieldId == 3507196){
                description = (string)fieldValue;
              }
              break;
            case 7:
              if(fieldId == 3373707){
                name = (string)fieldValue;
              }
              break;
          }
        }


        /// <summary>
        /// Returns a fresh empty Clients only for the list field's id. Every scalar or unknown id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10)
          {
            case 2:
              if(fieldId == 4949512){
                return new Clients();
              }
              return null;
          }
          return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive, and any other name returns 0. Passing 0 onward
        /// lands in case 0, fails the comparison with 3145580, and so yields false from
        /// getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch(fieldName)
          {
            case "clients":
              return 4949512;
            case "flag":
              return 3145580;
            case "activity":
              return 4977423;
            case "name":
              return 3373707;
            case "description":
              return 3507196;
            case "Id":
              return 2363;
          }
          return 0;
        }


        /// <summary>
        /// Returns a new Fdef per call carrying the name, primitive type and id. The fourth
        /// constructor argument is true only for clients, the one PRIMITIVE_CLASS list field; every
        /// scalar passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 3145580){
                return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT64, 3145580, false, false);
              }
              return null;
            case 2:
              if(fieldId == 4949512){
                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 4949512, true, false);
              }
              return null;
            case 3:
              if(fieldId == 4977423){
                return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 4977423, false, false);
              } else if(fieldId == 2363){
                return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 2363, false, false);
              }
              return null;
            case 6:
              if(fieldId == 3507196){
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3507196, false, false);
              }
              return null;
            case 7:
              if(fieldId == 3373707){
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3373707, false, false);
              }
              return null;
          }
          return null;
        }


        /// <summary>
        /// Builds a new six-entry list on each call, so callers may modify it freely. The order
        /// differs from the declaration order: clients comes last, after the five scalars.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          retVec.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT64, 3145580, false, false));
          retVec.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 4977423, false, false));
          retVec.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3373707, false, false));
          retVec.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3507196, false, false));
          retVec.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 2363, false, false));
          retVec.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 4949512, true, false));
          return retVec;
        }


        /// <summary>
        /// Recreates the property attributes per field: XmlAttribute for scalars, XmlElement and
        /// List for clients, and IMWSDataMember for all six. A known id asked for any other kind
        /// returns null at once. An unmatched id breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10)
          {
            case 0://compare to 0
              if(fieldId == 3145580){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 2://compare to 2
              if(fieldId == 4949512){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    // Repeats the element name and unqualified form from the property attribute,
                    // so a consumer sees the same shape as XmlSerializer would.
                    return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List:
                    // This list type is named under EVGuiMsg, while the List attribute on the
                    // property names BelriTra.Clients; the two strings differ as written.
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clients");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 3://compare to 3
              if(fieldId == 4977423){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              } else if(fieldId == 2363){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 6://compare to 6
              if(fieldId == 3507196){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 7://compare to 7
              if(fieldId == 3373707){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Returns new instances per call for three kinds. The XmlRoot copy repeats the root name,
        /// empty namespace and IsNullable=false from the class attribute; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_ServerGroup"){Namespace="", IsNullable=false};
          }
          return null;
        }


        /// <summary>
        /// All six flags start false and are public. Code may therefore clear one directly, making
        /// an assigned value read as unset in both is...Set and getFieldValue without altering the
        /// value.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool flagFieldSpecified = false;

        public bool activityFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool IdFieldSpecified = false;

    }

    /// <summary>
    /// Wraps a list of ServerGroup under the root element EVGui_GetServerListResp. Each item is
    /// written as a sibling "groups" element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetServerListResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class GetServerListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, which getFieldValue turns into an empty list.
        /// </summary>
        private System.Collections.Generic.List<ServerGroup> groupsField;
        
        [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.ServerGroup")]
        [DataMember()]
        public System.Collections.Generic.List<ServerGroup> groups {
            get {
                return this.groupsField;
            }
            // Like clients, assigning null still raises groupsFieldSpecified.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the next class id after ServerGroup's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServerListResp", "BelriTra", 218104862);
        }

        /// <summary>
        /// Only id 4053460 (last digit 0) is recognized. A null groups gives an empty placeholder
        /// list and false; otherwise the stored list itself is returned with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 4053460){
                if(groups == null){
                  fieldValue = new System.Collections.Generic.List<ServerGroup>();
                  return false;
                }
                fieldValue = groups;
                return groupsFieldSpecified;
              }
              return false;
          }
          return false;
        }


        /// <summary>
        /// The cast accepts a List of ServerGroup or null. A different element type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 4053460){
                groups = (System.Collections.Generic.List<BelriTra.ServerGroup>)fieldValue;
              }
              break;
          }
        }


        /// <summary>
        /// Returns a new ServerGroup for groups. That instance's own getElementInstance supplies
        /// Clients, so elements can be built two levels deep.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 4053460){
                return new ServerGroup();
              }
              return null;
          }
          return null;
        }


        /// <summary>
        /// "groups" is the only name recognized; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch(fieldName)
          {
            case "groups":
              return 4053460;
          }
          return 0;
        }


        /// <summary>
        /// Marked PRIMITIVE_CLASS with the fourth argument true, the same form used for clients.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 4053460){
                return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 4053460, true, false);
              }
              return null;
          }
          return null;
        }


        /// <summary>
        /// A single entry, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          retVec.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 4053460, true, false));
          return retVec;
        }


        /// <summary>
        /// Offers XmlElement, List and IMWSDataMember for groups. XmlAttribute and any other kind
        /// return null because groups is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10)
          {
            case 0://compare to 0
              if(fieldId == 4053460){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("groups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List:
                    // The list type is named under EVGuiMsg here, while the property's List
                    // attribute names BelriTra.ServerGroup.
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ServerGroup");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Same three class-level kinds as ServerGroup, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetServerListResp"){Namespace="", IsNullable=false};
          }
          return null;
        }


        /// <summary>
        /// Starts false and is raised only by the groups setter or a direct write.
        /// </summary>
        public bool groupsFieldSpecified = false;

    }

    /// <summary>
    /// Carries two int values, clientId and appTypeId, both serialized as attributes on root
    /// EVGui_CDRFanInIsAllowRPSetReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class CDRFanInIsAllowRPSetReq: CSMessageBase {
        
        private int clientIdField;
        
        private int appTypeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Stores any int and raises clientIdFieldSpecified, so clientId = 0 counts as
            // assigned.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Same pattern as clientId, flagging appTypeIdFieldSpecified.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The third consecutive class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInIsAllowRPSetReq", "BelriTra", 218104863);
        }

        /// <summary>
        /// The two ids end in different digits: 2438726 % 10 = 6 selects clientId and 6306678 % 10
        /// = 8 selects appTypeId. Each returns its value with the matching Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch(fieldId%10)
          {
            case 6:
              if(fieldId == 2438726){
                fieldValue = clientId;
                return clientIdFieldSpecified;
              }
              return false;
            case 8:
              if(fieldId == 6306678){
                fieldValue = appTypeId;
                return appTypeIdFieldSpecified;
              }
              return false;
          }
          return false;
        }


        /// <summary>
        /// Both fields unbox to int, so the boxed value must be exactly an int; a long or a null
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10)
          {
            case 6:
              if(fieldId == 2438726){
                clientId = (int)fieldValue;
              }
              break;
            case 8:
              if(fieldId == 6306678){
                appTypeId = (int)fieldValue;
              }
              break;
          }
        }


        /// <summary>
        /// The switch has no cases because this class has no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10)
          {
          }
          return null;
        }


        /// <summary>
        /// Two names are recognized; anything else gives 0, which matches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch(fieldName)
          {
            case "clientId":
              return 2438726;
            case "appTypeId":
              return 6306678;
          }
          return 0;
        }


        /// <summary>
        /// Both definitions are PRIMITIVE_INT32 with false for the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10)
          {
            case 6:
              if(fieldId == 2438726){
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 2438726, false, false);
              }
              return null;
            case 8:
              if(fieldId == 6306678){
                return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 6306678, false, false);
              }
              return null;
          }
          return null;
        }


        /// <summary>
        /// Lists clientId before appTypeId, matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          retVec.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 2438726, false, false));
          retVec.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 6306678, false, false));
          return retVec;
        }


        /// <summary>
        /// Each of the two ids offers only XmlAttribute and IMWSDataMember; all other kinds and ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10)
          {
            case 6://compare to 6
              if(fieldId == 2438726){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 8://compare to 8
              if(fieldId == 6306678){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Returns the three class-level attributes with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetReq"){Namespace="", IsNullable=false};
          }
          return null;
        }


        /// <summary>
        /// Together these two flags show which of the two ids was actually assigned.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

    }

    /// <summary>
    /// A single int attribute, isAllowRPSet, on root EVGui_CDRFanInIsAllowRPSetResp. It is typed
    /// int, not bool, so any integer round-trips.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class CDRFanInIsAllowRPSetResp: CSMessageBase {
        
        private int isAllowRPSetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isAllowRPSet {
            get {
                return this.isAllowRPSetField;
            }
            set {
                // Raises the flag for every assignment, including 0.
                this.isAllowRPSetField = value;
                this.isAllowRPSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isAllowRPSetFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isisAllowRPSetSet {
            get {
                return this.isAllowRPSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The fourth consecutive class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInIsAllowRPSetResp", "BelriTra", 218104864);
        }

        /// <summary>
        /// 11151461 % 10 = 1 reaches case 1, where the exact comparison confirms the one known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch(fieldId%10)
          {
            case 1:
              if(fieldId == 11151461){
                fieldValue = isAllowRPSet;
                return isAllowRPSetFieldSpecified;
              }
              return false;
          }
          return false;
        }


        /// <summary>
        /// The value must be a boxed int; anything else throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10)
          {
            case 1:
              if(fieldId == 11151461){
                isAllowRPSet = (int)fieldValue;
              }
              break;
          }
        }


        /// <summary>
        /// Always null, since there is no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10)
          {
          }
          return null;
        }


        /// <summary>
        /// Only the exact name "isAllowRPSet" maps to an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch(fieldName)
          {
            case "isAllowRPSet":
              return 11151461;
          }
          return 0;
        }


        /// <summary>
        /// Described as PRIMITIVE_INT32, consistent with the int property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10)
          {
            case 1:
              if(fieldId == 11151461){
                return new XmlManagedMsg.Fdef("isAllowRPSet", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 11151461, false, false);
              }
              return null;
          }
          return null;
        }


        /// <summary>
        /// One entry, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          retVec.Add(new XmlManagedMsg.Fdef("isAllowRPSet", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 11151461, false, false));
          return retVec;
        }


        /// <summary>
        /// Only XmlAttribute and IMWSDataMember apply to this field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10)
          {
            case 1://compare to 1
              if(fieldId == 11151461){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Same three class-level kinds, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetResp"){Namespace="", IsNullable=false};
          }
          return null;
        }


        /// <summary>
        /// Stays false until isAllowRPSet is assigned or the field is written directly.
        /// </summary>
        public bool isAllowRPSetFieldSpecified = false;

    }

    /// <summary>
    /// One unsigned 32-bit attribute, commCellID, on root EVGui_GetCommNetServerListReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class GetCommNetServerListReq: CSMessageBase {
        
        private uint commCellIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint commCellID {
            get {
                return this.commCellIDField;
            }
            set {
                // Any uint, including 0, is stored and marks commCellID as assigned.
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        
        public bool iscommCellIDSet {
            get {
                return this.commCellIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last of the five consecutive class ids in this group.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommNetServerListReq", "BelriTra", 218104865);
        }

        /// <summary>
        /// 1106985 % 10 = 5 selects case 5. The value is returned boxed as a uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch(fieldId%10)
          {
            case 5:
              if(fieldId == 1106985){
                fieldValue = commCellID;
                return commCellIDFieldSpecified;
              }
              return false;
          }
          return false;
        }


        /// <summary>
        /// Unboxing demands an exact uint. A boxed int throws InvalidCastException even when it
        /// holds a non-negative number such as 5.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10)
          {
            case 5:
              if(fieldId == 1106985){
                commCellID = (uint)fieldValue;
              }
              break;
          }
        }


        /// <summary>
        /// Always null, since commCellID is a scalar.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10)
          {
          }
          return null;
        }


        /// <summary>
        /// Matching is case-sensitive, so "commCellId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch(fieldName)
          {
            case "commCellID":
              return 1106985;
          }
          return 0;
        }


        /// <summary>
        /// PRIMITIVE_UINT32 here, where the int fields in this file use PRIMITIVE_INT32, keeps the
        /// unsigned type visible to consumers of the metadata.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10)
          {
            case 5:
              if(fieldId == 1106985){
                return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 1106985, false, false);
              }
              return null;
          }
          return null;
        }


        /// <summary>
        /// A single-entry list, new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          retVec.Add(new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 1106985, false, false));
          return retVec;
        }


        /// <summary>
        /// Mirrors the XmlAttribute on commCellID plus IMWSDataMember; other kinds and ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10)
          {
            case 5://compare to 5
              if(fieldId == 1106985){//match found
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Same three class-level kinds, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListReq"){Namespace="", IsNullable=false};
          }
          return null;
        }


        /// <summary>
        /// Starts false; only the commCellID setter or a direct write raises it.
        /// </summary>
        public bool commCellIDFieldSpecified = false;

    }
}
