/*
 * Holds one license record of seven values, four integers and three strings, each paired with a
 * public flag that turns true once its property setter runs. Besides ordinary property access,
 * every value is reachable through an integer field id. getNameToFieldId turns a name into that
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route the id first by its
 * last decimal digit and then by an exact match. getAllFields, getClassDef and getClassAttribute
 * describe the class without needing an id. Each id is repeated as the same literal in every
 * method, so changing one means changing all of its copies.
 */
namespace AppDataContract
{   
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// XmlSerializer writes an instance as an element named App_Office365LicenseInfo with no
    /// namespace. Every property carries XmlAttribute, so all seven values appear as attributes of
    /// that one element and none as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_Office365LicenseInfo" , Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365LicenseInfo : CSMessageBase
    {

  
        /// <summary>
        /// The Specified flags start false and are set to true by the matching property setter,
        /// even when the value assigned is 0 or null. This lets a field that was assigned 0 be told
        /// apart from one never assigned. Because they are public fields, other code can also clear
        /// or set them directly without touching the value.
        /// </summary>
        public bool consumedUnitsFieldSpecified = false;
        public bool skuPartNameFieldSpecified = false;
        public bool enabledUnitsFieldSpecified = false;
        public bool suspendedUnitsFieldSpecified = false;
        public bool warningUnitsFieldSpecified = false;
        public bool skuCapabilityStatusFieldSpecified = false;
        public bool skuIdFieldSpecified = false;

        /// <summary>
        /// The backing fields keep the language defaults (0 for int, null for string) until a
        /// setter runs, and the getters return those defaults while the flags are still false.
        /// </summary>
        private int consumedUnitsField;
        private string skuPartNameField;
        private int enabledUnitsField;
        private int suspendedUnitsField;
        private int warningUnitsField;
        private string skuCapabilityStatusField;
        private string skuIdField;

        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int consumedUnits {
            // Returns the stored count whether or not it was ever assigned, so a caller that needs
            // to know should check isconsumedUnitsSet first.
            get {
                return this.consumedUnitsField;
            }
            // Any assignment, including the deserializer filling the attribute, marks the field as
            // received. Assigning 0 still flips the flag to true.
            set {
                this.consumedUnitsField = value;
                this.consumedUnitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if consumedUnits was received.
        /// </summary>
        public bool isconsumedUnitsSet {
            // Reports the consumedUnitsFieldSpecified flag, which stays true once set because no
            // code here clears it.
            get {
                return consumedUnitsFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the
            // consumedUnits setter or by writing the public field.
            set {
            }
        }
        /// <summary>
        /// xs:string
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string skuPartName {
            // Returns null until a value is assigned.
            get {
                return this.skuPartNameField;
            }
            // A null assignment is stored as is and still marks skuPartName as received.
            set {
                this.skuPartNameField = value;
                this.skuPartNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if skuPartName was received.
        /// </summary>
        public bool isskuPartNameSet {
            // Reflects only whether the setter ran, not whether the stored string is non-null or
            // non-empty.
            get {
                return skuPartNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int enabledUnits {
            // Returns the stored enabledUnits count, which stays 0 until a value is assigned.
            get {
                return this.enabledUnitsField;
            }
            // Stores the value and marks it received. Nothing here checks the range, so negative
            // counts are kept.
            set {
                this.enabledUnitsField = value;
                this.enabledUnitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if enabledUnits was received.
        /// </summary>
        public bool isenabledUnitsSet {
            get {
                return enabledUnitsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int suspendedUnits {
            // Returns the stored suspendedUnits count, which stays 0 until a value is assigned.
            get {
                return this.suspendedUnitsField;
            }
            // Stores the value and sets suspendedUnitsFieldSpecified, regardless of the value.
            set {
                this.suspendedUnitsField = value;
                this.suspendedUnitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if suspendedUnits was received.
        /// </summary>
        public bool issuspendedUnitsSet {
            get {
                return suspendedUnitsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningUnits {
            get {
                return this.warningUnitsField;
            }
            // Stores the value and sets warningUnitsFieldSpecified. Nothing here relates it to the
            // other unit counts.
            set {
                this.warningUnitsField = value;
                this.warningUnitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if warningUnits was received.
        /// </summary>
        public bool iswarningUnitsSet {
            get {
                return warningUnitsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:string
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string skuCapabilityStatus {
            get {
                return this.skuCapabilityStatusField;
            }
            // Stores the string unchanged, null included, and marks it received.
            set {
                this.skuCapabilityStatusField = value;
                this.skuCapabilityStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if skuCapabilityStatus was received.
        /// </summary>
        public bool isskuCapabilityStatusSet {
            get {
                return skuCapabilityStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:string
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string skuId {
            get {
                return this.skuIdField;
            }
            // Stores the string unchanged; no format check is applied to the id text.
            set {
                this.skuIdField = value;
                this.skuIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if skuId was received.
        /// </summary>
        public bool isskuIdSet {
            get {
                return skuIdFieldSpecified;
            }
            // Writes are ignored, as with the other is...Set properties.
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number; callers should not depend on getting the same instance back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365LicenseInfo","AppDataContract",509787353);
        }

        /// <summary>
        /// returns the field Id of the field name or 0
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // The match is exact and case-sensitive, so "SkuId" or " skuId" falls to the default
            // and yields 0. The ids returned here are the keys every other id-based method
            // accepts.
            switch(fieldName) {
            case "consumedUnits":
                return 7804007; // ord7_7 id= 184107 path="Office365LicenseInfo/consumedUnits"
            case "skuPartName":
                return 6280539; // ord9_9 id= 033099 path="Office365LicenseInfo/skuPartName"
            case "enabledUnits":
                return 12303534; // ord4_4 id= 033134 path="Office365LicenseInfo/enabledUnits"
            case "suspendedUnits":
                return 1133140; // ord0_0 id= 134000 path="Office365LicenseInfo/suspendedUnits"
            case "warningUnits":
                return 4528435; // ord5_5 id= 181135 path="Office365LicenseInfo/warningUnits"
            case "skuCapabilityStatus":
                return 841319; // ord9_9 id= 181099 path="Office365LicenseInfo/skuCapabilityStatus"
            case "skuId":
                return 8844056; // ord6_6 id= 044056 path="Office365LicenseInfo/skuId"
            default:
                // 0 means no such field. No field id here ends in the digit 0 except
                // suspendedUnits (1133140), and 0 itself matches none of the cases below.
                return 0;
            }
        }


        /// <summary>
        /// true if the instance can get these attributes: getFieldValue, getElementInstance, setFieldValue
        /// Get the instance field value by FieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id is first routed by its last digit. For example 841319 % 10 = 9 selects case
            // 9, where the skuPartName test fails and the skuCapabilityStatus test matches. A
            // negative id gives a negative remainder (-3 % 10 = -3) and lands in default.
            switch(fieldId%10) {
            case 0: // ord ends with : 
                if(fieldId == 1133140) { // path:Office365LicenseInfo/suspendedUnits id = 134000
                    // The value is written to fieldValue even when the flag is false, so a caller
                    // receives 0 plus a false result for a field never assigned.
                    fieldValue = this.suspendedUnits;
                    return this.suspendedUnitsFieldSpecified;
                }
                // An id sharing the last digit but not the exact value returns false and leaves
                // fieldValue as the caller passed it.
                return false;
            case 4: // ord ends with : 
                if(fieldId == 12303534) { // path:Office365LicenseInfo/enabledUnits id = 033134
                    fieldValue = this.enabledUnits;
                    return this.enabledUnitsFieldSpecified;
                }
                return false;
            case 5: // ord ends with : 
                if(fieldId == 4528435) { // path:Office365LicenseInfo/warningUnits id = 181135
                    fieldValue = this.warningUnits;
                    return this.warningUnitsFieldSpecified;
                }
                return false;
            case 6: // ord ends with : 
                if(fieldId == 8844056) { // path:Office365LicenseInfo/skuId id = 044056
                    fieldValue = this.skuId;
                    return this.skuIdFieldSpecified;
                }
                return false;
            case 7: // ord ends with : 
                if(fieldId == 7804007) { // path:Office365LicenseInfo/consumedUnits id = 184107
                    // The int is boxed into the object reference, and the return value is the
                    // received flag, not a success flag for the lookup.
                    fieldValue = this.consumedUnits;
                    return this.consumedUnitsFieldSpecified;
                }
                return false;
            // Two fields share the last digit 9, so both exact ids are tested in turn before
            // giving up.
            case 9: // ord ends with : 
                if(fieldId == 6280539) { // path:Office365LicenseInfo/skuPartName id = 033099
                    fieldValue = this.skuPartName;
                    return this.skuPartNameFieldSpecified;
                }
                if(fieldId == 841319) { // path:Office365LicenseInfo/skuCapabilityStatus id = 181099
                    fieldValue = this.skuCapabilityStatus;
                    return this.skuCapabilityStatusFieldSpecified;
                }
                return false;
            // Digits 1, 2, 3 and 8 have no field in this class, and neither do negative
            // remainders, so all of them report false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Set the instance field value by FieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes by last digit and exact id as getFieldValue does, then assigns through the
            // property so the Specified flag is set. An id that matches nothing is ignored without
            // error.
            switch(fieldId%10) {
            case 0: // ord ends with : 
                if(fieldId == 1133140) { // path:Office365LicenseInfo/suspendedUnits id = 134000
                    // Unboxing to Int32 needs a boxed int. A boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.suspendedUnits = (System.Int32)fieldValue;
                }
                break;
            case 4: // ord ends with : 
                if(fieldId == 12303534) { // path:Office365LicenseInfo/enabledUnits id = 033134
                    this.enabledUnits = (System.Int32)fieldValue;
                }
                break;
            case 5: // ord ends with : 
                if(fieldId == 4528435) { // path:Office365LicenseInfo/warningUnits id = 181135
                    this.warningUnits = (System.Int32)fieldValue;
                }
                break;
            case 6: // ord ends with : 
                if(fieldId == 8844056) { // path:Office365LicenseInfo/skuId id = 044056
                    // A string cast accepts null, which is stored and still marks skuId as
                    // received. A non-string object throws InvalidCastException.
                    this.skuId = (System.String)fieldValue;
                }
                break;
            case 7: // ord ends with : 
                if(fieldId == 7804007) { // path:Office365LicenseInfo/consumedUnits id = 184107
                    this.consumedUnits = (System.Int32)fieldValue;
                }
                break;
            case 9: // ord ends with : 
                if(fieldId == 6280539) { // path:Office365LicenseInfo/skuPartName id = 033099
                    this.skuPartName = (System.String)fieldValue;
                } else if(fieldId == 841319) { // path:Office365LicenseInfo/skuCapabilityStatus id = 181099
                    this.skuCapabilityStatus = (System.String)fieldValue;
                }
                break;
            }
            // Nothing is returned to signal whether the id matched, so callers cannot tell an
            // ignored id from a successful set.
            return;
        }

        /// <summary>
        /// Return an instance if fieldId is a message type
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // The switch has no cases because every field here is a primitive, so the method
            // returns null for any id.
            int ord0 = fieldId % 10;
            switch(ord0) {
            }
            return null;
        }


        /// <summary>
        /// get the FieldDef of the given field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a fresh descriptor for a matching id and null otherwise, using the same
            // digit routing as getFieldValue.
            switch(fieldId%10) {
            case 0: // ord ends with : 
                if(fieldId == 1133140) { // path:Office365LicenseInfo/suspendedUnits id = 134000
                    // Arguments are the field name, its primitive type, the same id, and two false
                    // flags; all seven fields here pass the same two false values.
                    return new XmlManagedMsg.Fdef("suspendedUnits",XmlManagedMsg.PrimitiveType.EXsdInteger,1133140,false,false);
                }
                return null;
            case 4: // ord ends with : 
                if(fieldId == 12303534) { // path:Office365LicenseInfo/enabledUnits id = 033134
                    return new XmlManagedMsg.Fdef("enabledUnits",XmlManagedMsg.PrimitiveType.EXsdInteger,12303534,false,false);
                }
                return null;
            case 5: // ord ends with : 
                if(fieldId == 4528435) { // path:Office365LicenseInfo/warningUnits id = 181135
                    return new XmlManagedMsg.Fdef("warningUnits",XmlManagedMsg.PrimitiveType.EXsdInteger,4528435,false,false);
                }
                return null;
            case 6: // ord ends with : 
                if(fieldId == 8844056) { // path:Office365LicenseInfo/skuId id = 044056
                    return new XmlManagedMsg.Fdef("skuId",XmlManagedMsg.PrimitiveType.EXsdString,8844056,false,false);
                }
                return null;
            case 7: // ord ends with : 
                if(fieldId == 7804007) { // path:Office365LicenseInfo/consumedUnits id = 184107
                    return new XmlManagedMsg.Fdef("consumedUnits",XmlManagedMsg.PrimitiveType.EXsdInteger,7804007,false,false);
                }
                return null;
            case 9: // ord ends with : 
                // The digit-9 branch checks skuPartName first and then skuCapabilityStatus; an id
                // matching neither falls through to null.
                if(fieldId == 6280539) { // path:Office365LicenseInfo/skuPartName id = 033099
                    return new XmlManagedMsg.Fdef("skuPartName",XmlManagedMsg.PrimitiveType.EXsdString,6280539,false,false);
                }
                if(fieldId == 841319) { // path:Office365LicenseInfo/skuCapabilityStatus id = 181099
                    return new XmlManagedMsg.Fdef("skuCapabilityStatus",XmlManagedMsg.PrimitiveType.EXsdString,841319,false,false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// returns a List of FieldDefs.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it freely. Entries follow
            // the order the fields are declared above, and each carries the same values
            // getFieldDef returns for its id.
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("consumedUnits",XmlManagedMsg.PrimitiveType.EXsdInteger,7804007,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("skuPartName",XmlManagedMsg.PrimitiveType.EXsdString,6280539,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("enabledUnits",XmlManagedMsg.PrimitiveType.EXsdInteger,12303534,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("suspendedUnits",XmlManagedMsg.PrimitiveType.EXsdInteger,1133140,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("warningUnits",XmlManagedMsg.PrimitiveType.EXsdInteger,4528435,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("skuCapabilityStatus",XmlManagedMsg.PrimitiveType.EXsdString,841319,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("skuId",XmlManagedMsg.PrimitiveType.EXsdString,8844056,false,false)); // ord path id ordtype 
            return ret;
        }


        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property. A known id
        /// asked for an attribute it does not carry, such as XmlElement, leaves the inner switch
        /// and ends with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0: // ord ends with : 
                if(fieldId == 1133140) { // path:Office365LicenseInfo/suspendedUnits id = 134000
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Each call creates a new XmlAttributeAttribute with no name given, so the
                        // XML attribute name defaults to the member name.
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                // Reached when the id does not match or the attribute name is not handled; the
                // method then returns null.
                break;
            case 4: // ord ends with : 
                if(fieldId == 12303534) { // path:Office365LicenseInfo/enabledUnits id = 033134
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 5: // ord ends with : 
                if(fieldId == 4528435) { // path:Office365LicenseInfo/warningUnits id = 181135
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 6: // ord ends with : 
                if(fieldId == 8844056) { // path:Office365LicenseInfo/skuId id = 044056
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 7: // ord ends with : 
                if(fieldId == 7804007) { // path:Office365LicenseInfo/consumedUnits id = 184107
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 9: // ord ends with : 
                // Both digit-9 fields are checked independently, because a non-matching attribute
                // name inside the first block falls through to the second test.
                if(fieldId == 6280539) { // path:Office365LicenseInfo/skuPartName id = 033099
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if(fieldId == 841319) { // path:Office365LicenseInfo/skuCapabilityStatus id = 181099
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// get the class attribute
        /// returns System.SerializableAttribute, etc;
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers for the three class-level attributes; any other enum value returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the XmlRoot settings from the class declaration: the same element name,
                // an empty namespace and IsNullable false.
                return new XmlRootAttribute("App_Office365LicenseInfo"){Namespace="" , IsNullable=false};
            }
            return null;
        }
        
    }
}
