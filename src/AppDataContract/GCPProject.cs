/*
 * Holds four optional string attributes of a project record and describes them to a field-id based
 * message layer. Each property setter stores its value and raises a matching ...FieldSpecified
 * flag, so a reader can tell an absent field from one set to null. The overridden methods map
 * names to integer ids (getNameToFieldId), ids to values (getFieldValue, setFieldValue), ids to
 * metadata (getFieldDef, getAllFields, getFieldAttribute) and the class to its own metadata
 * (getClassDef, getClassAttribute). Every id-keyed method first splits on fieldId % 10 and then
 * compares the full id, so the id tables in all of them must stay in step.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPProject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GCPProject : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the four attributes, read and written only through the properties,
        /// which also keep the matching ...FieldSpecified flag at the bottom of the class current.
        /// </summary>
        private string projectNumberField;
        
        private string stateField;
        
        private string projectNameField;
        
        private string projectIdField;

        /// <summary>
        /// XmlSerializer writes this string, like the other three, as an attribute on the
        /// App_GCPProject element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                // Storing goes together with raising the flag, so even assigning null counts as
                // set; getFieldValue reports this flag, not whether the value is non-null.
                this.projectNumberField = value;
                this.projectNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of projectNumberFieldSpecified; the same pattern repeats for state,
        /// projectName and projectId.
        /// </summary>
        public bool isprojectNumberSet {
            get {
                return this.projectNumberFieldSpecified;
            }
            set {
                // Assignments are discarded, so a caller cannot clear the flag here; resetting it
                // means writing projectNumberFieldSpecified directly.
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.projectNameFieldSpecified = true;
            }
        }

        public bool isprojectNameSet {
            get {
                return this.projectNameFieldSpecified;
            }
            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Returns a new class descriptor holding the class name, its namespace and a fixed
        /// integer, built afresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPProject", "AppDataContract", 510547333);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's Specified flag, so
        /// true means a value was assigned at some point and false means either never assigned or
        /// an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact comparison: 2464706 % 10 is
            // 6, which sends projectNumber, projectName and projectId (all ending in 6) to one
            // case, while state's 9094289 goes to case 9.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2464706)) {
                        fieldValue = this.projectNumber;
                        return this.projectNumberFieldSpecified;
                    }
                    if ((fieldId == 16254276)) {
                        fieldValue = this.projectName;
                        return this.projectNameFieldSpecified;
                    }
                    if ((fieldId == 11137556)) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    // An id that shares the digit but matches no field leaves fieldValue as the
                    // caller passed it and returns false.
                    return false;
                case 9:
                    if ((fieldId == 9094289)) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    return false;
            }
            // Other digits, including 0 from getNameToFieldId's unknown-name result, land here
            // with the same outcome.
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so every successful set also raises the Specified
        /// flag; an unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2464706)) {
                        // The cast accepts null, which stores null and still marks the field set;
                        // a non-string object throws InvalidCastException.
                        this.projectNumber = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16254276)) {
                        this.projectName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11137556)) {
                        this.projectId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        this.state = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a nested structure or list, so there is no element to create
        /// for any id and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the id tables: an exact, case-sensitive name yields its id, anything else
        /// yields 0, which every id-keyed method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projectNumber":
                    return 2464706;
                case "state":
                    return 9094289;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor per call with the field name, String type and the id echoed
        /// back; the last two arguments are false for all four fields, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2464706)) {
                        return new XmlManagedMsg.Fdef("projectNumber", XmlManagedMsg.PrimitiveType.String, 2464706, false, false);
                    }
                    if ((fieldId == 16254276)) {
                        return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.String, 16254276, false, false);
                    }
                    if ((fieldId == 11137556)) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9094289)) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list in declaration order, so callers may modify it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("projectNumber", XmlManagedMsg.PrimitiveType.String, 2464706, false, false));
            temp.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false));
            temp.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.String, 16254276, false, false));
            temp.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false));
            return temp;
        }

        /// <summary>
        /// Answers which attribute a field carries: XmlAttribute or DataMember return new instances
        /// for each of the four ids, matching the property attributes except that DataMember maps
        /// to DORMENODataMember; any other attribute kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 2464706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16254276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11137556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 9094289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart: Serializable and XmlRoot mirror the attributes on the
        /// declaration, including the root name and empty namespace, DataContract maps to MiraTo,
        /// and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPProject") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// The flags are public fields initialised to false; they become true only through the
        /// property setters or a direct write, and nothing in the class sets them back.
        /// </summary>
        public bool projectNumberFieldSpecified = false;

        public bool stateFieldSpecified = false;

        public bool projectNameFieldSpecified = false;

        public bool projectIdFieldSpecified = false;
    }
}
