/*
 * Defines the reply to a hypervisor create request, with the hypervisor's id and name, an instance
 * id, and error and warning codes with their messages. Every value is an XML attribute with a flag
 * that records whether it was assigned. Besides the typed properties, the class maps each field to
 * a numeric id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and getFieldAttribute describe the fields. The ids
 * for instanceId, warningCode, warningMessage, errorCode and errorMessage are the same as in
 * CreateCloudConfigClientResponse. CreateHypervisorRespV5 holds an instance of this class as its
 * only field.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is named CVModels_CreateHypervisorResp with an empty namespace. With the
    /// DataContract, only the DataMember properties are part of the data contract.
    /// getClassAttribute rebuilds these same attributes and has to change along with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorResp : CSMessageBase {

        /// <summary>
        /// The backing values start at 0 or null. Whether a field was supplied is kept in the
        /// matching ...FieldSpecified flag, not in the value itself.
        /// </summary>
        private int instanceIdField;

        private string hypervisorNameField;

        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private int hypervisorIdField;

        /// <summary>
        /// Each setter raises the field's flag along with the value. That means 0 or null still
        /// counts as set, and no setter clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This only reads the flag. Its setter is empty, so assignments are dropped. Writing
        /// instanceIdFieldSpecified is the only way to change the state.
        /// </summary>
        public bool isinstanceIdSet { get { return instanceIdFieldSpecified;}  set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorName {
            get {
                return this.hypervisorNameField;
            }
            set {
                this.hypervisorNameField = value;
                this.hypervisorNameFieldSpecified = true;
            }
        }
        public bool ishypervisorNameSet { get { return hypervisorNameFieldSpecified;}  set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet { get { return warningCodeFieldSpecified;}  set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified;}  set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified;}  set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet { get { return warningMessageFieldSpecified;}  set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hypervisorId {
            get {
                return this.hypervisorIdField;
            }
            set {
                this.hypervisorIdField = value;
                this.hypervisorIdFieldSpecified = true;
            }
        }
        public bool ishypervisorIdSet { get { return hypervisorIdFieldSpecified;}  set {}}

        /// <summary>
        /// The flags are public and start false. Setters raise them, and nothing in this class
        /// lowers them. getFieldValue returns them, so they decide whether a read counts as
        /// present.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        public bool hypervisorNameFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool hypervisorIdFieldSpecified = false;
        /// <summary>
        /// Each call returns a new Cdef with the class name, the namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorResp", "PrireVio", 2028984259);
        }
        /// <summary>
        /// The value is copied into fieldValue for any known id, set or not, and never-set fields
        /// come out as 0 or null. The returned flag is what tells the caller whether the value
        /// counts. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The id's last digit picks the group before the exact match. Example: for 8376978,
            // 8376978 % 10 = 8, which leads to group 8, and there the second case matches
            // hypervisorId. Group 6 exists only for hypervisorName (14138946). A negative id gives
            // a negative remainder, matches no group and returns false.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 14138946:
                            fieldValue = this.hypervisorName;
                            return this.hypervisorNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 8376978:
                            fieldValue = this.hypervisorId;
                            return this.hypervisorIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// The last-digit dispatch is the same as in getFieldValue. Assigning through the property
        /// marks the field as set. An int field needs a value boxed as int: any other boxed type
        /// throws InvalidCastException, and null throws NullReferenceException. A null string is
        /// stored and still counts as set. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            this.warningCode = (int)fieldValue;
                            break;
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14138946:
                            this.hypervisorName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            break;
                        case 6447307:
                            this.warningMessage = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            this.instanceId = (int)fieldValue;
                            break;
                        case 8376978:
                            this.hypervisorId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This returns null for every id, since all seven fields are scalar attributes with no
        /// nested element.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The lookup is exact and case-sensitive. An unknown or null name gives 0, and no field
        /// here uses 0. Example: "hypervisorName" gives 14138946, which the other methods send to
        /// group 6. Any id changed here has to change in every switch that follows.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "instanceId":
                    return 12831888;
                case "hypervisorName":
                    return 14138946;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "hypervisorId":
                    return 8376978;
            }
            return 0;
        }
        /// <summary>
        /// Each call returns a new Fdef with the field name, its type and its id, with both
        /// trailing flags false. hypervisorName, errorMessage and warningMessage are STRING, and
        /// the other four are INT32. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.INT32,
                                5022633, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.INT32,
                                10268693, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 14138946:
                            return new XmlManagedMsg.Fdef ("hypervisorName", XmlManagedMsg.PrimitiveType.STRING,
                                14138946, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.STRING,
                                12053727, false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.STRING,
                                6447307, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.INT32,
                                12831888, false, false);
                        case 8376978:
                            return new XmlManagedMsg.Fdef ("hypervisorId", XmlManagedMsg.PrimitiveType.INT32,
                                8376978, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Each call builds a new list of seven definitions in the order the fields are declared.
        /// Callers can change it without affecting later calls. It has to match what getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32,
                12831888, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.STRING,
                14138946, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32,
                5022633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING,
                12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32,
                10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING,
                6447307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.INT32,
                8376978, false, false));
            return allFields;
        }
        /// <summary>
        /// For each known field, XML_ATTR gives a new XmlAttributeAttribute and DATA_MEMBER gives
        /// an IMWSDataMember, matching the property attributes. Any other kind returns null. An id
        /// that matches no case leaves the group and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14138946:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6447307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8376978:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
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
        /// This returns the class-level attributes again at run time. XML_ROOT keeps the root name,
        /// empty namespace and IsNullable false. DATA_CONTRACT gives IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorResp") {
                        Namespace = @"",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
