/*
 * Defines the reply to a cloud config client create request, with the new client's id and name, an
 * instance id, and error and warning codes with their messages. Every value is an XML attribute
 * and carries a flag that records whether it was assigned. Besides its typed properties, the class
 * exposes its fields through numeric field ids. Callers can turn a name into an id with
 * getNameToFieldId, then read or write the value with getFieldValue and setFieldValue, or describe
 * it with getFieldDef and getFieldAttribute. These methods share one id table, and the get, set,
 * definition and attribute methods route each id the same way: first by its last digit, then by an
 * exact match.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is named CVModels_CreateCloudConfigClientResponse with an empty namespace.
    /// Because the class has a DataContract, only the DataMember properties take part in
    /// data-contract serialization, so the flag fields and the is...Set properties stay out of it.
    /// getClassAttribute builds these same attributes again at run time, so a change here has to be
    /// made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateCloudConfigClientResponse : CSMessageBase {

        /// <summary>
        /// The backing fields hold only raw values and start at 0 or null. Whether a value was ever
        /// supplied is tracked by the matching ...FieldSpecified flag, not by the value.
        /// </summary>
        private int cloudConfigClientIdField;

        private int instanceIdField;

        private int warningCodeField;

        private string cloudConfigClientNameField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Each setter also raises its flag. Assigning 0 or null therefore still counts as set. No
        /// setter ever lowers a flag once it is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConfigClientId {
            get {
                return this.cloudConfigClientIdField;
            }
            set {
                this.cloudConfigClientIdField = value;
                this.cloudConfigClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read view of the flag. Its setter is empty, so assigning to it changes
        /// nothing. To clear the state, write cloudConfigClientIdFieldSpecified directly.
        /// </summary>
        public bool iscloudConfigClientIdSet { get { return cloudConfigClientIdFieldSpecified;}  set {}}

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
        public bool isinstanceIdSet { get { return instanceIdFieldSpecified;}  set {}}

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
        public string cloudConfigClientName {
            get {
                return this.cloudConfigClientNameField;
            }
            set {
                this.cloudConfigClientNameField = value;
                this.cloudConfigClientNameFieldSpecified = true;
            }
        }
        public bool iscloudConfigClientNameSet { get { return cloudConfigClientNameFieldSpecified;}  set {}}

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

        /// <summary>
        /// These flags are public and start false. In this class only the property setters raise
        /// them, and nothing lowers them. getFieldValue returns them as its result, so a caller who
        /// resets one here makes the field read as absent.
        /// </summary>
        public bool cloudConfigClientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool cloudConfigClientNameFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        /// <summary>
        /// Each call returns a new Cdef with the class name, the namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCloudConfigClientResponse", "PrireVio", 2029016359);
        }
        /// <summary>
        /// The method writes the field's value into fieldValue and returns that field's flag. For a
        /// known id, fieldValue is always overwritten, even if the field was never set, and then
        /// gets 0 or null. So the returned bool, not the value, tells whether the data is real. For
        /// an unknown id the method returns false and leaves fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks a group, and the inner switch then matches the exact id.
            // Example: for 5022633, 5022633 % 10 = 3, so it reaches group 3, where it matches
            // warningCode. The C# % operator keeps the sign, so a negative id such as -3 gives -3,
            // matches no group and returns false.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        // An int value is boxed into the object reference. The caller has to unbox
                        // it as int.
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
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
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 7202109:
                            fieldValue = this.cloudConfigClientId;
                            return this.cloudConfigClientIdFieldSpecified;
                        case 9163309:
                            fieldValue = this.cloudConfigClientName;
                            return this.cloudConfigClientNameFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// The same last-digit dispatch runs, but the value is assigned through the property, so
        /// the field's flag becomes true. Casting a value boxed as any type other than int to (int)
        /// throws InvalidCastException, and a null passed for an int field throws
        /// NullReferenceException. A null for a string field is accepted and still marks the field
        /// as set. An unknown id is ignored without any error.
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
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7202109:
                            this.cloudConfigClientId = (int)fieldValue;
                            break;
                        case 9163309:
                            this.cloudConfigClientName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This returns null for every id. All seven fields here are scalars, so there is no nested
        /// element to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The name has to match exactly and case counts. An unknown or null name returns 0, which
        /// no field here uses, so callers can treat 0 as not found. Example: "errorCode" gives
        /// 10268693, and 10268693 % 10 = 3 sends it to group 3 in the other methods. An id changed
        /// here has to be changed in every switch below as well.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "cloudConfigClientId":
                    return 7202109;
                case "instanceId":
                    return 12831888;
                case "warningCode":
                    return 5022633;
                case "cloudConfigClientName":
                    return 9163309;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return 0;
        }
        /// <summary>
        /// Each call builds a new Fdef with the field name, its primitive type and its id. Both
        /// trailing arguments are false for every field here. The four numeric fields are INT32 and
        /// the three text fields are STRING. An unknown id, including one whose last digit matches
        /// a group, returns null.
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
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 7202109:
                            return new XmlManagedMsg.Fdef ("cloudConfigClientId", XmlManagedMsg.PrimitiveType.INT32,
                                7202109, false, false);
                        case 9163309:
                            return new XmlManagedMsg.Fdef ("cloudConfigClientName", XmlManagedMsg.PrimitiveType.STRING,
                                9163309, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Each call returns a new list of seven entries in the order the fields are declared, so
        /// changing the list does not affect later calls. The entries repeat what getFieldDef
        /// builds and must stay in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("cloudConfigClientId", XmlManagedMsg.PrimitiveType.INT32,
                7202109, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32,
                12831888, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32,
                5022633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudConfigClientName", XmlManagedMsg.PrimitiveType.STRING,
                9163309, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING,
                12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32,
                10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING,
                6447307, false, false));
            return allFields;
        }
        /// <summary>
        /// For every known field, XML_ATTR gives a new XmlAttributeAttribute and DATA_MEMBER gives
        /// an IMWSDataMember, mirroring the attributes on the properties. Any other kind of
        /// attribute returns null.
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
                    // An id that lands in a group but matches no case leaves the inner switch here
                    // and falls through to the final null.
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
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7202109:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9163309:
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
        /// XML_ROOT is rebuilt with the same name, an empty namespace and IsNullable false, as
        /// declared on the class. DATA_CONTRACT returns the library's IMWSDataContract instead of
        /// DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientResponse") {
                        Namespace = @"",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
