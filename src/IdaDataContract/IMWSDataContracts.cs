/*
 * Declares three message classes derived from CSMessageBase. Each class carries its fields in two
 * ways: through ordinary properties decorated for XmlSerializer and DataContract serialization,
 * and through a numeric field-id interface overridden from the base class. Every property setter
 * also sets a matching public FieldSpecified flag, and the is*Set properties read that flag back,
 * so a caller can tell an assigned value from a default even when the assigned value is null.
 * getNameToFieldId turns a property name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id by switching on fieldId % 10 and
 * comparing the exact value. VMRoleInfo nests PolicyInfo, ResourceEntity and ResourceTag objects,
 * and its getElementInstance supplies fresh instances of those list element types.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Holds two strings, templateId and command, which are written as XML attributes of an
    /// Ida_DockerProperties root. It also holds two string lists, which XmlSerializer writes as
    /// repeated unqualified child elements with no wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DockerProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DockerProperties : CSMessageBase {
        
        /// <summary>
        /// Backing list for volumeFromContainers. It stays null until assigned, and getFieldValue
        /// hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> volumeFromContainersField;
        
        private string templateIdField;
        
        private string commandField;

        /// <summary>
        /// Backing list for accessContainers. Like volumeFromContainersField, it is null until
        /// assigned and is read through getFieldValue with the same empty-list substitution.
        /// </summary>
        private System.Collections.Generic.List<string> accessContainersField;

        [System.Xml.Serialization.XmlElementAttribute("volumeFromContainers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> volumeFromContainers {
            get {
                return this.volumeFromContainersField;
            }
            // Assigning any value, null included, marks the field as specified. Nothing in this
            // class clears the flag again, so only writing volumeFromContainersFieldSpecified
            // directly resets it.
            set {
                this.volumeFromContainersField = value;
                this.volumeFromContainersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning false here
        /// is discarded and does not clear the flag.
        /// </summary>
        public bool isvolumeFromContainersSet {
            get {
                return this.volumeFromContainersFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string templateId {
            get {
                return this.templateIdField;
            }
            // Sets templateIdFieldSpecified even for null, so a null templateId can still read
            // back as set through istemplateIdSet and getFieldValue.
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string command {
            get {
                return this.commandField;
            }
            // Same pattern as the other setters: the value is stored as given and the flag is
            // raised unconditionally.
            set {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }
        
        public bool iscommandSet {
            get {
                return this.commandFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessContainers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> accessContainers {
            get {
                return this.accessContainersField;
            }
            // Stores the caller's list reference itself. Later changes the caller makes to that
            // list are therefore visible through this object.
            set {
                this.accessContainersField = value;
                this.accessContainersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. It can be true while accessContainers is null, if null was
        /// assigned.
        /// </summary>
        public bool isaccessContainersSet {
            get {
                return this.accessContainersFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdefObj = new XmlManagedMsg.Cdef("DockerProperties", "IdaDataContract", 385348499);
            return cdefObj;
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its specified flag, so true means
        /// the field was assigned through its setter or its flag was set directly. The switch on
        /// the last decimal digit narrows the candidates before the exact compare: 3303702 and
        /// 10053782 both end in 2, 10870603 ends in 3, and 12164917 ends in 7. For an unknown id,
        /// zero, or a negative id (for example -3 % 10 is -3), no case matches, fieldValue is left
        /// as passed and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2 : if (fieldId == 3303702) {
                             // A null list yields a new empty list and false, even when the flag
                             // is set. Callers therefore never receive null here, and a null
                             // assigned through the setter reads back as unset.
                             if (this.volumeFromContainers == null) {
                                 fieldValue = new System.Collections.Generic.List<string>();
                                 return false;
                             }
                             else {
                                 // The stored list itself is handed out, so changes the caller
                                 // makes to fieldValue change this object.
                                 fieldValue = this.volumeFromContainers;
                                 return volumeFromContainersFieldSpecified;
                             }
                         }
                         // Checked only after the volumeFromContainers compare fails, because both
                         // ids share the remainder 2.
                         if (fieldId == 10053782) {
                             if (this.accessContainers == null)
                             {
                                 fieldValue = new System.Collections.Generic.List<string>();
                                 return false;
                             }
                             else
                             {
                                 fieldValue = this.accessContainers;
                                 return accessContainersFieldSpecified;
                             }
                         }
                         break;
                case 3 : if (fieldId == 10870603) {
                             // command is returned as stored, null included, with the flag as the
                             // result. Unlike the lists, it gets no substitute value.
                             fieldValue = this.command;
                             return commandFieldSpecified;
                         }
                         break;
                case 7 : if (fieldId == 12164917) {
                             fieldValue = this.templateId;
                             return templateIdFieldSpecified;
                         }
                         break;
            }
            return false;
        }
        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// each successful write also raises the specified flag. A value of the wrong type throws
        /// InvalidCastException. Null is accepted for all four fields here and marks them
        /// specified. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2 : if (fieldId == 3303702) {
                             this.volumeFromContainers = (System.Collections.Generic.List<string>)fieldValue;
                             // Leaves the switch once the first remainder-2 id has matched.
                             // Without it the following compare would still run, but it could not
                             // match because the two ids differ.
                             break;
                         }
                         if (fieldId == 10053782) {
                             this.accessContainers = (System.Collections.Generic.List<string>)fieldValue;
                         }
                         break;
                // 10870603 % 10 is 3, so this id is the only candidate in this case.
                case 3 : if (fieldId == 10870603) {
                             this.command = (string)fieldValue;
                         }
                         break;
                case 7 : if (fieldId == 12164917) {
                             this.templateId = (string)fieldValue;
                         }
                         break;
            }
        }
        /// <summary>
        /// Returns null for every id. Neither list in this class holds a class type, whereas
        /// VMRoleInfo returns fresh element objects here for its class-typed lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its id. Any other name,
        /// including null, falls to the default and returns 0. For example, "command" gives
        /// 10870603 and "Command" gives 0. The value 0 reaches case 0 of no switch in this class,
        /// so the other field methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "volumeFromContainers" : return 3303702;
              case "templateId" : return 12164917;
              case "command" : return 10870603;
              case "accessContainers" : return 10053782;
              default : break;
          }
          return 0;
        }
        /// <summary>
        /// Returns a newly built Fdef for a known id, or null otherwise, using the same last-digit
        /// dispatch as getFieldValue. The fourth constructor argument is true for the two list
        /// fields and false for the two strings, and the fifth is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2 : if (fieldId == 3303702) {
                                // ptString describes the element type of the list, while the true
                                // argument distinguishes it from the plain string fields below.
                                XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("volumeFromContainers", XmlManagedMsg.PrimitiveType.ptString, 3303702, true, false);
                                return fdefObj;
                         }
                         if (fieldId == 10053782) {
                             XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("accessContainers", XmlManagedMsg.PrimitiveType.ptString, 10053782, true, false);
                             return fdefObj;
                         }
                         break;
                case 3 : if (fieldId == 10870603) {
                                XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.ptString, 10870603, false, false);
                                return fdefObj;
                         }
                         break;
                case 7 : if (fieldId == 12164917) {
                                XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.ptString, 12164917, false, false);
                                return fdefObj;
                         }
                         break;
            }
            return null;
        }
        /// <summary>
        /// Builds four fresh descriptors on each call, with the two string attributes placed before
        /// the two lists rather than in declaration order. These objects are constructed separately
        /// from the ones in getFieldDef, so any change to a field's name, type, id or flags has to
        /// be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          XmlManagedMsg.Fdef fdefObjtemplateId = new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.ptString, 12164917, false, false);
          retVal.Add(fdefObjtemplateId);
          XmlManagedMsg.Fdef fdefObjcommand = new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.ptString, 10870603, false, false);
          retVal.Add(fdefObjcommand);
          XmlManagedMsg.Fdef fdefObjvolumeFromContainers = new XmlManagedMsg.Fdef("volumeFromContainers", XmlManagedMsg.PrimitiveType.ptString, 3303702, true, false);
          retVal.Add(fdefObjvolumeFromContainers);
          XmlManagedMsg.Fdef fdefObjaccessContainers = new XmlManagedMsg.Fdef("accessContainers", XmlManagedMsg.PrimitiveType.ptString, 10053782, true, false);
          retVal.Add(fdefObjaccessContainers);
          return retVal;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id.
        /// List fields get an unqualified XmlElement and a ListAttribute, and string fields get an
        /// XmlAttribute. A DataMemberAttribute request yields an IMWSDataMember rather than the
        /// runtime's DataMemberAttribute. An attribute kind the field does not carry, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 2 : if (fieldId == 3303702) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 // The element name and unqualified form match the
                                 // XmlElementAttribute declared on volumeFromContainers.
                                 System.Xml.Serialization.XmlElementAttribute attributeObj3225 = new System.Xml.Serialization.XmlElementAttribute("volumeFromContainers");
                                 attributeObj3225.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return attributeObj3225;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                XmlManagedMsg.ListAttribute attributeObj3226 = new XmlManagedMsg.ListAttribute("String");
                                return attributeObj3226;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     // Reached only when the remainder is 2 and the id is not 3303702. It mirrors
                     // the attributes declared on accessContainers.
                     if (fieldId == 10053782) {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                 System.Xml.Serialization.XmlElementAttribute attributeObj3225 = new System.Xml.Serialization.XmlElementAttribute("accessContainers");
                                 attributeObj3225.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return attributeObj3225;
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 XmlManagedMsg.ListAttribute attributeObj3226 = new XmlManagedMsg.ListAttribute("String");
                                 return attributeObj3226;
                             case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                 XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                 return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
            // The string fields answer only to XmlAttribute and DataMemberAttribute. Asking them
            // for XmlElement or ListAttribute returns null through the default branch.
            case 3 : if (fieldId == 10870603) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 System.Xml.Serialization.XmlAttributeAttribute attributeObj3108 = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return attributeObj3108;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
            case 7 : if (fieldId == 12164917) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 System.Xml.Serialization.XmlAttributeAttribute attributeObj3317 = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return attributeObj3317;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
          }
          return null;
        }
        /// <summary>
        /// Returns a new attribute matching the class declaration for the ManagedMessage,
        /// Serializable and XmlRoot kinds, and null for any other kind. The ManagedMessage kind
        /// maps to IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ManagedMessage : XmlManagedMsg.IMWSDataContract attributeObj7 = new XmlManagedMsg.IMWSDataContract();
                                                                  return attributeObj7;
                case XmlManagedMsg.AttributeEnum.Serializable   : System.SerializableAttribute attributeObj5 = new System.SerializableAttribute();
                                                                  return attributeObj5;
                // The root name, empty namespace and IsNullable false mirror the XmlRootAttribute
                // on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot        : System.Xml.Serialization.XmlRootAttribute attributeObj6 = new System.Xml.Serialization.XmlRootAttribute("Ida_DockerProperties");
                                                                  attributeObj6.Namespace = "";
                                                                  attributeObj6.IsNullable = false;
                                                                  return attributeObj6;
            }
            return null;
        }

      /// <summary>
      /// Public and initially false. Within this class only the volumeFromContainers setter sets it
      /// to true, and getFieldValue returns it as its result.
      /// </summary>
      public bool volumeFromContainersFieldSpecified = false;

      public bool templateIdFieldSpecified = false;

      public bool commandFieldSpecified = false;

      public bool accessContainersFieldSpecified = false;
    }

    /// <summary>
    /// Pairs a name with an id, both plain string attributes of an Ida_PolicyInfo root. VMRoleInfo
    /// keeps a list of these objects, and its getElementInstance creates them one element at a
    /// time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PolicyInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PolicyInfo : CSMessageBase {
        
        private string nameField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Marks name as specified even when null is assigned, matching every other setter in
            // this document.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            // Raises idFieldSpecified on any assignment; the flag is never lowered here.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A new Cdef on each call, carrying the class name, the namespace string and a fixed
        /// integer passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdefObj = new XmlManagedMsg.Cdef("PolicyInfo", "IdaDataContract", 382234912);
            return cdefObj;
        }

        /// <summary>
        /// Each remainder case holds a single exact compare, because id 3355 ends in 5 and name
        /// 3373707 ends in 7. Both strings come back as stored, null included, with their flag as
        /// the result. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5 : if (fieldId == 3355) {
                             fieldValue = this.id;
                             return idFieldSpecified;
                         }
                         break;
                case 7 : if (fieldId == 3373707) {
                             fieldValue = this.name;
                             return nameFieldSpecified;
                         }
                         break;
            }
            return false;
        }
        /// <summary>
        /// Casts to string and assigns through the property, so the flag is raised. A non-string
        /// value throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5 : if (fieldId == 3355) {
                             this.id = (string)fieldValue;
                         }
                         break;
                case 7 : if (fieldId == 3373707) {
                             this.name = (string)fieldValue;
                         }
                         break;
            }
        }
        /// <summary>
        /// Returns null for every id, since both fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// "name" maps to 3373707 and "id" to 3355, the same ids VMRoleInfo uses for its own name
        /// and id. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "name" : return 3373707;
              case "id" : return 3355;
              default : break;
          }
          return 0;
        }
        /// <summary>
        /// Returns a fresh Fdef describing a string attribute for either known id, or null for
        /// anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5 : if (fieldId == 3355) {
                                XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptString, 3355, false, false);
                                return fdefObj;
                         }
                         break;
                case 7 : if (fieldId == 3373707) {
                                XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false);
                                return fdefObj;
                         }
                         break;
            }
            return null;
        }
        /// <summary>
        /// Lists name before id, and builds new descriptors each call that must agree with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          XmlManagedMsg.Fdef fdefObjname = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false);
          retVal.Add(fdefObjname);
          XmlManagedMsg.Fdef fdefObjid = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptString, 3355, false, false);
          retVal.Add(fdefObjid);
          return retVal;
        }
        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttribute and DataMemberAttribute kinds
        /// return an object. Every other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 5 : if (fieldId == 3355) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 System.Xml.Serialization.XmlAttributeAttribute attributeObj3108 = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return attributeObj3108;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
            case 7 : if (fieldId == 3373707) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 System.Xml.Serialization.XmlAttributeAttribute attributeObj3108 = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return attributeObj3108;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
          }
          return null;
        }
        /// <summary>
        /// The XmlRoot case carries the Ida_PolicyInfo root name with an empty namespace and
        /// IsNullable false, as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ManagedMessage : XmlManagedMsg.IMWSDataContract attributeObj7 = new XmlManagedMsg.IMWSDataContract();
                                                                  return attributeObj7;
                case XmlManagedMsg.AttributeEnum.Serializable   : System.SerializableAttribute attributeObj5 = new System.SerializableAttribute();
                                                                  return attributeObj5;
                case XmlManagedMsg.AttributeEnum.XmlRoot        : System.Xml.Serialization.XmlRootAttribute attributeObj6 = new System.Xml.Serialization.XmlRootAttribute("Ida_PolicyInfo");
                                                                  attributeObj6.Namespace = "";
                                                                  attributeObj6.IsNullable = false;
                                                                  return attributeObj6;
            }
            return null;
        }

      /// <summary>
      /// Starts false and is raised only by the name setter. getFieldValue returns it directly as
      /// its result.
      /// </summary>
      public bool nameFieldSpecified = false;

      public bool idFieldSpecified = false;
    }
    
    /// <summary>
    /// Combines scalar attributes (name, id, email and systemCreated), one nested ResourceEntity
    /// element, and four lists: string access scopes plus lists of PolicyInfo, ResourceEntity and
    /// ResourceTag objects. It offers the same id-based access as the other two classes.
    /// getElementInstance additionally produces empty element objects for the three class-typed
    /// lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMRoleInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VMRoleInfo : CSMessageBase {
        
        /// <summary>
        /// Single nested object, null until assigned. getFieldValue substitutes a new
        /// ResourceEntity when it is null.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        /// <summary>
        /// A bool that defaults to false, so its value alone cannot distinguish an explicit false
        /// from a field never assigned. systemCreatedFieldSpecified makes that distinction.
        /// </summary>
        private bool systemCreatedField;
        
        private System.Collections.Generic.List<string> accessScopesField;
        
        private string nameField;
        
        private System.Collections.Generic.List<PolicyInfo> policiesField;
        
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        private string idField;
        
        private string emailField;
        
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        /// <summary>
        /// The XmlElementAttribute gives no name, so XmlSerializer uses the member name
        /// resourceEntity for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            // Setting false still raises the flag. This is what lets issystemCreatedSet tell an
            // explicit false from the default.
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessScopes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> accessScopes {
            get {
                return this.accessScopesField;
            }
            // Stores the list reference as given, and marks it specified even for null.
            set {
                this.accessScopesField = value;
                this.accessScopesFieldSpecified = true;
            }
        }
        
        public bool isaccessScopesSet {
            get {
                return this.accessScopesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// PolicyInfo objects serialize as repeated unqualified policies elements, without a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.PolicyInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<PolicyInfo> policies {
            get {
                return this.policiesField;
            }
            // Shares the caller's list; the flag rises on every assignment, null included.
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            // Like policies, the stored list is the caller's own instance, and null still counts
            // as specified.
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            // email is kept as an XML attribute string; the setter raises emailFieldSpecified on
            // any value.
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            // Stores the ResourceTag list by reference and marks it specified.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdefObj = new XmlManagedMsg.Cdef("VMRoleInfo", "IdaDataContract", 372438555);
            return cdefObj;
        }

        /// <summary>
        /// Uses the last-digit dispatch to narrow the search. email 12733340 is the only id ending
        /// in 0. accessScopes 299811 and tags 3552281 share 1. id 3355 ends in 5. resourceEntity
        /// 6476177, systemCreated 4039097, name 3373707 and resourceEntities 16024047 all end in 7
        /// and are tried in that order. policies 10023248 ends in 8. The result is the field's
        /// specified flag, and an unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 : if (fieldId == 12733340) {
                             fieldValue = this.email;
                             return emailFieldSpecified;
                         }
                         break;
                case 1 : if (fieldId == 299811) {
                             // A null list yields a new empty list of the matching element type
                             // and false, so callers never receive null for a list field.
                             if (this.accessScopes == null) {
                                 fieldValue = new System.Collections.Generic.List<string>();
                                 return false;
                             }
                             else {
                                 fieldValue = this.accessScopes;
                                 return accessScopesFieldSpecified;
                             }
                         }
                         if (fieldId == 3552281) {
                             if (this.tags == null) {
                                 fieldValue = new System.Collections.Generic.List<ResourceTag>();
                                 return false;
                             }
                             else {
                                 fieldValue = this.tags;
                                 return tagsFieldSpecified;
                             }
                         }
                         break;
                case 5 : if (fieldId == 3355) {
                             fieldValue = this.id;
                             return idFieldSpecified;
                         }
                         break;
                case 7 : if (fieldId == 6476177) {
                             // A null resourceEntity yields a new, empty ResourceEntity and false.
                             // The substitute is not stored back, so each such call returns a
                             // different object.
                             if (this.resourceEntity == null) {
                                 fieldValue = new ResourceEntity();
                                 return false;
                             }
                             else {
                                 fieldValue = this.resourceEntity;
                                 return resourceEntityFieldSpecified;
                             }
                         }
                         if (fieldId == 4039097) {
                             // The bool is boxed into fieldValue. It is false both when assigned
                             // false and when never assigned, and only the returned flag separates
                             // the two cases.
                             fieldValue = this.systemCreated;
                             return systemCreatedFieldSpecified;
                         }
                         if (fieldId == 3373707) {
                             fieldValue = this.name;
                             return nameFieldSpecified;
                         }
                         // The fourth remainder-7 candidate. It is reached only after
                         // resourceEntity, systemCreated and name fail to match.
                         if (fieldId == 16024047) {
                             if (this.resourceEntities == null) {
                                 fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                                 return false;
                             }
                             else {
                                 fieldValue = this.resourceEntities;
                                 return resourceEntitiesFieldSpecified;
                             }
                         }
                         break;
                case 8 : if (fieldId == 10023248) {
                             if (this.policies == null) {
                                 fieldValue = new System.Collections.Generic.List<PolicyInfo>();
                                 return false;
                             }
                             else {
                                 fieldValue = this.policies;
                                 return policiesFieldSpecified;
                             }
                         }
                         break;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through each property, so each successful write raises that field's
        /// flag. For systemCreated, (bool)fieldValue unboxes: null throws NullReferenceException
        /// and any non-bool throws InvalidCastException. The reference-typed fields accept null. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 : if (fieldId == 12733340) {
                             this.email = (string)fieldValue;
                         }
                         break;
                case 1 : if (fieldId == 299811) {
                             this.accessScopes = (System.Collections.Generic.List<string>)fieldValue;
                             break;
                         }
                         if (fieldId == 3552281) {
                             this.tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                         }
                         break;
                case 5 : if (fieldId == 3355) {
                             this.id = (string)fieldValue;
                         }
                         break;
                case 7 : if (fieldId == 6476177) {
                             this.resourceEntity = (ResourceEntity)fieldValue;
                             // Each remainder-7 match breaks out at once, so later compares in the
                             // same case are skipped.
                             break;
                         }
                         if (fieldId == 4039097) {
                             // Unboxing requires a boxed bool exactly. A boxed int, for example,
                             // is rejected with InvalidCastException.
                             this.systemCreated = (bool)fieldValue;
                             break;
                         }
                         if (fieldId == 3373707) {
                             this.name = (string)fieldValue;
                             break;
                         }
                         if (fieldId == 16024047) {
                             this.resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;
                         }
                         break;
                case 8 : if (fieldId == 10023248) {
                             this.policies = (System.Collections.Generic.List<PolicyInfo>)fieldValue;
                         }
                         break;
            }
        }
        /// <summary>
        /// Returns a new, empty element object for the three class-typed list fields: a ResourceTag
        /// for tags, a ResourceEntity for resourceEntities and a PolicyInfo for policies. Every
        /// other id returns null, including the single resourceEntity field and the string list
        /// accessScopes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1 : if (fieldId == 3552281) {
                             ResourceTag fieldInstance = new ResourceTag();
                             return fieldInstance;
                         }
                         break;
                case 7 : if (fieldId == 16024047) {
                             ResourceEntity fieldInstance = new ResourceEntity();
                             return fieldInstance;
                         }
                         break;
                case 8 : if (fieldId == 10023248) {
                             PolicyInfo fieldInstance = new PolicyInfo();
                             return fieldInstance;
                         }
                         break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup. Any unlisted name, or null, returns 0, which no
        /// dispatch in this class matches. For example, "policies" gives 10023248.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "resourceEntity" : return 6476177;
              case "systemCreated" : return 4039097;
              case "accessScopes" : return 299811;
              case "name" : return 3373707;
              case "policies" : return 10023248;
              case "resourceEntities" : return 16024047;
              case "id" : return 3355;
              case "email" : return 12733340;
              case "tags" : return 3552281;
              default : break;
          }
          return 0;
        }
        /// <summary>
        /// The primitive type is ptClass for the nested ResourceEntity and the three object lists,
        /// ptBool for systemCreated, and ptString for the remaining fields. The fourth argument is
        /// true exactly for the four lists, and the fifth is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 : if (fieldId == 12733340) {
                                XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.ptString, 12733340, false, false);
                                return fdefObj;
                         }
                         break;
                case 1 : if (fieldId == 299811) {
                                XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.ptString, 299811, true, false);
                                return fdefObj;
                         }
                         if (fieldId == 3552281) {
                             XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ptClass, 3552281, true, false);
                             return fdefObj;
                         }
                         break;
                case 5 : if (fieldId == 3355) {
                                XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptString, 3355, false, false);
                                return fdefObj;
                         }
                         break;
                case 7 : if (fieldId == 6476177) {
                                XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.ptClass, 6476177, false, false);
                                return fdefObj;
                         }
                         if (fieldId == 4039097) {
                             XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.ptBool, 4039097, false, false);
                             return fdefObj;
                         }
                         if (fieldId == 3373707) {
                             XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false);
                             return fdefObj;
                         }
                         if (fieldId == 16024047) {
                             XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.ptClass, 16024047, true, false);
                             return fdefObj;
                         }
                         break;
                case 8 : if (fieldId == 10023248) {
                             XmlManagedMsg.Fdef fdefObj = new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.ptClass, 10023248, true, false);
                             return fdefObj;
                         }
                         break;
            }
            return null;
        }
        /// <summary>
        /// Builds nine fresh descriptors in this order: the four scalar attributes, then
        /// resourceEntity, then the four lists. The entries are constructed independently of
        /// getFieldDef and must be kept consistent with it by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          XmlManagedMsg.Fdef fdefObjsystemCreated = new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.ptBool, 4039097, false, false);
          retVal.Add(fdefObjsystemCreated);
          XmlManagedMsg.Fdef fdefObjname = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false);
          retVal.Add(fdefObjname);
          XmlManagedMsg.Fdef fdefObjid = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptString, 3355, false, false);
          retVal.Add(fdefObjid);
          XmlManagedMsg.Fdef fdefObjemail = new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.ptString, 12733340, false, false);
          retVal.Add(fdefObjemail);
          XmlManagedMsg.Fdef fdefObjresourceEntity = new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.ptClass, 6476177, false, false);
          retVal.Add(fdefObjresourceEntity);
          XmlManagedMsg.Fdef fdefObjaccessScopes = new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.ptString, 299811, true, false);
          retVal.Add(fdefObjaccessScopes);
          XmlManagedMsg.Fdef fdefObjpolicies = new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.ptClass, 10023248, true, false);
          retVal.Add(fdefObjpolicies);
          XmlManagedMsg.Fdef fdefObjresourceEntities = new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.ptClass, 16024047, true, false);
          retVal.Add(fdefObjresourceEntities);
          XmlManagedMsg.Fdef fdefObjtags = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ptClass, 3552281, true, false);
          retVal.Add(fdefObjtags);
          return retVal;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. The list fields answer
        /// to XmlElement, ListAttribute and DataMemberAttribute. resourceEntity answers to
        /// XmlElement and DataMemberAttribute. The scalar attributes answer to XmlAttribute and
        /// DataMemberAttribute. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0 : if (fieldId == 12733340) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 System.Xml.Serialization.XmlAttributeAttribute attributeObj3108 = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return attributeObj3108;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
            case 1 : if (fieldId == 299811) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 System.Xml.Serialization.XmlElementAttribute attributeObj3225 = new System.Xml.Serialization.XmlElementAttribute("accessScopes");
                                 attributeObj3225.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return attributeObj3225;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                XmlManagedMsg.ListAttribute attributeObj3226 = new XmlManagedMsg.ListAttribute("String");
                                return attributeObj3226;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     if (fieldId == 3552281) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 System.Xml.Serialization.XmlElementAttribute attributeObj3225 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                 attributeObj3225.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return attributeObj3225;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                // The ListAttribute is built from the type-name string written
                                // here, not from the one on the tags property, so the two are kept
                                // separately.
                                XmlManagedMsg.ListAttribute attributeObj3226 = new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                                return attributeObj3226;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
            case 5 : if (fieldId == 3355) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 System.Xml.Serialization.XmlAttributeAttribute attributeObj3108 = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return attributeObj3108;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
            case 7 : if (fieldId == 6476177) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 // The XmlElementAttribute is unnamed, as on the resourceEntity
                                 // property, so the element name falls back to the member name.
                                 System.Xml.Serialization.XmlElementAttribute attributeObj3225 = new System.Xml.Serialization.XmlElementAttribute();
                                 attributeObj3225.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return attributeObj3225;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     if (fieldId == 4039097) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 System.Xml.Serialization.XmlAttributeAttribute attributeObj3108 = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return attributeObj3108;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     if (fieldId == 3373707) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 System.Xml.Serialization.XmlAttributeAttribute attributeObj3108 = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return attributeObj3108;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     if (fieldId == 16024047) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 System.Xml.Serialization.XmlElementAttribute attributeObj3225 = new System.Xml.Serialization.XmlElementAttribute("resourceEntities");
                                 attributeObj3225.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return attributeObj3225;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                // Like the tags case, this ListAttribute takes its type-name
                                // string from this literal rather than from the resourceEntities
                                // property declaration.
                                XmlManagedMsg.ListAttribute attributeObj3226 = new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                                return attributeObj3226;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
            case 8 : if (fieldId == 10023248) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 System.Xml.Serialization.XmlElementAttribute attributeObj3225 = new System.Xml.Serialization.XmlElementAttribute("policies");
                                 attributeObj3225.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return attributeObj3225;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                XmlManagedMsg.ListAttribute attributeObj3226 = new XmlManagedMsg.ListAttribute("IdaMsg.PolicyInfo");
                                return attributeObj3226;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                XmlManagedMsg.IMWSDataMember attributeObj3509 = new XmlManagedMsg.IMWSDataMember();
                                return attributeObj3509;
                             default:
                                 return null;
                         }
                     }
                     break;
          }
          return null;
        }
        /// <summary>
        /// Returns a new attribute for the ManagedMessage, Serializable and XmlRoot kinds, with
        /// XmlRoot carrying the Ida_VMRoleInfo name, an empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ManagedMessage : XmlManagedMsg.IMWSDataContract attributeObj7 = new XmlManagedMsg.IMWSDataContract();
                                                                  return attributeObj7;
                case XmlManagedMsg.AttributeEnum.Serializable   : System.SerializableAttribute attributeObj5 = new System.SerializableAttribute();
                                                                  return attributeObj5;
                case XmlManagedMsg.AttributeEnum.XmlRoot        : System.Xml.Serialization.XmlRootAttribute attributeObj6 = new System.Xml.Serialization.XmlRootAttribute("Ida_VMRoleInfo");
                                                                  attributeObj6.Namespace = "";
                                                                  attributeObj6.IsNullable = false;
                                                                  return attributeObj6;
            }
            return null;
        }

      /// <summary>
      /// Set only by the resourceEntity setter. It can be true while resourceEntity is null, in
      /// which case getFieldValue still returns false.
      /// </summary>
      public bool resourceEntityFieldSpecified = false;

      /// <summary>
      /// The only way to know whether systemCreated was assigned, since the bool itself defaults to
      /// false.
      /// </summary>
      public bool systemCreatedFieldSpecified = false;

      public bool accessScopesFieldSpecified = false;

      public bool nameFieldSpecified = false;

      public bool policiesFieldSpecified = false;

      public bool resourceEntitiesFieldSpecified = false;

      public bool idFieldSpecified = false;

      public bool emailFieldSpecified = false;

      /// <summary>
      /// Starts false and is raised by the tags setter. getFieldValue returns it only when tags is
      /// non-null.
      /// </summary>
      public bool tagsFieldSpecified = false;
    }
}
