/*
 * Defines five message classes derived from CSMessageBase, each carrying a few string, uint or
 * ulong values written as XML attributes under a fixed root element with no namespace. Each value
 * lives in a private backing field, and its public property setter also raises a public
 * ...FieldSpecified flag, so a caller can tell an assigned value from a default one. The
 * overridden hooks expose the same fields by integer id: getNameToFieldId turns a field name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id.
 * These lookups dispatch first on fieldId % 10 and then on the exact id, so each field's id has to
 * agree across all of them and with the hex id inside its Fdef.
 */
using CNSessionDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CNSessionDataContract {
    /// <summary>
    /// Carries a client name, a challenge string and a ulong time, all written as XML attributes on
    /// a CNSession_AuthenticateResponse root element, with class id 0x0900010C.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AuthenticateResponse : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the three properties; until a setter runs they keep their defaults
        /// (null for the strings, 0 for time), and getFieldValue still hands those defaults out.
        /// </summary>
        private string clientNameField;

        private string challengeField;

        private ulong timeField;

        /// <summary>
        /// Public flags recording whether the matching property setter has run. They start false
        /// and become true on any assignment through the property, including null or 0. Nothing in
        /// this class clears them, but code outside can, because they are public fields.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        
        public bool challengeFieldSpecified = false;
        
        public bool timeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning through the property is the only path in this class that both stores a
            // value and marks it specified; setFieldValue goes through here as well.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports clientNameFieldSpecified. Neither this property nor the flag carries
        /// DataMember, so data-contract serialization of this DataContract class leaves them out.
        /// </summary>
        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            // The assigned value is discarded, so setting isclientNameSet to false leaves
            // clientNameFieldSpecified true.
            set {
                // Do nothing with value.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string challenge {
            get {
                return this.challengeField;
            }
            set {
                this.challengeField = value;
                this.challengeFieldSpecified = true;
            }
        }

        public bool ischallengeSet {
            get {
                return challengeFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return timeFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }

        /// <summary>
        /// Get Cdef structure containing information about this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class by name, namespace and class id; each of the five classes in
            // this file passes a different id.
            return new XmlManagedMsg.Cdef("AuthenticateResponse","CNSessionDataContract",0x0900010C);
        }

        /// <summary>
        /// Get field value for the given fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then checks the full id, so an id
            // that shares the digit but not the value falls through. Example: 3560141 % 10 is 1,
            // which selects the time case, and the exact match then returns time. An id of 0, a
            // negative id (whose remainder is zero or negative) or an unknown id matches no case.
            switch(fieldId % 10) {
                // fieldValue receives the boxed current value even when the field was never set. A
                // false return with fieldValue 0 or null therefore means unset, not a stored zero,
                // so callers must read the return value rather than fieldValue.
                case 1 : if (fieldId == 3560141) { fieldValue = time; return timeFieldSpecified; }
                         break;
                case 4 : if (fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; }
                         break;
                case 7 : if (fieldId == 10124387) { fieldValue = challenge; return challengeFieldSpecified; }
                         break;
            }
            // For an id that matches no field, fieldValue is left as the caller passed it and the
            // method reports false.
            return false;
        }

        /// <summary>
        /// Set given field to given value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue; an unknown id is
            // ignored without error.
            switch(fieldId % 10) {
                // The cast unboxes, so fieldValue must be a boxed ulong: a boxed int or long
                // throws InvalidCastException and null throws NullReferenceException, both before
                // the setter runs, so the flag stays as it was. The string cases accept null, and
                // because they assign through the property, even null marks the field as
                // specified.
                case 1 : if (fieldId == 3560141) { time = (ulong)fieldValue; }
                         break;
                case 4 : if (fieldId == 11732214) { clientName = (string)fieldValue; }
                         break;
                case 7 : if (fieldId == 10124387) { challenge = (string)fieldValue; }
                         break;
            }
        }

        /// <summary>
        /// Return an instance of an element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // None of this class's fields is an element type, so the switch has no cases and every
            // id yields null.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively, so "Time" yields 0, and a null name also reaches
            // default. No other method here accepts 0 as an id, so passing that result on makes
            // getFieldValue return false and getFieldDef return null.
            switch(fieldName) {
                case "clientName" : return 11732214;
                case "challenge" : return 10124387;
                case "time" : return 3560141;
                default : break;
            }
            return 0;
        }

        /// <summary>
        /// Get Fdef structure for the given fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef on every call, so callers get a new object each time rather than
            // a shared one.
            switch(fieldId % 10) {
                // The hex id 0x003652CD equals the decimal 3560141 used in the switch. Changing a
                // field id means changing the decimal in every method and the hex in both
                // getFieldDef and getAllFields together.
                case 1 : if (fieldId == 3560141) { return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.xmlUnsignedLong, 0x003652CD, false, false); }
                         break;
                case 4 : if (fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xmlString, 0x00B304F6, false, false); }
                         break;
                case 7 : if (fieldId == 10124387) { return new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.xmlString, 0x009A7C63, false, false); }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get all Fdef structures for this class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, in property declaration order (clientName,
            // challenge, time) rather than in switch-case order; each entry repeats the definition
            // getFieldDef returns for that id.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.xmlString, 0x00B304F6, false, false));
            flist.Add(new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.xmlString, 0x009A7C63, false, false));
            flist.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.xmlUnsignedLong, 0x003652CD, false, false));
            return flist;
        }

        /// <summary>
        /// Get attribute on the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Each of the three fields reports XmlAttribute, matching the attribute on its
            // property, and DORMENODataMember; any other attribute kind, or an unknown id, yields
            // null.
            switch(fieldId % 10) {
                case 1 : if (fieldId == 3560141) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
                case 4 : if (fieldId == 11732214) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
                case 7 : if (fieldId == 10124387) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get attribute on this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reports Serializable, plus an XmlRoot built with the same element name, empty
            // namespace and IsNullable false as the attribute on the class declaration, so that
            // name has to stay in step with the declared one. It also reports MiraTo, which is not
            // declared on the class, so reflection over the type does not find it. Any other
            // attribute kind yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializeable:
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new XmlRootAttribute("CNSession_AuthenticateResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.miraTo:
                     return new XmlManagedMsg.MiraTo();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a uint named nothing and a ulong time as XML attributes under a
    /// CNSession_AuthenticateSuccess root. Apart from its class name, root element name and class
    /// id 0x0900010D, its members match AuthenticateFail exactly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateSuccess", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AuthenticateSuccess : CSMessageBase {
        
        /// <summary>
        /// Both backing fields default to 0 until their property setters run.
        /// </summary>
        private uint nothingField;

        private ulong timeField;

        /// <summary>
        /// Raised by the nothing and time setters and never cleared here, so a value of 0 with its
        /// flag true means 0 was assigned.
        /// </summary>
        public bool nothingFieldSpecified = false;
        
        public bool timeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint nothing {
            get {
                return this.nothingField;
            }
            set {
                this.nothingField = value;
                this.nothingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nothingFieldSpecified; the setter ignores its value, so it can neither clear nor
        /// raise the flag.
        /// </summary>
        public bool isnothingSet {
            get {
                return nothingFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return timeFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }

        /// <summary>
        /// Get Cdef structure containing information about this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 0x0900010D, distinct from the other four classes in this file.
            return new XmlManagedMsg.Cdef("AuthenticateSuccess","CNSessionDataContract",0x0900010D);
        }

        /// <summary>
        /// Get field value for the given fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // time has the id 3560141 in all three classes that declare it, but dispatch is per
            // class, so an id only resolves on a class that declares that field. Example: 15394765
            // % 10 is 5, which reaches the nothing case.
            switch(fieldId % 10) {
                case 1 : if (fieldId == 3560141) { fieldValue = time; return timeFieldSpecified; }
                         break;
                case 5 : if (fieldId == 15394765) { fieldValue = nothing; return nothingFieldSpecified; }
                         break;
            }
            return false;
        }

        /// <summary>
        /// Set given field to given value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1 : if (fieldId == 3560141) { time = (ulong)fieldValue; }
                         break;
                // Unboxes to uint, so a boxed ulong or int throws InvalidCastException even when
                // its value would fit.
                case 5 : if (fieldId == 15394765) { nothing = (uint)fieldValue; }
                         break;
            }
        }

        /// <summary>
        /// Return an instance of an element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No element fields, so every id returns null.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "nothing" : return 15394765;
                case "time" : return 3560141;
                default : break;
            }
            return 0;
        }

        /// <summary>
        /// Get Fdef structure for the given fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1 : if (fieldId == 3560141) { return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.xmlUnsignedLong, 0x003652CD, false, false); }
                         break;
                // 0x00EAE7CD is the hex form of 15394765, the id for nothing used in the switch
                // and in getNameToFieldId.
                case 5 : if (fieldId == 15394765) { return new XmlManagedMsg.Fdef("nothing", XmlManagedMsg.PrimitiveType.xmlUnsignedInt, 0x00EAE7CD, false, false); }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get all Fdef structures for this class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            // Order follows the property declarations: nothing, then time.
            flist.Add(new XmlManagedMsg.Fdef("nothing", XmlManagedMsg.PrimitiveType.xmlUnsignedInt, 0x00EAE7CD, false, false));
            flist.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.xmlUnsignedLong, 0x003652CD, false, false));
            return flist;
        }

        /// <summary>
        /// Get attribute on the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields report XmlAttribute and DORMENODataMember; other attribute kinds and
            // unknown ids fall through to null.
            switch(fieldId % 10) {
                case 1 : if (fieldId == 3560141) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
                case 5 : if (fieldId == 15394765) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get attribute on this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Gives the same three class-level answers as the other classes and differs only in
            // the CNSession_AuthenticateSuccess root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializeable:
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new XmlRootAttribute("CNSession_AuthenticateSuccess") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.miraTo:
                     return new XmlManagedMsg.MiraTo();
            }
            return null;
        }
    }

    /// <summary>
    /// Same field names, types and ids as AuthenticateSuccess; only the class name, the
    /// CNSession_AuthenticateFail root element and class id 0x0900010E differ. Code that reads by
    /// field id cannot tell the two apart and must use getClassDef or the type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_AuthenticateFail", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AuthenticateFail : CSMessageBase {
        
        /// <summary>
        /// Both default to 0 until assigned through their properties.
        /// </summary>
        private uint nothingField;

        private ulong timeField;

        /// <summary>
        /// Raised only by the property setters, so a fresh instance reports both fields as unset.
        /// </summary>
        public bool nothingFieldSpecified = false;
        
        public bool timeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint nothing {
            get {
                return this.nothingField;
            }
            set {
                this.nothingField = value;
                this.nothingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only when nothing is assigned.
        /// </summary>
        public bool isnothingSet {
            get {
                return nothingFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return timeFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }

        /// <summary>
        /// Get Cdef structure containing information about this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 0x0900010E, one of five distinct ids in this file.
            return new XmlManagedMsg.Cdef("AuthenticateFail","CNSessionDataContract",0x0900010E);
        }

        /// <summary>
        /// Get field value for the given fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two cases, for remainders 1 (time) and 5 (nothing); fieldValue gets the boxed value
            // even when the return is false.
            switch(fieldId % 10) {
                case 1 : if (fieldId == 3560141) { fieldValue = time; return timeFieldSpecified; }
                         break;
                case 5 : if (fieldId == 15394765) { fieldValue = nothing; return nothingFieldSpecified; }
                         break;
            }
            return false;
        }

        /// <summary>
        /// Set given field to given value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                // Unboxing requires an exact boxed ulong for time and an exact boxed uint for
                // nothing; any other runtime type throws rather than being converted, and the flag
                // is left unchanged.
                case 1 : if (fieldId == 3560141) { time = (ulong)fieldValue; }
                         break;
                case 5 : if (fieldId == 15394765) { nothing = (uint)fieldValue; }
                         break;
            }
        }

        /// <summary>
        /// Return an instance of an element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Empty switch: every id yields null.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Unknown or differently cased names return 0, which no other method here accepts
                // as an id.
                case "nothing" : return 15394765;
                case "time" : return 3560141;
                default : break;
            }
            return 0;
        }

        /// <summary>
        /// Get Fdef structure for the given fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1 : if (fieldId == 3560141) { return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.xmlUnsignedLong, 0x003652CD, false, false); }
                         break;
                // 0x00EAE7CD and 0x003652CD equal the ids 15394765 and 3560141 tested in the
                // switch.
                case 5 : if (fieldId == 15394765) { return new XmlManagedMsg.Fdef("nothing", XmlManagedMsg.PrimitiveType.xmlUnsignedInt, 0x00EAE7CD, false, false); }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get all Fdef structures for this class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, in declaration order.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("nothing", XmlManagedMsg.PrimitiveType.xmlUnsignedInt, 0x00EAE7CD, false, false));
            flist.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.xmlUnsignedLong, 0x003652CD, false, false));
            return flist;
        }

        /// <summary>
        /// Get attribute on the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer XmlAttribute and DORMENODataMember; any other attribute kind or
            // id returns null.
            switch(fieldId % 10) {
                case 1 : if (fieldId == 3560141) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
                case 5 : if (fieldId == 15394765) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get attribute on this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Differs from AuthenticateSuccess only in the root element name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializeable:
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new XmlRootAttribute("CNSession_AuthenticateFail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.miraTo:
                     return new XmlManagedMsg.MiraTo();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a ulong ePlatType and two strings, sClientName and sChallenge, as XML attributes
    /// under a CNSession_RemotePasswordChallenge root, with class id 0x09000600.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePasswordChallenge", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class RemotePasswordChallenge : CSMessageBase {
        
        /// <summary>
        /// Backing fields: ePlatType defaults to 0 and the strings to null.
        /// </summary>
        private ulong ePlatTypeField;

        private string sClientNameField;

        private string sChallengeField;

        /// <summary>
        /// Set by the matching property setters and not cleared anywhere in this class.
        /// </summary>
        public bool ePlatTypeFieldSpecified = false;
        
        public bool sClientNameFieldSpecified = false;
        
        public bool sChallengeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong ePlatType {
            get {
                return this.ePlatTypeField;
            }
            set {
                this.ePlatTypeField = value;
                this.ePlatTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning ePlatType raises the flag.
        /// </summary>
        public bool isePlatTypeSet {
            get {
                return ePlatTypeFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string sClientName {
            get {
                return this.sClientNameField;
            }
            set {
                this.sClientNameField = value;
                this.sClientNameFieldSpecified = true;
            }
        }

        public bool issClientNameSet {
            get {
                return sClientNameFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string sChallenge {
            get {
                return this.sChallengeField;
            }
            set {
                this.sChallengeField = value;
                this.sChallengeFieldSpecified = true;
            }
        }

        public bool issChallengeSet {
            get {
                return sChallengeFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }

        /// <summary>
        /// Get Cdef structure containing information about this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 0x09000600, distinct from the other classes here.
            return new XmlManagedMsg.Cdef("RemotePasswordChallenge","CNSessionDataContract",0x09000600);
        }

        /// <summary>
        /// Get field value for the given fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two of this class's ids end in 2, so a single case handles both, testing them one
            // after the other.
            switch(fieldId % 10) {
                case 1 : if (fieldId == 4271561) { fieldValue = sClientName; return sClientNameFieldSpecified; }
                         break;
                // Example: 9408142 % 10 is 2 and matches here; 683312 % 10 is also 2, fails this
                // test and matches the next one. An id ending in 2 that equals neither falls out
                // to false.
                case 2 : if (fieldId == 9408142) { fieldValue = ePlatType; return ePlatTypeFieldSpecified; }
                         if (fieldId == 683312) { fieldValue = sChallenge; return sChallengeFieldSpecified; }
                         break;
            }
            return false;
        }

        /// <summary>
        /// Set given field to given value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same two-step dispatch as getFieldValue; case 2 tests ePlatType's id first and then
            // sChallenge's.
            switch(fieldId % 10) {
                case 1 : if (fieldId == 4271561) { sClientName = (string)fieldValue; }
                         break;
                // ePlatType unboxes to ulong, so the value must already be a boxed ulong. The
                // string fields accept null and still become specified.
                case 2 : if (fieldId == 9408142) { ePlatType = (ulong)fieldValue; }
                         if (fieldId == 683312) { sChallenge = (string)fieldValue; }
                         break;
            }
        }

        /// <summary>
        /// Return an instance of an element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly; anything else, including null, returns 0.
            switch(fieldName) {
                case "ePlatType" : return 9408142;
                case "sClientName" : return 4271561;
                case "sChallenge" : return 683312;
                default : break;
            }
            return 0;
        }

        /// <summary>
        /// Get Fdef structure for the given fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The hex ids 0x00412DC9, 0x008F8E8E and 0x000A6D30 equal 4271561, 9408142 and 683312,
            // the decimal ids tested in these branches.
            switch(fieldId % 10) {
                case 1 : if (fieldId == 4271561) { return new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.xmlString, 0x00412DC9, false, false); }
                         break;
                case 2 : if (fieldId == 9408142) { return new XmlManagedMsg.Fdef("ePlatType", XmlManagedMsg.PrimitiveType.xmlUnsignedLong, 0x008F8E8E, false, false); }
                         if (fieldId == 683312) { return new XmlManagedMsg.Fdef("sChallenge", XmlManagedMsg.PrimitiveType.xmlString, 0x000A6D30, false, false); }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get all Fdef structures for this class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in declaration order with ePlatType first, although the switches
            // test sClientName first.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("ePlatType", XmlManagedMsg.PrimitiveType.xmlUnsignedLong, 0x008F8E8E, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.xmlString, 0x00412DC9, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sChallenge", XmlManagedMsg.PrimitiveType.xmlString, 0x000A6D30, false, false));
            return flist;
        }

        /// <summary>
        /// Get attribute on the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields report XmlAttribute and DORMENODataMember; as in getFieldValue,
            // both ids ending in 2 are tested in turn.
            switch(fieldId % 10) {
                case 1 : if (fieldId == 4271561) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
                case 2 : if (fieldId == 9408142) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         // Reached only when the id ends in 2 and is not 9408142.
                         if (fieldId == 683312) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get attribute on this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same class-level attributes as the other classes, with the
            // CNSession_RemotePasswordChallenge root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializeable:
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new XmlRootAttribute("CNSession_RemotePasswordChallenge") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.miraTo:
                     return new XmlManagedMsg.MiraTo();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a single string, sResponse, as an XML attribute under a
    /// CNSession_RemotePasswordResponse root, with class id 0x09000601.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_RemotePasswordResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class RemotePasswordResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string sResponseField;

        /// <summary>
        /// Becomes true on the first assignment to sResponse, including an assignment of null, and
        /// then stays true.
        /// </summary>
        public bool sResponseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string sResponse {
            get {
                return this.sResponseField;
            }
            set {
                this.sResponseField = value;
                this.sResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sResponseFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool issResponseSet {
            get {
                return sResponseFieldSpecified;
            }
            set {
                // Do nothing with value.
            }
        }

        /// <summary>
        /// Get Cdef structure containing information about this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemotePasswordResponse","CNSessionDataContract",0x09000601);
        }

        /// <summary>
        /// Get field value for the given fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only remainder 6 is handled, since 5199316 % 10 is 6. Any other id, including one
            // ending in 6 with a different value, returns false and leaves fieldValue untouched.
            switch(fieldId % 10) {
                case 6 : if (fieldId == 5199316) { fieldValue = sResponse; return sResponseFieldSpecified; }
                         break;
            }
            return false;
        }

        /// <summary>
        /// Set given field to given value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                // A null value passes the string cast and marks sResponse specified. A non-string
                // object throws InvalidCastException before the setter runs, so the flag stays as
                // it was.
                case 6 : if (fieldId == 5199316) { sResponse = (string)fieldValue; }
                         break;
            }
        }

        /// <summary>
        /// Return an instance of an element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No element fields, so null for every id.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Only sResponse maps to an id; every other name gives 0.
            switch(fieldName) {
                case "sResponse" : return 5199316;
                default : break;
            }
            return 0;
        }

        /// <summary>
        /// Get Fdef structure for the given fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 0x004F55D4 equals 5199316, the id checked in the switch.
            switch(fieldId % 10) {
                case 6 : if (fieldId == 5199316) { return new XmlManagedMsg.Fdef("sResponse", XmlManagedMsg.PrimitiveType.xmlString, 0x004F55D4, false, false); }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get all Fdef structures for this class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new one-element list on each call.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("sResponse", XmlManagedMsg.PrimitiveType.xmlString, 0x004F55D4, false, false));
            return flist;
        }

        /// <summary>
        /// Get attribute on the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Reports XmlAttribute or DORMENODataMember for sResponse; other attribute kinds or
            // ids give null.
            switch(fieldId % 10) {
                case 6 : if (fieldId == 5199316) {
                                         switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                             return new XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.dormenoDataMember:
                                             return new XmlManagedMsg.DORMENODataMember();
                                         default:
                                             return null;
                                         }
                                     }
                         break;
            }
            return null;
        }

        /// <summary>
        /// Get attribute on this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Matches the class declaration's Serializable and XmlRoot attributes, adds MiraTo,
            // and returns null for any other kind.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializeable:
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new XmlRootAttribute("CNSession_RemotePasswordResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.miraTo:
                     return new XmlManagedMsg.MiraTo();
            }
            return null;
        }
    }
}
