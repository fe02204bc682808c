/*
 * Holds four string values for one index, its name and three bucket directories, as a message
 * object derived from CSMessageBase. Each value sits in a private field behind a property. That
 * property's setter also raises a matching public Specified flag, so the object records which
 * values were ever assigned, null ones included. Generic code can reach every field by integer id:
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanIndexProp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class RalnovanIndexProp : CSMessageBase{

        /// <summary>
        /// Backing store for thawedBucketDirectory; it stays null until the property setter or
        /// setFieldValue assigns it, and the paired Specified flag, not a null check, tells whether
        /// it was assigned.
        /// </summary>
        private string thawedBucketDirectoryField;

        private string homeBucketDirectoryField;

        private string indexNameField;

        private string coldBucketDirectoryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string thawedBucketDirectory {
            get {
                return this.thawedBucketDirectoryField;
            }
            set {
                this.thawedBucketDirectoryField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // assigning null still sets it to true, and nothing in this class sets it back to
                // false.
                this.thawedBucketDirectoryFieldSpecified = true;
            }
        } // property
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag is
        /// raised only through the thawedBucketDirectory setter, setFieldValue, or a direct write
        /// to the public field.
        /// </summary>
        public bool isthawedBucketDirectorySet {
            get {
                return this.thawedBucketDirectoryFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string homeBucketDirectory {
            get {
                return this.homeBucketDirectoryField;
            }
            set {
                this.homeBucketDirectoryField = value;
                this.homeBucketDirectoryFieldSpecified = true;
            }
        } // property
        public bool ishomeBucketDirectorySet {
            get {
                return this.homeBucketDirectoryFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        } // property
        public bool isindexNameSet {
            get {
                return this.indexNameFieldSpecified;
            }
            set {
            }
        } // property

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string coldBucketDirectory {
            get {
                return this.coldBucketDirectoryField;
            }
            set {
                this.coldBucketDirectoryField = value;
                this.coldBucketDirectoryFieldSpecified = true;
            }
        } // property
        public bool iscoldBucketDirectorySet {
            get {
                return this.coldBucketDirectoryFieldSpecified;
            }
            set {
            }
        } // property

        // Get set_value in a structured way.
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace passed here are plain string literals, so renaming the
            // class or moving it to another namespace does not change what getClassDef reports
            // unless these literals are edited too.
            return new XmlManagedMsg.Cdef("RalnovanIndexProp", "AppDataContract", 518568338);
        }

        /// <summary>
        /// Returns whether the field was assigned and, through fieldValue, its current value. Ids
        /// are bucketed by fieldId % 10 and then compared exactly: 14348442 % 10 = 2 selects case 2
        /// and matches thawedBucketDirectory, while an id such as 12 also lands in case 2 but fails
        /// the exact check and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 14348442)) {
                    fieldValue = this.thawedBucketDirectory;
                    // fieldValue is written even when the flag is false, so an unassigned field
                    // yields null, and only the return value tells unset apart from an assigned
                    // null.
                    return this.thawedBucketDirectoryFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if ((fieldId == 14376573)) {
                    fieldValue = this.indexName;
                    return this.indexNameFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if ((fieldId == 13042884)) {
                    fieldValue = this.homeBucketDirectory;
                    return this.homeBucketDirectoryFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if ((fieldId == 3629087)) {
                    fieldValue = this.coldBucketDirectory;
                    return this.coldBucketDirectoryFieldSpecified;
                }
                else {
                    return false;
                }
            // Last digits 0, 1, 5, 6, 8 and 9 match no field of this class, including the 0 that
            // getNameToFieldId returns for an unknown name.
            default:
                return false;
            }
        } // getFieldValue

        /// <summary>
        /// Writes go through the public properties, so each matched id also raises the Specified
        /// flag. An unmatched id is ignored silently, and a fieldValue that is neither a string nor
        /// null makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 14348442)) {
                    this.thawedBucketDirectory = ((string)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 14376573)) {
                    this.indexName = ((string)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 13042884)) {
                    this.homeBucketDirectory = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 3629087)) {
                    this.coldBucketDirectory = ((string)(fieldValue));
                }
                break;
            }
        } // setFieldValue

        /// <summary>
        /// No field of this class holds class elements, so every id, matched or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            int num = fieldId % 10;
            switch (fieldId){
            default:
                return null;
            }
        } // getElementInstance

        /// <summary>
        /// Name lookup is exact and case-sensitive, as with any C# string switch; an unknown name,
        /// or a different case such as IndexName, returns 0, which the id-based methods treat as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "thawedBucketDirectory":
                return 14348442;
            case "homeBucketDirectory":
                return 13042884;
            case "indexName":
                return 14376573;
            case "coldBucketDirectory":
                return 3629087;
            default:
                return 0;
            }
        } // getNameToFieldId

        /// <summary>
        /// Each call builds a new Fdef from the name, primitive type and id. Every field here is a
        /// String with both trailing flags false, and an unknown id gives null rather than an
        /// exception.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 14348442)) {
                    return new XmlManagedMsg.Fdef("thawedBucketDirectory", XmlManagedMsg.PrimitiveType.String, 14348442, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if ((fieldId == 14376573)) {
                    return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.String, 14376573, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 13042884)) {
                    return new XmlManagedMsg.Fdef("homeBucketDirectory", XmlManagedMsg.PrimitiveType.String, 13042884, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if ((fieldId == 3629087)) {
                    return new XmlManagedMsg.Fdef("coldBucketDirectory", XmlManagedMsg.PrimitiveType.String, 3629087, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        } // getFieldDef

        /// <summary>
        /// Fields are listed in declaration order, which differs from the last-digit order the
        /// switches use. A new list of new Fdef objects is built on each call, so changing the
        /// returned list does not affect this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("thawedBucketDirectory", XmlManagedMsg.PrimitiveType.String, 14348442, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("homeBucketDirectory", XmlManagedMsg.PrimitiveType.String, 13042884, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.String, 14376573, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("coldBucketDirectory", XmlManagedMsg.PrimitiveType.String, 3629087, false, false));
            return allFields;
        } // getAllFields

        /// <summary>
        /// Every field here maps to an XML attribute, so only XmlAttribute and IMWSDataMember yield
        /// an object. A request for XmlElement or any other kind returns null, and an unmatched id
        /// breaks out of the switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 14348442)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 14376573)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 13042884)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3629087)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the attributes on the class declaration: the root element App_RalnovanIndexProp
        /// with an empty namespace must stay in step with the XmlRootAttribute above the class, and
        /// any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanIndexProp") {
                Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        } // getclassAttribute

        
        /// <remarks/>
        public bool thawedBucketDirectoryFieldSpecified = false;

        /// <remarks/>
        public bool homeBucketDirectoryFieldSpecified = false;

        /// <remarks/>
        public bool indexNameFieldSpecified = false;

        /// <remarks/>
        public bool coldBucketDirectoryFieldSpecified = false;

        /// <summary>
        /// The constructor sets nothing, so a new instance has all four strings null and every
        /// Specified flag false, and getFieldValue returns false for each field until one is
        /// assigned.
        /// </summary>
        public RalnovanIndexProp(){
              }
    }
}
