/*
 * Defines three serializable message classes on CSMessageBase: a settings item (six scalar fields
 * and an IdType entity), a wrapper holding a list of items, and a request with one boolean and two
 * string lists. Every data property setter also raises a public FieldSpecified flag, so callers
 * and the accessor hooks can tell an assigned value from a default. Each class overrides the same
 * id-based hooks: name to id, id to definition, id to value, value into id, list element factory
 * and attribute lookup. All of them dispatch on fieldId % 10 and then compare the exact id, so the
 * hooks must change together when a field changes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio { 
    using System.Xml.Serialization;

    ///<summary> 
    ///CVModels_ModifyEntitySettingsItem.
    ///</summary>
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyEntitySettingsItem", Namespace="", IsNullable=false)] 
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class ModifyEntitySettingsItem : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the seven data properties. Only the property accessors below touch
        /// them directly. Each one is paired with a FieldSpecified flag declared at the end of the
        /// class.
        /// </summary>
        private string nameField;
        private bool resetField;
        private string commentField;
        private string categoryField;
        private string typeField;
        private string valueField;
        /// <summary>
        /// entityField is the only non-string reference member here. It stays null until assigned,
        /// and getFieldValue handles that case by handing back an empty IdType.
        /// </summary>
        private IdType entityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string name { 
            get { return nameField; }
            // Assigning marks the field as specified even when the value is null or empty, so the
            // flag records that a set happened, not that the value is meaningful. Only a direct
            // write to nameFieldSpecified can clear it again.
            set { nameField = value; nameFieldSpecified = true; }
        } 
        /// <summary>
        /// This is a read-only view of the specified flag. The setter is empty, so any assignment
        /// to it is discarded, and the flag keeps following the name setter and the public field.
        /// </summary>
        public bool isnameSet {  
            get { return nameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool reset { 
            get { return resetField; }
            // Because reset is a bool, its default false cannot be told apart from an explicit
            // false by value alone. resetFieldSpecified is what separates the two cases.
            set { resetField = value; resetFieldSpecified = true; }
        } 
        public bool isresetSet {  
            get { return resetFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string comment { 
            get { return commentField; }
            set { commentField = value; commentFieldSpecified = true; }
        } 
        public bool iscommentSet {  
            get { return commentFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string category { 
            get { return categoryField; }
            set { categoryField = value; categoryFieldSpecified = true; }
        } 
        public bool iscategorySet {  
            get { return categoryFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string type { 
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        } 
        public bool istypeSet {  
            get { return typeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string value { 
            get { return valueField; }
            // Inside this setter the keyword value is the implicit setter parameter, not the
            // property of the same name, so valueField receives the incoming string. Elsewhere in
            // the class, this.value is written to mean the property.
            set { valueField = value; valueFieldSpecified = true; }
        } 
        public bool isvalueSet {  
            get { return valueFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unlike the other six members, entity is written as an unqualified child element rather
        /// than an XML attribute. getFieldAttribute gives the same answer for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public IdType entity { 
            get { return entityField; }
            // Stores the caller's IdType reference as is. Assigning null still raises
            // entityFieldSpecified.
            set { entityField = value; entityFieldSpecified = true; }
        } 
        public bool isentitySet {  
            get { return entityFieldSpecified; }
            set { }
        }

        ///<summary>
        /// The xml hash identifier of the schema.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          // Builds a new descriptor on every call from the class name, the namespace string and a
          // fixed number. The number is used as given and not derived from anything in this class.
          return new XmlManagedMsg.Cdef("ModifyEntitySettingsItem", "PrireVio", 2020260819);
        }

        ///<summary>
        /// Get value of field.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The remainder by 10 picks a bucket, and the exact comparison then confirms the id. For
          // example, 3575610 % 10 is 0, so it reaches type, while 7740751 and 10347491 both end in
          // 1 and are told apart by the inner if. Buckets 2, 6, 8 and 9 hold no fields. A negative
          // id gives a negative remainder in C#, so it also lands in default, returning false with
          // fieldValue untouched.
          switch (fieldId % 10) {
            default:
              return false;
            case 0:
              if (fieldId == 3575610) {
                fieldValue = this.type;
                // The return value is the specified flag, not whether the id was found. A known
                // field that was never assigned still writes its current value (null for strings)
                // into fieldValue but returns false.
                return this.typeFieldSpecified;
              }
              return false;
            case 1:
              if (fieldId == 7740751) {
                // reset is boxed into the object reference, so the caller must unbox it as bool.
                // The value is written even when the flag is false.
                fieldValue = this.reset;
                return this.resetFieldSpecified;
              } else if (fieldId == 10347491) {
                // A null entity yields a fresh empty IdType instead of null, and the call returns
                // false whatever entityFieldSpecified says. A caller that explicitly assigned null
                // therefore still sees the field as unspecified.
                if (this.entity == null) {
                  fieldValue = new IdType();
                  return false; 
                }
                fieldValue = this.entity;
                return this.entityFieldSpecified;
              }
              return false;
            case 3:
              if (fieldId == 10874463) {
                fieldValue = this.comment;
                return this.commentFieldSpecified;
              }
              return false;
            case 4:
              if (fieldId == 179454) {
                fieldValue = this.category;
                return this.categoryFieldSpecified;
              }
              return false;
            case 5:
              if (fieldId == 11309425) {
                fieldValue = this.value;
                return this.valueFieldSpecified;
              }
              return false;
            case 7:
              if (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
              }
              return false;
          }
        }

        ///<summary>
        /// Set value of field.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Uses the same remainder-then-exact-id dispatch as getFieldValue but has no default
          // branch, so an unknown or negative id is ignored without error. Each write goes through
          // the public property, so it also raises the matching specified flag.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 3575610) {
                // The casts are direct: a value of the wrong type throws InvalidCastException. For
                // string fields, a null fieldValue is accepted and stored as null while the field
                // is still marked specified.
                this.type = ((string)(fieldValue));
              }
              break;
            case 1:
              if (fieldId == 7740751) {
                // Unboxing to bool throws NullReferenceException when fieldValue is null, and
                // InvalidCastException for any boxed type other than bool.
                this.reset = ((bool)(fieldValue));
              } else if (fieldId == 10347491) {
                this.entity = ((IdType)(fieldValue));
              }
              break;
            case 3:
              if (fieldId == 10874463) {
                this.comment = ((string)(fieldValue));
              }
              break;
            case 4:
              if (fieldId == 179454) {
                this.category = ((string)(fieldValue));
              }
              break;
            case 5:
              if (fieldId == 11309425) {
                this.value = ((string)(fieldValue));
              }
              break;
            case 7:
              if (fieldId == 3373707) {
                this.name = ((string)(fieldValue));
              }
              break;
          }
        }

        ///<summary>
        /// Get list field's items class id.
        ///</summary>
        public override Object getElementInstance(int fieldId) {
          // No field in this class is a list, so every id returns null here.
          switch (fieldId % 10) { 
            default:
              return null;
          }
        }

        ///<summary>
        /// Get field id from its name.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
          // Matching is exact and case-sensitive on the property name. Any other string, including
          // null, returns 0, and the other hooks reject 0: 0 % 10 reaches bucket 0, where it fails
          // the comparison with 3575610, so getFieldValue returns false and getFieldDef returns
          // null.
          switch (fieldName) {
            case "name":
              return 3373707; 
            case "reset":
              return 7740751; 
            case "comment":
              return 10874463; 
            case "category":
              return 179454; 
            case "type":
              return 3575610; 
            case "value":
              return 11309425; 
            case "entity":
              return 10347491; 
            default:
              return 0; 
          }
        }

        ///<summary>
        /// Get field definition by id.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Returns a new Fdef per call with the same name, kind and id that getAllFields lists,
          // and null for an unknown id. In this class the fourth constructor argument is false for
          // every field, while the list fields of the other two classes pass true.
          switch (fieldId % 10) {
            default:
              return null;
            case 0:
              if (fieldId == 3575610) {
                return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610, false, false);
              }
              return null;
            case 1:
              if (fieldId == 7740751) {
                return new XmlManagedMsg.Fdef("reset",XmlManagedMsg.PrimitiveType.Boolean,7740751, false, false);
              } else if (fieldId == 10347491) {
                // entity is described with PrimitiveType.Class because its value is an IdType
                // object rather than a string or boolean.
                return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Class,10347491, false, false);
              }
              return null;
            case 3:
              if (fieldId == 10874463) {
                return new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.String,10874463, false, false);
              }
              return null;
            case 4:
              if (fieldId == 179454) {
                return new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.String,179454, false, false);
              }
              return null;
            case 5:
              if (fieldId == 11309425) {
                return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425, false, false);
              }
              return null;
            case 7:
              if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707, false, false);
              }
              return null;
          }
        }

        ///<summary>
        /// List all message fields.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Builds a fresh list on every call, in declaration order, holding the same seven
          // definitions that getFieldDef returns one at a time. A caller can modify the returned
          // list without affecting later calls.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          result.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707, false, false));
          result.Add(new XmlManagedMsg.Fdef("reset",XmlManagedMsg.PrimitiveType.Boolean,7740751, false, false));
          result.Add(new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.String,10874463, false, false));
          result.Add(new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.String,179454, false, false));
          result.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610, false, false));
          result.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425, false, false));
          result.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Class,10347491, false, false));
          return result;
        }

        ///<summary>
        /// Get annotation attribute belong to field.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Returns new instances matching the attributes declared on each property: XmlAttribute
          // plus IMWSDataMember for the six scalar fields, and an unqualified XmlElement plus
          // IMWSDataMember for entity. Asking for a kind the field does not carry returns null, as
          // does an unknown id. For example, XmlElement for type returns null.
          switch (fieldId % 10) {
            default:
              return null;
            case 0:
              if (fieldId == 3575610) { // type
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 1:
              if (fieldId == 7740751) { // reset
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              } else if (fieldId == 10347491) { // entity
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 3:
              if (fieldId == 10874463) { // comment
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 4:
              if (fieldId == 179454) { // category
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 5:
              if (fieldId == 11309425) { // value
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 7:
              if (fieldId == 3373707) { // name
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
          } 
        }

        ///<summary>
        /* Get annotation attribute belong to current class. */
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Each call builds new attribute instances. The XmlRoot answer repeats the element name,
          // the empty namespace and IsNullable=false from the class declaration.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new XmlRootAttribute("CVModels_ModifyEntitySettingsItem") {Namespace="", IsNullable=false};
            default:
              return null;
          }
        }

        /// <summary>
        /// One flag per data property. Each starts false and is raised by its property setter;
        /// getFieldValue returns it and the matching Set property exposes it. These are public
        /// fields, so they can also be written directly, and that is the only way to lower one back
        /// to false.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool resetFieldSpecified = false;
        public bool commentFieldSpecified = false;
        public bool categoryFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool valueFieldSpecified = false;
        public bool entityFieldSpecified = false;
    }

    ///<summary> 
    ///List of registry settings to set on a given client
    ///</summary>
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyEntitySettings", Namespace="", IsNullable=false)] 
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class ModifyEntitySettings : CSMessageBase
    {
        /// <summary>
        /// Holds the settings items. It is null until assigned, and getFieldValue reports a null
        /// list as unspecified.
        /// </summary>
        private System.Collections.Generic.List<ModifyEntitySettingsItem> entitySettingsField;

        ///<summary>
        /// List of entity settings
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("entitySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ModifyEntitySettingsItem")]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public System.Collections.Generic.List<ModifyEntitySettingsItem> entitySettings { 
            get { return entitySettingsField; }
            // The setter keeps the caller's list reference, so later changes made through that
            // reference are visible here. The flag is raised even when null is assigned.
            set { entitySettingsField = value; entitySettingsFieldSpecified = true; }
        } 
        public bool isentitySettingsSet {  
            get { return entitySettingsFieldSpecified; }
            set { }
        }

        ///<summary>
        /// The xml hash identifier of the schema.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          // Same descriptor pattern as the item class, with this class's own name and number.
          return new XmlManagedMsg.Cdef("ModifyEntitySettings", "PrireVio", 2020023456);
        }

        ///<summary>
        /// Get value of field.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Only bucket 8 holds a field, because 1470758 % 10 is 8. A null list yields a new empty
          // List and false, so callers can iterate the result without a null check. They must rely
          // on the return value to know whether the field was set.
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 1470758) {
                if (this.entitySettings == null) {
                  fieldValue = new System.Collections.Generic.List<ModifyEntitySettingsItem>();
                  return false; 
                }
                fieldValue = this.entitySettings;
                return this.entitySettingsFieldSpecified;
              }
              return false;
            default:
              return false;
          }
        }

        ///<summary>
        /// Set value of field.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 1470758) {
                // fieldValue must be a List<ModifyEntitySettingsItem> or null. Any other object
                // throws InvalidCastException.
                this.entitySettings = ((System.Collections.Generic.List<ModifyEntitySettingsItem>)(fieldValue));
              }
              break;
          }
        }

        ///<summary>
        /// Get list field's items class id.
        ///</summary>
        public override Object getElementInstance(int fieldId) {
          // Supplies a new empty ModifyEntitySettingsItem when a caller needs an element for the
          // entitySettings list. Every other id gets null.
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 1470758) { // entitySettings
                return new ModifyEntitySettingsItem();
              }
              return null;
            default:
              return null;
          }
        }

        ///<summary>
        /// Get field id from its name.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
          // Only the exact name entitySettings maps to an id. Anything else returns 0, which falls
          // to the default branch of every id-based hook here.
          switch (fieldName) {
            case "entitySettings":
              return 1470758; 
            default:
              return 0; 
          }
        }

        ///<summary>
        /// Get field definition by id.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 1470758) {
                // The fourth argument is true here, as for the string lists in
                // GetGlobalExceptions. The kind is Class because the elements are
                // ModifyEntitySettingsItem objects.
                return new XmlManagedMsg.Fdef("entitySettings",XmlManagedMsg.PrimitiveType.Class,1470758, true, false);
              }
              return null;
            default:
              return null;
          }
        }

        ///<summary>
        /// List all message fields.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // A single definition, identical to the one getFieldDef builds for 1470758.
          result.Add(new XmlManagedMsg.Fdef("entitySettings",XmlManagedMsg.PrimitiveType.Class,1470758, true, false));
          return result;
        }

        ///<summary>
        /// Get annotation attribute belong to field.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // For entitySettings this answers XmlElement, ListAttribute and IMWSDataMember.
          // XmlAttribute and any other kind yield null, as does an unknown id.
          switch (fieldId % 10) {
            default:
              return null;
            case 8:
              if (fieldId == 1470758) { // entitySettings
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("entitySettings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ModifyEntitySettingsItem");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
          } 
        }

        ///<summary>
        /* Get annotation attribute belong to current class. */
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // The same three class-level answers as the item class, differing only in the XmlRoot
          // element name.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new XmlRootAttribute("CVModels_ModifyEntitySettings") {Namespace="", IsNullable=false};
            default:
              return null;
          }
        }

        /// <summary>
        /// Raised by the entitySettings setter, including when null is assigned. getFieldValue
        /// still returns false while the list is null.
        /// </summary>
        public bool entitySettingsFieldSpecified = false;
    }

    ///<summary> 
    ///CVModels_GetGlobalExceptions.
    ///</summary>
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetGlobalExceptions", Namespace="", IsNullable=false)] 
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class GetGlobalExceptions : CSMessageBase
    {
        /// <summary>
        /// One boolean and two string lists. The lists stay null until assigned, and the boolean
        /// defaults to false.
        /// </summary>
        private bool useGlobalExceptionsOnAllSubclientsField;
        private System.Collections.Generic.List<string> windowsGlobalExceptionsField;
        private System.Collections.Generic.List<string> unixGlobalExceptionsField;

        ///<summary>
        /// if this is true, we will get global exceptions that apply to all subclients
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool useGlobalExceptionsOnAllSubclients { 
            get { return useGlobalExceptionsOnAllSubclientsField; }
            // The specified flag separates an explicit false from the unassigned default, since
            // both read as false.
            set { useGlobalExceptionsOnAllSubclientsField = value; useGlobalExceptionsOnAllSubclientsFieldSpecified = true; }
        } 
        public bool isuseGlobalExceptionsOnAllSubclientsSet {  
            get { return useGlobalExceptionsOnAllSubclientsFieldSpecified; }
            set { }
        }
        ///<summary>
        /// list of windows global exceptions
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsGlobalExceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public System.Collections.Generic.List<string> windowsGlobalExceptions { 
            get { return windowsGlobalExceptionsField; }
            // Stores the caller's list reference without copying it and raises the flag even for
            // null. The unix list setter below behaves the same way.
            set { windowsGlobalExceptionsField = value; windowsGlobalExceptionsFieldSpecified = true; }
        } 
        public bool iswindowsGlobalExceptionsSet {  
            get { return windowsGlobalExceptionsFieldSpecified; }
            set { }
        }
        ///<summary>
        /// list of unix global exceptions
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("unixGlobalExceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public System.Collections.Generic.List<string> unixGlobalExceptions { 
            get { return unixGlobalExceptionsField; }
            set { unixGlobalExceptionsField = value; unixGlobalExceptionsFieldSpecified = true; }
        } 
        public bool isunixGlobalExceptionsSet {  
            get { return unixGlobalExceptionsFieldSpecified; }
            set { }
        }

        ///<summary>
        /// The xml hash identifier of the schema.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          // Same descriptor pattern as the other classes, with this class's own name and number.
          return new XmlManagedMsg.Cdef("GetGlobalExceptions", "PrireVio", 2020039005);
        }

        ///<summary>
        /// Get value of field.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Each field has its own bucket: 13649180 ends in 0, 4339631 in 1 and 7842474 in 4.
          // Every other remainder falls to default and returns false. The two lists get the same
          // null handling as entitySettings: an empty List<string> and false.
          switch (fieldId % 10) {
            default:
              return false;
            case 0:
              if (fieldId == 13649180) {
                // The boolean is boxed and written even when unspecified, so the caller has to
                // check the returned flag rather than the value.
                fieldValue = this.useGlobalExceptionsOnAllSubclients;
                return this.useGlobalExceptionsOnAllSubclientsFieldSpecified;
              }
              return false;
            case 1:
              if (fieldId == 4339631) {
                if (this.unixGlobalExceptions == null) {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false; 
                }
                fieldValue = this.unixGlobalExceptions;
                return this.unixGlobalExceptionsFieldSpecified;
              }
              return false;
            case 4:
              if (fieldId == 7842474) {
                if (this.windowsGlobalExceptions == null) {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false; 
                }
                fieldValue = this.windowsGlobalExceptions;
                return this.windowsGlobalExceptionsFieldSpecified;
              }
              return false;
          }
        }

        ///<summary>
        /// Set value of field.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // No default branch, so unknown ids are ignored. Unboxing null into the bool field
          // throws NullReferenceException, and each list cast requires a List<string> or null.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 13649180) {
                this.useGlobalExceptionsOnAllSubclients = ((bool)(fieldValue));
              }
              break;
            case 1:
              if (fieldId == 4339631) {
                this.unixGlobalExceptions = ((System.Collections.Generic.List<string>)(fieldValue));
              }
              break;
            case 4:
              if (fieldId == 7842474) {
                this.windowsGlobalExceptions = ((System.Collections.Generic.List<string>)(fieldValue));
              }
              break;
          }
        }

        ///<summary>
        /// Get list field's items class id.
        ///</summary>
        public override Object getElementInstance(int fieldId) {
          // Both list fields hold strings, and this returns null for them as it does for every
          // other id. No element factory is offered for string lists.
          switch (fieldId % 10) { 
            default:
              return null;
          }
        }

        ///<summary>
        /// Get field id from its name.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
          // Exact, case-sensitive names. An unknown name returns 0, which reaches bucket 0 and
          // fails the comparison with 13649180.
          switch (fieldName) {
            case "useGlobalExceptionsOnAllSubclients":
              return 13649180; 
            case "windowsGlobalExceptions":
              return 7842474; 
            case "unixGlobalExceptions":
              return 4339631; 
            default:
              return 0; 
          }
        }

        ///<summary>
        /// Get field definition by id.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Unknown ids return null, including those whose remainder hits a bucket but whose exact
          // id does not match.
          switch (fieldId % 10) {
            default:
              return null;
            case 0:
              if (fieldId == 13649180) {
                return new XmlManagedMsg.Fdef("useGlobalExceptionsOnAllSubclients",XmlManagedMsg.PrimitiveType.Boolean,13649180, false, false);
              }
              return null;
            case 1:
              if (fieldId == 4339631) {
                // Both list fields use PrimitiveType.String with true as the fourth argument, so
                // the element type, not the container, decides the kind.
                return new XmlManagedMsg.Fdef("unixGlobalExceptions",XmlManagedMsg.PrimitiveType.String,4339631, true, false);
              }
              return null;
            case 4:
              if (fieldId == 7842474) {
                return new XmlManagedMsg.Fdef("windowsGlobalExceptions",XmlManagedMsg.PrimitiveType.String,7842474, true, false);
              }
              return null;
          }
        }

        ///<summary>
        /// List all message fields.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Fresh list per call, in declaration order: the boolean first, then the windows list,
          // then the unix list.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          result.Add(new XmlManagedMsg.Fdef("useGlobalExceptionsOnAllSubclients",XmlManagedMsg.PrimitiveType.Boolean,13649180, false, false));
          result.Add(new XmlManagedMsg.Fdef("windowsGlobalExceptions",XmlManagedMsg.PrimitiveType.String,7842474, true, false));
          result.Add(new XmlManagedMsg.Fdef("unixGlobalExceptions",XmlManagedMsg.PrimitiveType.String,4339631, true, false));
          return result;
        }

        ///<summary>
        /// Get annotation attribute belong to field.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // The boolean answers XmlAttribute and IMWSDataMember. The two lists answer XmlElement
          // with their own element names, ListAttribute naming String, and IMWSDataMember. Any
          // other kind or an unknown id gives null.
          switch (fieldId % 10) {
            default:
              return null;
            case 0:
              if (fieldId == 13649180) { // useGlobalExceptionsOnAllSubclients
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 1:
              if (fieldId == 4339631) { // unixGlobalExceptions
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("unixGlobalExceptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
            case 4:
              if (fieldId == 7842474) { // windowsGlobalExceptions
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("windowsGlobalExceptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              return null;
          } 
        }

        ///<summary>
        /* Get annotation attribute belong to current class. */
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Builds new attribute instances per call. The XmlRoot values repeat those on the class
          // declaration.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new XmlRootAttribute("CVModels_GetGlobalExceptions") {Namespace="", IsNullable=false};
            default:
              return null;
          }
        }

        /// <summary>
        /// Public flags raised by the three setters and returned by getFieldValue. They can be
        /// cleared only by writing them directly.
        /// </summary>
        public bool useGlobalExceptionsOnAllSubclientsFieldSpecified = false;
        public bool windowsGlobalExceptionsFieldSpecified = false;
        public bool unixGlobalExceptionsFieldSpecified = false;
    }
}
