/*
 * Holds two optional string values, licenseArn and licenseName, written as XML attributes of the
 * TMMsg_VMLicenseInfo root, and exposes them to the CSMessageBase machinery by integer field id.
 * Each property setter stores the value and raises its matching Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an unset field from one set to null. getNameToFieldId
 * turns a name into an id. That id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which all bucket on the id's last decimal digit before an exact compare.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMLicenseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLicenseInfo : CSMessageBase {
        
        private string licenseArnField;
        
        private string licenseNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseArn {
            get {
                return this.licenseArnField;
            }
            set {
                // Because the setter raises the flag, even assigning null marks the field as
                // present; only writing false to licenseArnFieldSpecified clears it.
                this.licenseArnField = value;
                this.licenseArnFieldSpecified = true;
            }
        }
        public bool islicenseArnSet {
            get { return this.licenseArnFieldSpecified; }
            // The setter ignores its value, so assigning this property cannot change the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        public bool islicenseNameSet {
            get { return this.licenseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false, so a new instance reports no field as set until a property setter runs or
        /// outside code writes this public field.
        /// </summary>
        public bool licenseArnFieldSpecified = false;

        public bool licenseNameFieldSpecified = false;

        /// <summary>
        /// Pairs the class name and namespace with a fixed integer; each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMLicenseInfo", "ValroRen", 211937624);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // fieldId % 10 picks a bucket by last decimal digit: 3115612 % 10 = 2 and 13068908 %
            // 10 = 8, and the inner test then requires the exact id. A negative id gives a
            // negative remainder in C#, matches no case, and returns false with fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3115612)) { // licenseArn
                        fieldValue = this.licenseArn;
                        // Returns the flag, not whether the value is non-null, so after licenseArn
                        // = null this yields null and true.
                        return licenseArnFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13068908)) { // licenseName
                        fieldValue = this.licenseName;
                        return licenseNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Unknown ids fall through with no effect; a non-string value throws
            // InvalidCastException at the cast, while null is stored and still raises the flag.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3115612)) { // licenseArn
                        this.licenseArn = ((System.String)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) { // licenseName
                        this.licenseName = ((System.String)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            // Neither field is a list, so the switch has no cases and every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive compares; any other name returns 0, which no field here uses as
        /// its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "licenseArn")) {
                return 3115612;
            }
            if ((fieldName == "licenseName")) {
                return 13068908;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit buckets as getFieldValue; unknown ids give null, and each match
            // builds a new STRING Fdef.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3115612)) { // licenseArn
                        return new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.STRING, 3115612, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13068908)) { // licenseName
                        return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef values
        /// getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.STRING, 3115612, false, false));
            all.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908, false, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers only XMLATTRIBUTE and IMWS_DM with a fresh attribute; any other
            // kind, or an unknown id, breaks out to return null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3115612)) { //licenseArn
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) { //licenseName
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new attribute per call; the XMLROOT value repeats the root name, empty
            // namespace and IsNullable false from the class declaration, and other kinds give
            // null.
            switch (attributeName) {
                case AttributeEnum.IMWS_DC:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMLicenseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
