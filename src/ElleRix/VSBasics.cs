/*
 * Defines four message types that can be serialized to XML or as data contracts, all derived from
 * CSMessageBase: a VM record, a data center holding a list of hosts, a tree request carrying an
 * instance id, and a tree response holding a list of data centers. Every property keeps a backing
 * field plus a public flag that its setter turns on, so the flag tells whether the value was ever
 * assigned, even to 0 or null. Each class also overrides the same set of lookup methods, all keyed
 * by a numeric field id that getNameToFieldId derives from the field name. The id-based methods
 * switch on the id's last decimal digit and then compare the full id, so each lookup only tests
 * the few ids sharing that digit. getFieldValue reports a value together with its flag,
 * setFieldValue casts and assigns through the property, getElementInstance supplies a blank item
 * for list fields, and the attribute methods return newly created attribute objects of the kinds
 * declared on the classes and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    /// <summary>
    /// Message for one VM: int clientId and id, an enum powerState, string name and GUID, and a
    /// nested VSEntityProperties element; getClassAttribute returns an XmlRoot with the same
    /// element name, empty namespace and IsNullable false as the one declared here.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_VSVM", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VSVM : CSMessageBase {
        /// <summary>
        /// Read-only view of the flag below; the setter is empty, so assigning isclientIdSet has no
        /// effect, and the flag turns on only when clientId (or the public flag field itself) is
        /// assigned.
        /// </summary>
        public bool isclientIdSet{ get { return clientIdFieldSpecified; } set {}}
        /// <summary>
        /// Starts false and nothing in this class clears it again; once clientId is assigned, even
        /// to 0, it stays true, and getFieldValue returns it as the "is set" answer.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private int clientIdField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
          get {
            return this.clientIdField;
          }
          // Raising the flag here is what tells an explicit 0 apart from an untouched field, since
          // both read back as 0 through the getter.
          set {
            this.clientIdField = value;
            clientIdFieldSpecified = true;
          }
        }

        public bool ispowerStateSet{ get { return powerStateFieldSpecified; } set {}}
        public bool powerStateFieldSpecified = false;
        /// <summary>
        /// The only enum-typed field in VSVM; getFieldDef and getAllFields give it
        /// PrimitiveType.enumType and the only true fifth Fdef argument in this class.
        /// </summary>
        private CymeFen.VPowerState powerStateField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CymeFen.VPowerState powerState {
          get {
            return this.powerStateField;
          }
          set {
            this.powerStateField = value;
            powerStateFieldSpecified = true;
          }
        }

        /// <summary>
        /// Same flag pattern as clientId; the property-flag pairs are independent of one another.
        /// </summary>
        public bool isnameSet{ get { return nameFieldSpecified; } set {}}
        public bool nameFieldSpecified = false;
        private string nameField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
          get {
            return this.nameField;
          }
          // Assigning null still sets nameFieldSpecified, so getFieldValue for name can return
          // true together with a null value.
          set {
            this.nameField = value;
            nameFieldSpecified = true;
          }
        }

        /// <summary>
        /// Stored as plain text with no format check; any string, including an empty one, is
        /// accepted and marks the flag.
        /// </summary>
        public bool isGUIDSet{ get { return GUIDFieldSpecified; } set {}}
        public bool GUIDFieldSpecified = false;
        private string GUIDField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
          get {
            return this.GUIDField;
          }
          set {
            this.GUIDField = value;
            GUIDFieldSpecified = true;
          }
        }

        /// <summary>
        /// Same id name and field id (3355) as VSDataCenter.id, but typed int here rather than
        /// uint.
        /// </summary>
        public bool isidSet{ get { return idFieldSpecified; } set {}}
        public bool idFieldSpecified = false;
        private int idField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
          get {
            return this.idField;
          }
          set {
            this.idField = value;
            idFieldSpecified = true;
          }
        }

        public bool ispropertiesSet{ get { return propertiesFieldSpecified; } set {}}
        public bool propertiesFieldSpecified = false;
        /// <summary>
        /// Written as a nested element rather than an attribute; when it is null, getFieldValue
        /// hands out an empty VSEntityProperties and reports false whatever the flag says.
        /// </summary>
        private VSEntityProperties propertiesField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSEntityProperties properties {
          get {
            return this.propertiesField;
          }
          set {
            this.propertiesField = value;
            propertiesFieldSpecified = true;
          }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; each of the four classes in this file passes a different number.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("VSVM", "ElleRix", 268437572);
        }
        				

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Example: fieldId 3355 gives 3355 % 10 = 5, matches case 5, boxes id into
        /// fieldValue and returns idFieldSpecified. For an unknown id, fieldValue is left as the
        /// caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last digit only narrows the candidates; each case must still compare the full id.
          // A negative id gives a negative remainder in C#, which matches no case and falls into
          // default.
          switch(fieldId%10) {
            case 2:                     
              if (fieldId== 10430092) {
                fieldValue = this.powerState;
                return this.powerStateFieldSpecified;
              }
              return false;
            case 5:                     
              if (fieldId== 3355) {
                fieldValue = this.id;
                return this.idFieldSpecified;
              }
              return false;
            case 6:                     
              if (fieldId== 2438726) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
              }
              return false;
            // Three fields end in 7 (3373707, 2199177, 13471027), so they are tested one by one;
            // adding another field with an id ending in 7 means extending this case,
            // setFieldValue, getFieldDef and getFieldAttribute alike.
            case 7:                     
              if (fieldId== 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
              }
              if (fieldId== 2199177) {
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
              }
              if (fieldId== 13471027) {
                // A null properties object yields a fresh empty instance and false even when
                // propertiesFieldSpecified is true, as after properties = null; callers therefore
                // never receive null for this field.
                if (null==this.properties) {
                  fieldValue = new VSEntityProperties();
                  return false;
                }
                else fieldValue = this.properties;
                return this.propertiesFieldSpecified;
              }
              return false;
            // Covers every other digit and every unmatched id, including 0 from getNameToFieldId.
            default:
              return false;
          }
        }
				

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises that field's flag.
        /// fieldValue must box exactly the property's type: (int) on a boxed long or on null
        /// throws, while the string and message casts accept null. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 2:                     
              if (fieldId== 10430092)   powerState = (CymeFen.VPowerState)fieldValue;
              break;
            case 5:                     
              if (fieldId== 3355)   id = (int)fieldValue;
              break;
            case 6:                     
              if (fieldId== 2438726)   clientId = (int)fieldValue;
              break;
            case 7:                     
              if (fieldId== 3373707)   name = (string)fieldValue;
              else if (fieldId== 2199177)   GUID = (string)fieldValue;
              else if (fieldId== 13471027)   properties = (VSEntityProperties)fieldValue;
              break;
          }
        }
				

        /// <summary>
        /// VSVM has no list fields, so the switch has only a default and every id yields null;
        /// VSDataCenter and VSTreeResp instead return a new item for their list field.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId%10) {

            default:
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Case-sensitive exact match on the property names; any other string, "ClientId" or null
        /// included, returns 0. No id-based method handles 0 (0 % 10 = 0), so that result leads
        /// getFieldDef to null and getFieldValue to false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "clientId":
              return 2438726;
            case "powerState":
              return 10430092;
            case "name":
              return 3373707;
            case "GUID":
              return 2199177;
            case "id":
              return 3355;
            case "properties":
              return 13471027;
            default:
              return 0;
          }
        }
				

        /// <summary>
        /// Returns a new Fdef of name, primitive type, id and two booleans for a known id, else
        /// null; the values must stay identical to the matching entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 2:                     
              if (fieldId == 10430092) {
                  return new Fdef("powerState", PrimitiveType.enumType, 10430092, false, true);
              }
              break;
            case 5:                     
              if (fieldId == 3355) {
                  return new Fdef("id", PrimitiveType.intType, 3355, false, false);
              }
              break;
            case 6:                     
              if (fieldId == 2438726) {
                  return new Fdef("clientId", PrimitiveType.intType, 2438726, false, false);
              }
              break;
            case 7:                     
              if (fieldId == 3373707) {
                  return new Fdef("name", PrimitiveType.stringType, 3373707, false, false);
              }
              else if (fieldId == 2199177) {
                  return new Fdef("GUID", PrimitiveType.stringType, 2199177, false, false);
              }
              else if (fieldId == 13471027) {
                  return new Fdef("properties", PrimitiveType.messageType, 13471027, false, false);
              }
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls;
        /// it holds the same six Fdef values getFieldDef gives one at a time, in property
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
          fields.Add(new Fdef("clientId", PrimitiveType.intType, 2438726, false, false));
          fields.Add(new Fdef("powerState", PrimitiveType.enumType, 10430092, false, true));
          fields.Add(new Fdef("name", PrimitiveType.stringType, 3373707, false, false));
          fields.Add(new Fdef("GUID", PrimitiveType.stringType, 2199177, false, false));
          fields.Add(new Fdef("id", PrimitiveType.intType, 3355, false, false));
          fields.Add(new Fdef("properties", PrimitiveType.messageType, 13471027, false, false));

          return fields;
        }
				

        /// <summary>
        /// For a field id and an attribute kind, returns a new attribute of that kind or null.
        /// Simple fields answer xmlAttribute and imwsDataMember; properties answers xmlElement with
        /// unqualified form in place of xmlAttribute. Example: (2438726, xmlElement) matches case 6
        /// but no inner case, breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10) {
            case 2:                     
              if (fieldId == 10430092) {
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
            case 5:                     
              if (fieldId == 3355) {
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
            case 6:                     
              if (fieldId == 2438726) {
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
            case 7:                     
              if (fieldId == 3373707) {
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              else if (fieldId == 2199177) {
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              else if (fieldId == 13471027) {
                switch (attributeName) {
                  // Unqualified form matches the XmlElementAttribute declared on the properties
                  // property.
                  case AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
          }
          // Reached by unknown ids and by known ids asked for a kind they do not declare.
          return null;
        }
				

        /// <summary>
        /// Returns a new class-level attribute for imwsDataContract, serializable or xmlRoot; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.imwsDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSVM"){Namespace = "", IsNullable = false};
          }
          return null;
        }
				

      } // class VSVM

    /// <summary>
    /// Data center message: a repeated hosts element of VSHost items, a string name, a uint id and
    /// nested properties. name, id and properties reuse VSVM's field ids (3373707, 3355, 13471027),
    /// although id is uint here and int there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_VSDataCenter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VSDataCenter : CSMessageBase {
        public bool ishostsSet{ get { return hostsFieldSpecified; } set {}}
        public bool hostsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The flag follows only the property setter: setting an empty list
        /// marks hosts as set, while adding items to the list returned by the getter leaves the
        /// flag unchanged.
        /// </summary>
        private List<VSHost> hostsField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.VSHost")]
        public List<VSHost> hosts {
          get {
            return this.hostsField;
          }
          set {
            this.hostsField = value;
            hostsFieldSpecified = true;
          }
        }

        public bool isnameSet{ get { return nameFieldSpecified; } set {}}
        public bool nameFieldSpecified = false;
        private string nameField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
          get {
            return this.nameField;
          }
          set {
            this.nameField = value;
            nameFieldSpecified = true;
          }
        }

        public bool isidSet{ get { return idFieldSpecified; } set {}}
        public bool idFieldSpecified = false;
        /// <summary>
        /// uint, unlike VSVM.id; setFieldValue unboxes with (uint), so passing a boxed int for id
        /// 3355 to this class throws InvalidCastException.
        /// </summary>
        private uint idField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id {
          get {
            return this.idField;
          }
          set {
            this.idField = value;
            idFieldSpecified = true;
          }
        }

        public bool ispropertiesSet{ get { return propertiesFieldSpecified; } set {}}
        public bool propertiesFieldSpecified = false;
        private VSEntityProperties propertiesField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSEntityProperties properties {
          get {
            return this.propertiesField;
          }
          set {
            this.propertiesField = value;
            propertiesFieldSpecified = true;
          }
        }

        public override Cdef getClassDef() {
          return new Cdef("VSDataCenter", "ElleRix", 268437567);
        }
        				

        /// <summary>
        /// Same scheme as VSVM.getFieldValue but with no default branch: ids whose last digit is
        /// not 1, 5 or 7 leave the switch and reach the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId%10) {
            case 1:                     
              if (fieldId== 15581131) {
                // A null hosts list yields a new empty List<VSHost> and false, so callers can
                // iterate fieldValue without a null check; items added to that returned list never
                // reach this object.
                if (null==this.hosts) {
                  fieldValue = new List<VSHost>();
                  return false;
                }
                else fieldValue = this.hosts;
                return this.hostsFieldSpecified;
              }
              return false;
            case 5:                     
              if (fieldId== 3355) {
                fieldValue = this.id;
                return this.idFieldSpecified;
              }
              return false;
            case 7:                     
              if (fieldId== 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
              }
              if (fieldId== 13471027) {
                if (null==this.properties) {
                  fieldValue = new VSEntityProperties();
                  return false;
                }
                else fieldValue = this.properties;
                return this.propertiesFieldSpecified;
              }
              return false;
          }
          // Also reached for unknown ids ending in 1, 5 or 7, since each case returns on its own.
          return false;
        }
				

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 1:                     
              // The cast needs a List<VSHost> itself; a VSHost array or a list of another element
              // type throws InvalidCastException, while null is accepted and still marks hosts as
              // set.
              if (fieldId== 15581131)   hosts = (List<VSHost>)fieldValue;
              break;
            case 5:                     
              if (fieldId== 3355)   id = (uint)fieldValue;
              break;
            case 7:                     
              if (fieldId== 3373707)   name = (string)fieldValue;
              else if (fieldId== 13471027)   properties = (VSEntityProperties)fieldValue;
              break;
          }
        }
				

        /// <summary>
        /// For the hosts id (15581131, last digit 1), returns a new blank VSHost whose flags all
        /// start false, ready to be filled as one list element; any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId%10) {
            case 1:                     
              if (fieldId == 15581131) {
                return new VSHost();
              }
              break;
            default:
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Names must match the property names exactly; unknown names give 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "hosts":
              return 15581131;
            case "name":
              return 3373707;
            case "id":
              return 3355;
            case "properties":
              return 13471027;
            default:
              return 0;
          }
        }
				

        /// <summary>
        /// The fourth Fdef argument is true here for hosts and in VSTreeResp for dataCenters, the
        /// two List fields, and false for every other field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 1:                     
              if (fieldId == 15581131) {
                  return new Fdef("hosts", PrimitiveType.messageType, 15581131, true, false);
              }
              break;
            case 5:                     
              if (fieldId == 3355) {
                  return new Fdef("id", PrimitiveType.uintType, 3355, false, false);
              }
              break;
            case 7:                     
              if (fieldId == 3373707) {
                  return new Fdef("name", PrimitiveType.stringType, 3373707, false, false);
              }
              else if (fieldId == 13471027) {
                  return new Fdef("properties", PrimitiveType.messageType, 13471027, false, false);
              }
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Unlike VSVM, this order (name, id, hosts, properties) differs from property declaration
        /// order, so anything walking the list meets hosts third.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
          fields.Add(new Fdef("name", PrimitiveType.stringType, 3373707, false, false));
          fields.Add(new Fdef("id", PrimitiveType.uintType, 3355, false, false));
          fields.Add(new Fdef("hosts", PrimitiveType.messageType, 15581131, true, false));
          fields.Add(new Fdef("properties", PrimitiveType.messageType, 13471027, false, false));

          return fields;
        }
				

        /// <summary>
        /// hosts answers three kinds: xmlElement named "hosts" with unqualified form, plist
        /// carrying a type-name string, and imwsDataMember. id and name answer xmlAttribute, and
        /// properties answers xmlElement; every other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10) {
            case 1:                     
              if (fieldId == 15581131) {
                switch (attributeName) {
                  case AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("hosts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.plist:
                    return new ListAttribute("LANBETECGuiMsg.VSHost");
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
            case 5:                     
              if (fieldId == 3355) {
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
            case 7:                     
              if (fieldId == 3373707) {
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              else if (fieldId == 13471027) {
                switch (attributeName) {
                  case AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Same three class-level kinds as VSVM, with this class's own XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.imwsDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSDataCenter"){Namespace = "", IsNullable = false};
          }
          return null;
        }
				

      } // class VSDataCenter

    /// <summary>
    /// Request with a single uint instanceId attribute; each id-based method below has only case 8,
    /// since 12831888 % 10 = 8.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_VSTreeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VSTreeReq : CSMessageBase {
        /// <summary>
        /// The setter is empty, so this reports only whether instanceId was assigned.
        /// </summary>
        public bool isinstanceIdSet{ get { return instanceIdFieldSpecified; } set {}}
        public bool instanceIdFieldSpecified = false;
        private uint instanceIdField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint instanceId {
          get {
            return this.instanceIdField;
          }
          set {
            this.instanceIdField = value;
            instanceIdFieldSpecified = true;
          }
        }

        public override Cdef getClassDef() {
          return new Cdef("VSTreeReq", "ElleRix", 268437568);
        }
        				

        /// <summary>
        /// A request built without assigning instanceId still boxes 0u into fieldValue here, but
        /// returns false, so callers must read the return value rather than test the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId%10) {
            case 8:                     
              if (fieldId== 12831888) {
                fieldValue = this.instanceId;
                return this.instanceIdFieldSpecified;
              }
              return false;
          }
          return false;
        }
				

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 8:                     
              // Unboxes with (uint); a boxed int, such as the result of int.Parse, throws
              // InvalidCastException, and null throws as well.
              if (fieldId== 12831888)   instanceId = (uint)fieldValue;
              break;
          }
        }
				

        /// <summary>
        /// No list fields, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId%10) {

            default:
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Only "instanceId" maps to an id; every other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "instanceId":
              return 12831888;
            default:
              return 0;
          }
        }
				

        /// <summary>
        /// Returns null for any id other than 12831888, including other ids that end in 8.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 8:                     
              if (fieldId == 12831888) {
                  return new Fdef("instanceId", PrimitiveType.uintType, 12831888, false, false);
              }
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Single-entry list holding the same Fdef that getFieldDef(12831888) returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
          fields.Add(new Fdef("instanceId", PrimitiveType.uintType, 12831888, false, false));

          return fields;
        }
				

        /// <summary>
        /// instanceId answers xmlAttribute and imwsDataMember, matching its XmlAttribute
        /// declaration; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10) {
            case 8:                     
              if (fieldId == 12831888) {
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own XmlRoot element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.imwsDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSTreeReq"){Namespace = "", IsNullable = false};
          }
          return null;
        }
				

      } // class VSTreeReq

    /// <summary>
    /// Response carrying a string vCenter attribute and a repeated dataCenters element, which gives
    /// the nesting VSTreeResp, then a list of VSDataCenter, each with its own list of VSHost.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_VSTreeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VSTreeResp : CSMessageBase {
        public bool isdataCentersSet{ get { return dataCentersFieldSpecified; } set {}}
        public bool dataCentersFieldSpecified = false;

        /// <summary>
        /// Null until assigned; as with VSDataCenter.hosts, only the setter raises the flag, and
        /// changing the returned list's contents does not.
        /// </summary>
        private List<VSDataCenter> dataCentersField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("dataCenters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.VSDataCenter")]
        public List<VSDataCenter> dataCenters {
          get {
            return this.dataCentersField;
          }
          set {
            this.dataCentersField = value;
            dataCentersFieldSpecified = true;
          }
        }

        /// <summary>
        /// Assigning null still raises vCenterFieldSpecified, so getFieldValue can return true with
        /// a null string.
        /// </summary>
        public bool isvCenterSet{ get { return vCenterFieldSpecified; } set {}}
        public bool vCenterFieldSpecified = false;
        private string vCenterField;
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCenter {
          get {
            return this.vCenterField;
          }
          set {
            this.vCenterField = value;
            vCenterFieldSpecified = true;
          }
        }

        public override Cdef getClassDef() {
          return new Cdef("VSTreeResp", "ElleRix", 268437569);
        }
        				

        /// <summary>
        /// vCenter (3606635) and dataCenters (6116276) end in different digits, so each case needs
        /// only one comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId%10) {
            case 5:                     
              if (fieldId== 3606635) {
                fieldValue = this.vCenter;
                return this.vCenterFieldSpecified;
              }
              return false;
            case 6:                     
              if (fieldId== 6116276) {
                // A null list yields a new empty List<VSDataCenter> and false even if the flag is
                // set, so callers never receive null here.
                if (null==this.dataCenters) {
                  fieldValue = new List<VSDataCenter>();
                  return false;
                }
                else fieldValue = this.dataCenters;
                return this.dataCentersFieldSpecified;
              }
              return false;
          }
          return false;
        }
				

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 5:                     
              if (fieldId== 3606635)   vCenter = (string)fieldValue;
              break;
            case 6:                     
              // Requires a List<VSDataCenter> itself; any other collection type throws
              // InvalidCastException, and null is accepted and marks the field as set.
              if (fieldId== 6116276)   dataCenters = (List<VSDataCenter>)fieldValue;
              break;
          }
        }
				

        /// <summary>
        /// For the dataCenters id returns a new blank VSDataCenter, whose hosts list stays null
        /// until assigned; other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId%10) {
            case 6:                     
              if (fieldId == 6116276) {
                return new VSDataCenter();
              }
              break;
            default:
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Unknown names return 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "dataCenters":
              return 6116276;
            case "vCenter":
              return 3606635;
            default:
              return 0;
          }
        }
				

        /// <summary>
        /// dataCenters gets a true fourth Fdef argument as a List field, vCenter false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 5:                     
              if (fieldId == 3606635) {
                  return new Fdef("vCenter", PrimitiveType.stringType, 3606635, false, false);
              }
              break;
            case 6:                     
              if (fieldId == 6116276) {
                  return new Fdef("dataCenters", PrimitiveType.messageType, 6116276, true, false);
              }
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Order is vCenter then dataCenters, the reverse of property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
          fields.Add(new Fdef("vCenter", PrimitiveType.stringType, 3606635, false, false));
          fields.Add(new Fdef("dataCenters", PrimitiveType.messageType, 6116276, true, false));

          return fields;
        }
				

        /// <summary>
        /// vCenter answers xmlAttribute; dataCenters answers xmlElement named "dataCenters", plist
        /// with a type-name string, and imwsDataMember; other pairings give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10) {
            case 5:                     
              if (fieldId == 3606635) {
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
            case 6:                     
              if (fieldId == 6116276) {
                switch (attributeName) {
                  case AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("dataCenters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.plist:
                    return new ListAttribute("LANBETECGuiMsg.VSDataCenter");
                  case AttributeEnum.imwsDataMember:
                    return new IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
				

        /// <summary>
        /// Returns a new attribute for imwsDataContract, serializable or xmlRoot, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.imwsDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSTreeResp"){Namespace = "", IsNullable = false};
          }
          return null;
        }
				

      } // class VSTreeResp
} // namespace ElleRix
