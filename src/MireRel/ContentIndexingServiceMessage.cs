/*
 * Defines four message classes: a session-renewal request and response, a value type description,
 * and the Modifier entries it contains. Each property setter also sets a public per-field
 * "specified" flag, and a matching is...Set property exposes that flag, so code can tell a field
 * that was never assigned from one holding null or an enum default. The overrides give code that
 * holds only a CSMessageBase a way to work with a message by number. They map field names to
 * numeric ids, read and write fields by id, describe each field with an Fdef, and rebuild the
 * property and class attributes on request. Every id lookup first switches on the last decimal
 * digit of the id and then compares the full id. ValueType holds a list of Modifier objects, and
 * RenewSessionResp holds an Error object.
 */
namespace MireRel
{

    /// <summary>
    /// Request with a session id and a device id, both written as XML attributes on the root
    /// element. getClassAttribute rebuilds the same root name, so the two places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RenewSessionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RenewSessionReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for sessionId; write through the property so that sessionIdFieldSpecified
        /// stays in step with it.
        /// </summary>
        private string sessionIdField;
        
        private string deviceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                // Assigning always sets the flag, even when the value is null, so setting
                // sessionId to null still counts as set.
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of sessionIdFieldSpecified. The empty setter silently drops assignments,
        /// so to unmark the field, clear the public flag instead.
        /// </summary>
        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("RenewSessionReq", "MireRel", 240795765);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit picks the bucket and an exact compare confirms the id: 3817041 % 10 is
          // 1 and 1894929 % 10 is 9. An id such as 11 reaches bucket 1, fails the compare, returns
          // false and leaves fieldValue untouched.
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 3817041) {
                fieldValue = this.sessionId;
                // Returns whether the field was assigned, not whether the value is non-null. An
                // unassigned sessionId writes null into fieldValue and returns false.
                return this.sessionIdFieldSpecified;
              }
              return false;
            case 9:
              if (fieldId == 1894929) {
                fieldValue = this.deviceId;
                return this.deviceIdFieldSpecified;
              }
              return false;
          }
          return false;
        }
        /// <summary>
        /// Writes through the property setters, so each successful write also sets the specified
        /// flag. An unknown id is ignored without error, and a value that is not a string throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10) {
            case 1:
              if (fieldId == 3817041) { 
                this.sessionId = (string)fieldValue; 
              }
              break;
            case 9:
              if (fieldId == 1894929) { 
                this.deviceId = (string)fieldValue; 
              }
              break;
          }
        }
        /// <summary>
        /// No field in this class is a list, so the empty switch falls through and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
          }
          return null;
        }
        /// <summary>
        /// Inverse of the ids used above, matched case-sensitively. Any other name returns 0. Every
        /// class in this file compares ids exactly, so 0 matches no field in any of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
            case "sessionId": {
                return 3817041;
            }
            case "deviceId": {
                return 1894929;
            }
          }
          return 0;
        }
        /// <summary>
        /// Both fields are plain strings, so both trailing Fdef flags are false. In ValueType the
        /// fourth flag is true for the list field and the fifth is true for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 3817041) return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.stringType, 3817041, false, false);
              return null;
            case 9:
              if (fieldId == 1894929) return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.stringType, 1894929, false, false);
              return null;
          }
          return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order, so a caller may change the list
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          lst.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.stringType, 3817041, false, false));
          lst.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.stringType, 1894929, false, false));
          return lst;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property for the requested kind. If the exact
        /// id check fails, the code breaks out and returns null, and a kind the field does not
        /// carry returns null as well. These cases are written out by hand, so they must be kept in
        /// step with the property attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 3817041) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
                 }
              }
              break;
            case 9:
              if (fieldId == 1894929) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Matches the attributes above the class. The XmlRoot case rebuilds the same element name,
        /// empty namespace and IsNullable false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              {
                System.Xml.Serialization.XmlRootAttribute lxrl = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RenewSessionReq");
                lxrl.Namespace = @"";
                lxrl.IsNullable = false;
                return lxrl;
              }
          }
          return null;
        }
        
        /// <summary>
        /// Public and writable, so code can clear it without touching sessionId. It starts false
        /// and becomes true on the first assignment through the property.
        /// </summary>
        public bool sessionIdFieldSpecified = false;
        
        public bool deviceIdFieldSpecified = false;
    }
    
    /// <summary>
    /// Response with an optional Error, written as an unqualified child element, and a token,
    /// written as an XML attribute on the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RenewSessionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RenewSessionResp : CSMessageBase
    {
        
        private Error errorField;
        
        private string tokenField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // As with the other setters, assigning null still marks error as specified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as issessionIdSet; assignments to this property are dropped.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("RenewSessionResp", "MireRel", 250466009);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Buckets: 12898824 % 10 is 4 for error and 9878009 % 10 is 9 for token. A full-id
          // mismatch in either bucket returns false.
          switch (fieldId % 10) {
            case 4:
              if (fieldId == 12898824) {
                // A null error is checked first, so fieldValue always receives a non-null Error.
                // In that case the result is false even if error was explicitly set to null and
                // errorFieldSpecified is true.
                if (null == this.error) {
                  fieldValue = new Error();
                  return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
              }
              return false;
            case 9:
              if (fieldId == 9878009) {
                fieldValue = this.token;
                return this.tokenFieldSpecified;
              }
              return false;
          }
          return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10) {
            case 4:
              if (fieldId == 12898824) { 
                // A null fieldValue casts to a null Error without throwing and still sets
                // errorFieldSpecified. A value of another type throws InvalidCastException.
                this.error = (Error)fieldValue; 
              }
              break;
            case 9:
              if (fieldId == 9878009) { 
                this.token = (string)fieldValue; 
              }
              break;
          }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
            case "error": {
                return 12898824;
            }
            case "token": {
                return 9878009;
            }
          }
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 4:
              // error is the only struct-typed field here; token is described as stringType.
              // Neither is flagged as a list or an enum.
              if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.structType, 12898824, false, false);
              return null;
            case 9:
              if (fieldId == 9878009) return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.stringType, 9878009, false, false);
              return null;
          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // Lists token before error, the reverse of declaration order. Anything that walks this
          // list sees that order.
          lst.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.stringType, 9878009, false, false));
          lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.structType, 12898824, false, false));
          return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 4:
              if (fieldId == 12898824) {
                switch (attributeName) {
                  // error carries XmlElement with unqualified form rather than XmlAttribute, so a
                  // request for XmlAttribute on this id returns null.
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
                 }
              }
              break;
            case 9:
              if (fieldId == 9878009) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Same class-level attribute set as the other messages, differing only in the XmlRoot
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              {
                System.Xml.Serialization.XmlRootAttribute lxrl = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RenewSessionResp");
                lxrl.Namespace = @"";
                lxrl.IsNullable = false;
                return lxrl;
              }
          }
          return null;
        }
        
        public bool errorFieldSpecified = false;
        
        public bool tokenFieldSpecified = false;
    }
    
    /// <summary>
    /// Describes a value by its data type plus an optional list of Modifier entries, each written
    /// as a repeated unqualified modifiers child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValueType : CSMessageBase
    {
        
        private System.Collections.Generic.List<Modifier> modifiersField;
        
        private ValueDataType valTypField;

        [System.Xml.Serialization.XmlElementAttribute("modifiers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Modifier")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Modifier> modifiers
        {
            get
            {
                return this.modifiersField;
            }
            set
            {
                // Stores the caller's list reference as given, so later changes the caller makes
                // to that list show through here. Assigning null still marks the field as
                // specified.
                this.modifiersField = value;
                this.modifiersFieldSpecified = true;
            }
        }
        
        public bool ismodifiersSet
        {
            get
            {
                return this.modifiersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValueDataType valTyp
        {
            get
            {
                return this.valTypField;
            }
            set
            {
                // valTyp is an enum, so an unassigned one reads as the enum's default value. Only
                // valTypFieldSpecified tells "never set" apart from "set to the default".
                this.valTypField = value;
                this.valTypFieldSpecified = true;
            }
        }

        public bool isvalTypSet
        {
            get
            {
                return this.valTypFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ValueType", "MireRel", 248419371);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Buckets: 15016874 % 10 is 4 for valTyp and 11556988 % 10 is 8 for modifiers.
          switch (fieldId % 10) {
            case 4:
              if (fieldId == 15016874) {
                fieldValue = this.valTyp;
                return this.valTypFieldSpecified;
              }
              return false;
            case 8:
              if (fieldId == 11556988) {
                // A null list produces a new empty List of Modifier and false, like the null Error
                // case in RenewSessionResp. A caller can therefore iterate fieldValue without a
                // null check.
                if (null == this.modifiers) {
                  fieldValue = new System.Collections.Generic.List<Modifier>();
                  return false;
                }
                fieldValue = this.modifiers;
                return this.modifiersFieldSpecified;
              }
              return false;
          }
          return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10) {
            case 4:
              if (fieldId == 15016874) { 
                // Unboxing cast: a null fieldValue throws NullReferenceException, and a boxed
                // value of an incompatible type throws InvalidCastException.
                this.valTyp = (ValueDataType)fieldValue; 
              }
              break;
            case 8:
              if (fieldId == 11556988) { 
                // The list object is stored directly rather than copied, so the caller and this
                // message share it.
                this.modifiers = (System.Collections.Generic.List<Modifier>)fieldValue; 
              }
              break;
          }
        }
        /// <summary>
        /// Only the modifiers list has elements. For its id this returns a new empty Modifier, an
        /// object of the list's element type; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            case 8:
              if (fieldId == 11556988) return new Modifier();
              return null;
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
            case "modifiers": {
                return 11556988;
            }
            case "valTyp": {
                return 15016874;
            }
          }
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 4:
              // valTyp is flagged as an enum by the fifth argument. modifiers is flagged as a list
              // by the fourth argument, and structType describes its Modifier elements.
              if (fieldId == 15016874) return new XmlManagedMsg.Fdef("valTyp", XmlManagedMsg.PrimitiveType.enumType, 15016874, false, true);
              return null;
            case 8:
              if (fieldId == 11556988) return new XmlManagedMsg.Fdef("modifiers", XmlManagedMsg.PrimitiveType.structType, 11556988, true, false);
              return null;
          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // Lists valTyp before modifiers, the reverse of declaration order.
          lst.Add(new XmlManagedMsg.Fdef("valTyp", XmlManagedMsg.PrimitiveType.enumType, 15016874, false, true));
          lst.Add(new XmlManagedMsg.Fdef("modifiers", XmlManagedMsg.PrimitiveType.structType, 11556988, true, false));
          return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 4:
              if (fieldId == 15016874) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
                 }
              }
              break;
            case 8:
              if (fieldId == 11556988) {
                switch (attributeName) {
                  // modifiers is the only field in this file that answers for a List attribute. It
                  // carries XmlElement, List and IMWSDataMember; any other kind returns null.
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("modifiers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Modifier");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
                 }
              }
              break;
          }
          return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              {
                System.Xml.Serialization.XmlRootAttribute lxrl = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueType");
                lxrl.Namespace = @"";
                lxrl.IsNullable = false;
                return lxrl;
              }
          }
          return null;
        }
        
        public bool modifiersFieldSpecified = false;
        
        public bool valTypFieldSpecified = false;
    }

    /// <summary>
    /// One modifier: a field name, a string value, the value's data type and a relative time range
    /// kind, all written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Modifier", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Modifier : CSMessageBase
    {
        
        private string fieldField;
        
        private RelativeTimeRangeType relativeTimeRangeTypeField;
        
        private string valueField;
        
        private ValueDataType valDataTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                // Each of the four setters follows the same rule: storing the value also sets the
                // field's specified flag, including when the value is null.
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        
        public bool isfieldSet
        {
            get
            {
                return this.fieldFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RelativeTimeRangeType relativeTimeRangeType
        {
            get
            {
                return this.relativeTimeRangeTypeField;
            }
            set
            {
                // Enum field, so it has no null state. The default value and "never set" can only
                // be told apart through relativeTimeRangeTypeFieldSpecified.
                this.relativeTimeRangeTypeField = value;
                this.relativeTimeRangeTypeFieldSpecified = true;
            }
        }
        
        public bool isrelativeTimeRangeTypeSet
        {
            get
            {
                return this.relativeTimeRangeTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValueDataType valDataType
        {
            get
            {
                return this.valDataTypeField;
            }
            set
            {
                this.valDataTypeField = value;
                this.valDataTypeFieldSpecified = true;
            }
        }

        public bool isvalDataTypeSet
        {
            get
            {
                return this.valDataTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("Modifier", "MireRel", 237659895);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Buckets: 6888030 % 10 is 0, 11309425 % 10 is 5, 13541626 % 10 is 6 and 10127429 % 10
          // is 9. Digits 7 and 8 hold no field and end in false, like any other unmatched digit.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 6888030) {
                // Enum values are boxed into fieldValue. An unassigned one boxes the enum's
                // default, and the result is false.
                fieldValue = this.relativeTimeRangeType;
                return this.relativeTimeRangeTypeFieldSpecified;
              }
              return false;
            case 5:
              if (fieldId == 11309425) {
                fieldValue = this.value;
                return this.valueFieldSpecified;
              }
              return false;
            case 6:
              if (fieldId == 13541626) {
                fieldValue = this.field;
                return this.fieldFieldSpecified;
              }
              return false;
            case 7:
              break;
            case 8:
              break;
            case 9:
              if (fieldId == 10127429) {
                fieldValue = this.valDataType;
                return this.valDataTypeFieldSpecified;
              }
              return false;
          }
          return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Uses the same buckets as getFieldValue. Each hit writes through the property, so the
          // specified flag is set, and a mismatched id does nothing.
          switch(fieldId % 10) {
            case 0:
              if (fieldId == 6888030) { 
                // Unboxing a null fieldValue here throws NullReferenceException; the same applies
                // to valDataType below.
                this.relativeTimeRangeType = (RelativeTimeRangeType)fieldValue; 
              }
              break;
            case 5:
              if (fieldId == 11309425) { 
                this.value = (string)fieldValue; 
              }
              break;
            case 6:
              if (fieldId == 13541626) { 
                this.field = (string)fieldValue; 
              }
              break;
            case 7:
              break;
            case 8:
              break;
            case 9:
              if (fieldId == 10127429) { 
                this.valDataType = (ValueDataType)fieldValue; 
              }
              break;
          }
        }
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          // Matched case-sensitively against the property names, so "Value" or "Field" returns 0.
          switch(fieldName) {
            case "field": {
                return 13541626;
            }
            case "relativeTimeRangeType": {
                return 6888030;
            }
            case "value": {
                return 11309425;
            }
            case "valDataType": {
                return 10127429;
            }
          }
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          // Same bucketing as getFieldValue. The two enum fields set the fifth Fdef flag, and the
          // two string fields leave both flags false.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 6888030) return new XmlManagedMsg.Fdef("relativeTimeRangeType", XmlManagedMsg.PrimitiveType.enumType, 6888030, false, true);
              return null;
            case 5:
              if (fieldId == 11309425) return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false);
              return null;
            case 6:
              if (fieldId == 13541626) return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.stringType, 13541626, false, false);
              return null;
            case 7:
              break;
            case 8:
              break;
            case 9:
              if (fieldId == 10127429) return new XmlManagedMsg.Fdef("valDataType", XmlManagedMsg.PrimitiveType.enumType, 10127429, false, true);
              return null;
          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // Fields are listed in declaration order: field, relativeTimeRangeType, value,
          // valDataType.
          lst.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.stringType, 13541626, false, false));
          lst.Add(new XmlManagedMsg.Fdef("relativeTimeRangeType", XmlManagedMsg.PrimitiveType.enumType, 6888030, false, true));
          lst.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false));
          lst.Add(new XmlManagedMsg.Fdef("valDataType", XmlManagedMsg.PrimitiveType.enumType, 10127429, false, true));
          return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // All four fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds
          // return an object. XmlElement, List or any other kind returns null.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 6888030) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
                 }
              }
              break;
            case 5:
              if (fieldId == 11309425) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
                 }
              }
              break;
            case 6:
              if (fieldId == 13541626) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default:
                   return null;
                 }
              }
              break;
            case 7:
              break;
            case 8:
              break;
            case 9:
              if (fieldId == 10127429) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Same class-level attribute set as the other messages, differing only in the XmlRoot
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              {
                System.Xml.Serialization.XmlRootAttribute lxrl = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Modifier");
                lxrl.Namespace = @"";
                lxrl.IsNullable = false;
                return lxrl;
              }
          }
          return null;
        }
        
        /// <summary>
        /// One flag per field, all starting false. A new Modifier therefore reports nothing set,
        /// and getFieldValue returns false for every id until the properties are assigned.
        /// </summary>
        public bool fieldFieldSpecified = false;

        public bool relativeTimeRangeTypeFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public bool valDataTypeFieldSpecified = false;
    }
}
