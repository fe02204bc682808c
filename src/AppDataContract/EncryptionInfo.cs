/*
 * Holds five encryption values of a message object and exposes them both as typed properties and
 * through a numeric field-id interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching public *FieldSpecified flag, so callers can tell an assigned
 * value from a default one. getFieldValue returns that flag along with the value. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id: they switch on its last decimal digit and then
 * compare the full id. getAllFields and getClassAttribute describe the same fields and class
 * attributes at run time.
 */
namespace AppDataContract { 
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

        /// <summary>
        /// The properties carry XmlAttribute, so the five values serialize as XML attributes of the
        /// App_EncryptionInfo root element rather than as child elements.
        /// </summary>
        [Serializable]
        [XmlRoot("App_EncryptionInfo", Namespace="", IsNullable=false)]
        [DataContract]
        /// <remarks/>
        public class EncryptionInfo: CSMessageBase {
    
            /// <summary>
            /// Backing fields should be written only through their property setters, which also set
            /// the matching specified flag. Writing a field directly would leave that flag false.
            /// </summary>
            private OverrideGlobalEncryptionSettings overrideGlobalSettingsField;
    
            /// <summary>
            /// Stays 0 until assigned. getFieldValue still hands back 0 for an unset key length,
            /// but returns false alongside it.
            /// </summary>
            private int encryptKeyLengthField;
    
            private CipherDirectMediaAccess directMediaAccessField;
    
            private CipherTypeDef cipherTypeField;

            /// <summary>
            /// getFieldDef and getAllFields describe this field as PrimitiveType.Enum, like every
            /// other field here except encryptKeyLength.
            /// </summary>
            private EncryptionSettings encryptionSettingsField;
    
            /// <remarks/>
            [XmlAttribute]
            [DataMember]
            public OverrideGlobalEncryptionSettings overrideGlobalSettings {
                // Returns the stored value whether or not it was ever assigned. Check
                // isoverrideGlobalSettingsSet to tell a real value from the type's default.
                get {
                    return this.overrideGlobalSettingsField;
                }
                set {
                    // Assigning any value, including the type's default, marks the field as
                    // specified. Only writing overrideGlobalSettingsFieldSpecified directly clears
                    // it again.
                    this.overrideGlobalSettingsField = value;overrideGlobalSettingsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only view of the specified flag. The empty setter discards assignments, so the
            /// flag changes only through the property setter or the public field.
            /// </summary>
            public bool isoverrideGlobalSettingsSet { get {return this.overrideGlobalSettingsFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlAttribute]
            [DataMember]
            public int encryptKeyLength {
                get {
                    return this.encryptKeyLengthField;
                }
                set {
                    // Unlike the other four fields, this one is an INT32 in the field definitions.
                    // An assigned 0 still counts as specified.
                    this.encryptKeyLengthField = value;encryptKeyLengthFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Same pattern as isoverrideGlobalSettingsSet: assignments to this property are
            /// ignored.
            /// </summary>
            public bool isencryptKeyLengthSet { get {return this.encryptKeyLengthFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlAttribute]
            [DataMember]
            public CipherDirectMediaAccess directMediaAccess {
                get {
                    return this.directMediaAccessField;
                }
                set {
                    this.directMediaAccessField = value;directMediaAccessFieldSpecified = true;
                }
            }
            
            public bool isdirectMediaAccessSet { get {return this.directMediaAccessFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlAttribute]
            [DataMember]
            public CipherTypeDef cipherType {
                get {
                    return this.cipherTypeField;
                }
                set {
                    this.cipherTypeField = value;cipherTypeFieldSpecified = true;
                }
            }
            
            public bool iscipherTypeSet { get {return this.cipherTypeFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlAttribute]
            [DataMember]
            public EncryptionSettings encryptionSettings {
                get {
                    return this.encryptionSettingsField;
                }
                set {
                    this.encryptionSettingsField = value;encryptionSettingsFieldSpecified = true;
                }
            }
            
            public bool isencryptionSettingsSet { get {return this.encryptionSettingsFieldSpecified;} set {} }



        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Packs the class name, its namespace and a numeric class id into a new Cdef on every
            // call. The id appears nowhere else in this class.
            return new XmlManagedMsg.Cdef ("EncryptionInfo", "AppDataContract", 509033201);
        }


        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch takes the last decimal digit first: 12188870 % 10 = 0 selects case 0, and
            // then the full id is compared. fieldValue is written only on a match. The return
            // value is the specified flag, not whether the id exists. A negative id gives a
            // negative remainder, matches no case and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12188870) {
                                fieldValue = this.encryptionSettings;
                                return this.encryptionSettingsFieldSpecified;
                            }
                    else { return false; }
            
                case 1:
                    if (fieldId == 3294911) {
                                fieldValue = this.directMediaAccess;
                                return this.directMediaAccessFieldSpecified;
                            }
                    else { return false; }
            
                // Two ids share remainder 4 (13706194 and 6754624). The first if has no else, so a
                // miss falls to the second check, and only when both miss does the method return
                // false.
                case 4:
                    if (fieldId == 13706194) {
                                fieldValue = this.overrideGlobalSettings;
                                return this.overrideGlobalSettingsFieldSpecified;
                            }
                    if (fieldId == 6754624) {
                                fieldValue = this.encryptKeyLength;
                                return this.encryptKeyLengthFieldSpecified;
                            }
                    else { return false; }
            
                case 9:
                    if (fieldId == 4975589) {
                                fieldValue = this.cipherType;
                                return this.cipherTypeFieldSpecified;
                            }
                    else { return false; }
            }
            // Reached for remainders with no case, such as 2 or a negative value; fieldValue is
            // left untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored without error. On a match the value goes through the
            // property setter, so the specified flag is raised too. The casts unbox, so a value of
            // another type throws InvalidCastException, and null for encryptKeyLength throws
            // NullReferenceException.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12188870)  this.encryptionSettings = (EncryptionSettings) fieldValue;
                    break;
                case 1:
                    if (fieldId == 3294911)  this.directMediaAccess = (CipherDirectMediaAccess) fieldValue;
                    break;
                case 4:
                    if (fieldId == 13706194)  this.overrideGlobalSettings = (OverrideGlobalEncryptionSettings) fieldValue;
                    else if (fieldId == 6754624)  this.encryptKeyLength = (int) fieldValue;
                    break;
                case 9:
                    if (fieldId == 4975589)  this.cipherType = (CipherTypeDef) fieldValue;
                    break;
            }
         }


        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Every id gets null; none of this class's fields has an element instance to create.
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively. An unknown name returns 0, which reaches case 0 in the
            // dispatch methods, fails the full comparison there and is treated as unknown as well.
            switch (fieldName) {
                    case "overrideGlobalSettings": {
                        return 13706194;
                    }
                    case "encryptKeyLength": {
                        return 6754624;
                    }
                    case "directMediaAccess": {
                        return 3294911;
                    }
                    case "cipherType": {
                        return 4975589;
                    }
                    case "encryptionSettings": {
                        return 12188870;
                    }
            }
            return 0;
        }
        /// <remarks/>
           public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, with the same arguments getAllFields uses. The Enum
            // fields pass true as the last argument; encryptKeyLength, an INT32, passes false. Any
            // id not listed returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12188870) {
                        return new XmlManagedMsg.Fdef("encryptionSettings", XmlManagedMsg.PrimitiveType.Enum, 12188870, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 3294911) {
                        return new XmlManagedMsg.Fdef("directMediaAccess", XmlManagedMsg.PrimitiveType.Enum, 3294911, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13706194) {
                        return new XmlManagedMsg.Fdef("overrideGlobalSettings", XmlManagedMsg.PrimitiveType.Enum, 13706194, false, true);
                    }
                    if (fieldId == 6754624) {
                        return new XmlManagedMsg.Fdef("encryptKeyLength", XmlManagedMsg.PrimitiveType.INT32, 6754624, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4975589) {
                        return new XmlManagedMsg.Fdef("cipherType", XmlManagedMsg.PrimitiveType.Enum, 4975589, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on every call, in property declaration order, so callers may
            // change it without affecting later calls.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("overrideGlobalSettings", XmlManagedMsg.PrimitiveType.Enum, 13706194, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("encryptKeyLength", XmlManagedMsg.PrimitiveType.INT32, 6754624, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("directMediaAccess", XmlManagedMsg.PrimitiveType.Enum, 3294911, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("cipherType", XmlManagedMsg.PrimitiveType.Enum, 4975589, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("encryptionSettings", XmlManagedMsg.PrimitiveType.Enum, 12188870, false, true));
            return fdefs;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known field answers only XmlAttributeAttribute and IMWSDataMember, each as a
            // new instance. Any other attribute name drops out of the inner switch to the break
            // and returns null, and so do unknown ids.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12188870) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlAttributeAttribute): {   // 36
                                        return new XmlAttributeAttribute();
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
                case 1:
                    if (fieldId == 3294911) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlAttributeAttribute): {   // 36
                                        return new XmlAttributeAttribute();
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
                case 4:
                    if (fieldId == 13706194) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlAttributeAttribute): {   // 36
                                        return new XmlAttributeAttribute();
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    if (fieldId == 6754624) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlAttributeAttribute): {   // 36
                                        return new XmlAttributeAttribute();
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
                case 9:
                    if (fieldId == 4975589) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlAttributeAttribute): {   // 36
                                        return new XmlAttributeAttribute();
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute object per call. The XmlRoot one repeats the root name,
            // empty namespace and IsNullable=false declared on the class, so the two must be
            // edited together.
            switch ((int)attributeName) { // set message pack serialization attributes
                            case ((int)XmlManagedMsg.AttributeEnum.IMWSDataContract): {   // 39
                                return new XmlManagedMsg.IMWSDataContract();
                            }
                            case ((int)XmlManagedMsg.AttributeEnum.Serializable): {   // 34
                                return new SerializableAttribute();
                            }
                            case ((int)XmlManagedMsg.AttributeEnum.XmlRoot): {   // 35
                                return new XmlRootAttribute("App_EncryptionInfo"){Namespace="", IsNullable=false};
                            }
            }
            return null;
        }

                        /// <summary>
                        /// Public flags, all starting false, that the property setters raise and
                        /// that getFieldValue and the is*Set properties read. Callers may reset one
                        /// directly to mark a field unset again without changing its value.
                        /// </summary>
                        public bool overrideGlobalSettingsFieldSpecified = false;

                        public bool encryptKeyLengthFieldSpecified = false;

                        public bool directMediaAccessFieldSpecified = false;

                        public bool cipherTypeFieldSpecified = false;

                        public bool encryptionSettingsFieldSpecified = false;

      }
}
