/*
 * Holds six integer encryption settings for a client as a message. The settings can be read and
 * written through ordinary properties or through the numeric field-id methods it overrides from
 * CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag, so a value deliberately set to 0 can be told apart from one never set. getFieldValue
 * returns that flag as its result. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all find a field by switching first on fieldId % 10 and then on the exact id, and
 * getNameToFieldId and getAllFields hand out the same six ids.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The same shape serves XmlSerializer (XmlRoot, XmlAttribute) and DataContractSerializer
    /// (DataContract, DataMember with IsRequired=false). Under XmlSerializer all six values are
    /// written as attributes of a root element named GalaxyUtilities_QClientEncryptionProps with an
    /// empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientEncryptionProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="QClientEncryptionProps")]
    public class QClientEncryptionProps : CSMessageBase
    {
        /// <summary>
        /// The backing fields start at 0 and stay 0 until a setter runs, so a 0 here means nothing
        /// on its own without the matching Specified flag declared near the end of the class.
        /// </summary>
        private int keyLengthField;
        
        private int restoreAccessField;
        
        private int encryptDataField;
        
        private int enableSynthFullField;
        
        private int encryptionAlgorithmField;
        
        private int directMediaAccessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="keyLength", IsRequired=false)]
        public int keyLength {
            get {
                return this.keyLengthField;
            }
            // The flag is raised even when the value does not change. For example, keyLength = 0
            // on a new object leaves keyLengthField at 0 but turns keyLengthFieldSpecified from
            // false to true, so getFieldValue(11944485, ...) then returns true.
            set {
                this.keyLengthField = value;
                this.keyLengthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. The empty setter throws away any assignment, so iskeyLengthSet =
        /// false has no effect, and clearing the flag means writing keyLengthFieldSpecified
        /// directly.
        /// </summary>
        public bool iskeyLengthSet {
            get {
                return this.keyLengthFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="restoreAccess", IsRequired=false)]
        public int restoreAccess {
            get {
                return this.restoreAccessField;
            }
            set {
                this.restoreAccessField = value;
                this.restoreAccessFieldSpecified = true;
            }
        }
        public bool isrestoreAccessSet {
            get {
                return this.restoreAccessFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="encryptData", IsRequired=false)]
        public int encryptData {
            get {
                return this.encryptDataField;
            }
            set {
                this.encryptDataField = value;
                this.encryptDataFieldSpecified = true;
            }
        }
        public bool isencryptDataSet {
            get {
                return this.encryptDataFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="enableSynthFull", IsRequired=false)]
        public int enableSynthFull {
            get {
                return this.enableSynthFullField;
            }
            set {
                this.enableSynthFullField = value;
                this.enableSynthFullFieldSpecified = true;
            }
        }
        public bool isenableSynthFullSet {
            get {
                return this.enableSynthFullFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="encryptionAlgorithm", IsRequired=false)]
        public int encryptionAlgorithm {
            get {
                return this.encryptionAlgorithmField;
            }
            set {
                this.encryptionAlgorithmField = value;
                this.encryptionAlgorithmFieldSpecified = true;
            }
        }
        public bool isencryptionAlgorithmSet {
            get {
                return this.encryptionAlgorithmFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="directMediaAccess", IsRequired=false)]
        public int directMediaAccess {
            get {
                return this.directMediaAccessField;
            }
            set {
                this.directMediaAccessField = value;
                this.directMediaAccessFieldSpecified = true;
            }
        }
        public bool isdirectMediaAccessSet {
            get {
                return this.directMediaAccessFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id. Nothing is cached, so two calls give two separate objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QClientEncryptionProps", "GalaxyUtilitiesDataContract", 102347921);
        }
        
        public override bool getFieldValue(
                    int fieldId, 
                    ref object fieldValue) {
            // Two-level dispatch: the last digit picks a bucket, then the exact id picks the
            // field. For example, 2197548 % 10 = 8 selects case 8, and the inner switch's second
            // label returns encryptionAlgorithm. A new field must be listed under the case for its
            // own last digit, or it will never be matched.
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 3294911:
                    // fieldValue is overwritten with the boxed current int even when the flag is
                    // false, so an unset field gives 0 and a false result. Callers must check the
                    // return value before trusting fieldValue.
                    fieldValue = this.directMediaAccess;
                    return this.directMediaAccessFieldSpecified;
                    default :
                    break;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 16374703:
                    fieldValue = this.encryptData;
                    return this.encryptDataFieldSpecified;
                    default :
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 11944485:
                    fieldValue = this.keyLength;
                    return this.keyLengthFieldSpecified;
                    default :
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 5394856:
                    fieldValue = this.enableSynthFull;
                    return this.enableSynthFullFieldSpecified;
                    default :
                    break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 13029778:
                    fieldValue = this.restoreAccess;
                    return this.restoreAccessFieldSpecified;
                    case 2197548:
                    fieldValue = this.encryptionAlgorithm;
                    return this.encryptionAlgorithmFieldSpecified;
                    default :
                    break;
                }
                break;
                default :
                break;
            }
            ;
            // An id that matches nothing, including the 0 that getNameToFieldId returns for an
            // unknown name, leaves fieldValue untouched and returns false. A negative id has a
            // negative remainder in C#, so it also lands in the outer default.
            return false;
        }
        
        /// <summary>
        /// Each assignment unboxes fieldValue to int, so fieldValue must be a boxed int: null
        /// throws NullReferenceException, and a boxed long or a string throws InvalidCastException.
        /// Going through the property also raises the Specified flag. An unknown id changes nothing
        /// and reports no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 3294911:
                    this.directMediaAccess = ((int)(fieldValue));
                    break;
                    default :
                    break;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 16374703:
                    this.encryptData = ((int)(fieldValue));
                    break;
                    default :
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 11944485:
                    this.keyLength = ((int)(fieldValue));
                    break;
                    default :
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 5394856:
                    this.enableSynthFull = ((int)(fieldValue));
                    break;
                    default :
                    break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 13029778:
                    this.restoreAccess = ((int)(fieldValue));
                    break;
                    case 2197548:
                    this.encryptionAlgorithm = ((int)(fieldValue));
                    break;
                    default :
                    break;
                }
                break;
                default :
                break;
            }
            ;
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including all
        /// six int fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rem = fieldId % 10;
            switch (rem) {
                default :
                break;
            }
            ;
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and with case, so "KeyLength" does not match. Any
        /// other string, null included, returns 0. No field uses 0, so passing it on makes
        /// getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyLength":
                return 11944485;
                case "restoreAccess":
                return 13029778;
                case "encryptData":
                return 16374703;
                case "enableSynthFull":
                return 5394856;
                case "encryptionAlgorithm":
                return 2197548;
                case "directMediaAccess":
                return 3294911;
                default :
                break;
            }
            ;
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, holding the property name, the INTEGER type and the same
        /// id, using the same two-level dispatch as getFieldValue. An unknown id returns null, so
        /// callers must check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 3294911:
                    return new XmlManagedMsg.Fdef("directMediaAccess", XmlManagedMsg.PrimitiveType.INTEGER, 3294911, false, false);
                    default :
                    break;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 16374703:
                    return new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.INTEGER, 16374703, false, false);
                    default :
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 11944485:
                    return new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.INTEGER, 11944485, false, false);
                    default :
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 5394856:
                    return new XmlManagedMsg.Fdef("enableSynthFull", XmlManagedMsg.PrimitiveType.INTEGER, 5394856, false, false);
                    default :
                    break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 13029778:
                    return new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.INTEGER, 13029778, false, false);
                    case 2197548:
                    return new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.INTEGER, 2197548, false, false);
                    default :
                    break;
                }
                break;
                default :
                break;
            }
            ;
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call with the six definitions in declaration order, not the
        /// bucket order the switches use. Each entry repeats what getFieldDef returns for that id,
        /// so a change to one needs the same change to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("keyLength", XmlManagedMsg.PrimitiveType.INTEGER, 11944485, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.INTEGER, 13029778, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.INTEGER, 16374703, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableSynthFull", XmlManagedMsg.PrimitiveType.INTEGER, 5394856, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.INTEGER, 2197548, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("directMediaAccess", XmlManagedMsg.PrimitiveType.INTEGER, 3294911, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Gives the serializer the attribute for one field. Every field here answers only
        /// XmlAttribute and IMWS_DATA_MEMBER. Any other enum value, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every call creates new attribute instances. The six inner switches are identical, so
            // every field here gives the same answer for a given attribute kind.
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 3294911:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    default :
                    break;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 16374703:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    default :
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 11944485:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    default :
                    break;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 5394856:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    default :
                    break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 13029778:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    case 2197548:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        default :
                        break;
                    }
                    break;
                    default :
                    break;
                }
                break;
                default :
                break;
            }
            ;
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level markers. XML_TYPE rebuilds the same root name,
        /// empty namespace and IsNullable = false as the XmlRoot attribute on the class, so the two
        /// must be edited together. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_TYPE:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientEncryptionProps") { Namespace = "", IsNullable = false };
                default :
                break;
            }
            ;
            return null;
        }
        
        /// <summary>
        /// The flags are public fields that start false. Inside the class they are only set to
        /// true, by the property setters (called directly or through setFieldValue), and nothing
        /// here resets them. Once a field has been set it stays reported as present unless outside
        /// code writes false here.
        /// </summary>
        public bool keyLengthFieldSpecified = false;
        
        public bool restoreAccessFieldSpecified = false;
        
        public bool encryptDataFieldSpecified = false;
        
        public bool enableSynthFullFieldSpecified = false;
        
        public bool encryptionAlgorithmFieldSpecified = false;
        
        public bool directMediaAccessFieldSpecified = false;
        
        /// <summary>
        /// Does nothing, so a new object has all six values at 0 and all flags false, and
        /// getFieldValue returns false for every id until a setter runs.
        /// </summary>
        public QClientEncryptionProps() {
        }
    }
}
