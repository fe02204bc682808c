/*
 * Holds four VM discovery settings, three bools and one VMClientDiscoveryMode value, all written
 * as XML attributes of the root element. It offers the same field-id keyed accessor API over
 * CSMessageBase as the other message classes. Each property setter raises a matching Specified
 * flag that the is...Set properties report, so an assigned value can be told apart from a default.
 * getNameToFieldId supplies the ids, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route by last decimal digit and then by exact id. No field is a list, so
 * getElementInstance returns null for every id.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMDiscoveryOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDiscoveryOptions : CSMessageBase {
        
        /// <summary>
        /// Starts as true while its flag starts false, so an untouched object reads
        /// createClientGroups as true; only iscreateClientGroupsSet shows whether that value was
        /// chosen.
        /// </summary>
        private bool createClientGroupsField = true;

        public bool createClientGroupsFieldSpecified;

        /// <summary>
        /// Starts as false, the bool default, with its flag also false.
        /// </summary>
        private bool deleteESXClientGroupsField;

        public bool deleteESXClientGroupsFieldSpecified;

        /// <summary>
        /// Until assigned it holds the enum's value 0, and getFieldValue reports false for it.
        /// </summary>
        private VMClientDiscoveryMode vmClientDiscoveryModeField;

        public bool vmClientDiscoveryModeFieldSpecified;

        /// <summary>
        /// Starts as false, with its flag also false.
        /// </summary>
        private bool deleteVMClientsField;

        public bool deleteVMClientsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createClientGroups {
            get {
                return this.createClientGroupsField;
            }
            set {
                this.createClientGroupsField = value;
                // The flag is raised on every assignment, even one that repeats the default true.
                this.createClientGroupsFieldSpecified = true;
            }
        }
        
        public bool iscreateClientGroupsSet {
            get {
                return this.createClientGroupsFieldSpecified;  // check to see 
                // if data is populated
            }
            // The assigned value is discarded; the flag changes only through the property setter
            // or the public field. The same holds for the other is...Set setters.
            set {
                // noop - check for getter
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteESXClientGroups {
            get {
                return this.deleteESXClientGroupsField;
            }
            set {
                this.deleteESXClientGroupsField = value;
                this.deleteESXClientGroupsFieldSpecified = true;
            }
        }
        
        public bool isdeleteESXClientGroupsSet {
            get {
                return this.deleteESXClientGroupsFieldSpecified;  // check to see 
                // if data is populated
            }
            set {
                // noop - check for getter
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMClientDiscoveryMode vmClientDiscoveryMode {
            get {
                return this.vmClientDiscoveryModeField;
            }
            set {
                this.vmClientDiscoveryModeField = value;
                // Any VMClientDiscoveryMode value is stored as given and marks the field set; no
                // range check is made here.
                this.vmClientDiscoveryModeFieldSpecified = true;
            }
        }
        
        public bool isvmClientDiscoveryModeSet {
            get {
                return this.vmClientDiscoveryModeFieldSpecified;  // check to see 
                // if data is populated
            }
            set {
                // noop - check for getter
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteVMClients {
            get {
                return this.deleteVMClientsField;
            }
            set {
                this.deleteVMClientsField = value;
                this.deleteVMClientsFieldSpecified = true;
            }
        }
        
        public bool isdeleteVMClientsSet {
            get {
                return this.deleteVMClientsFieldSpecified;  // check to see 
                // if data is populated
            }
            set {
                // noop - check for getter
            }
        }

        /// <summary>
        /// Retrieves the ClassDef structure of the current class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed class
            // id.
            return new XmlManagedMsg.Cdef("VMDiscoveryOptions", "BelriTra", 221631397);
        }

        /// <summary>
        /// Retrieves field value for the given fieldId
        /// fieldValue contains the valid field value 
        /// Boolean value is retrned to indicate whether 
        /// fieldValue has been set.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The last-digit buckets: 7608062 % 10 = 2 and 6918662 % 10 = 2 share bucket 2,
            // 16519473 % 10 = 3, and 12570779 % 10 = 9.
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 7608062: { // this.deleteESXClientGroups
                            // All four fields are value types, so there is no null branch.
                            // fieldValue always gets the boxed current value, even when the field
                            // is unset and false is returned.
                            fieldValue = this.deleteESXClientGroups;
                            return this.deleteESXClientGroupsFieldSpecified;
                        }

                        case 6918662: { // this.deleteVMClients
                            fieldValue = this.deleteVMClients;
                            return this.deleteVMClientsFieldSpecified;
                        }
                    }
                    break;
                }

                case 3: {
                    switch (fieldId) {
                        case 16519473: { // this.vmClientDiscoveryMode
                            // The boxed value keeps its VMClientDiscoveryMode type, so a caller
                            // can cast it straight back to the enum.
                            fieldValue = this.vmClientDiscoveryMode;
                            return this.vmClientDiscoveryModeFieldSpecified;
                        }
                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 12570779: { // this.createClientGroups
                            fieldValue = this.createClientGroups;
                            return this.createClientGroupsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Unknown or negative ids leave fieldValue as passed in and return false.
            return false;
        }

        /// <summary>
        /// Sets the specified field to the value specified in fieldValue.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Values go through the property setters, so each matched id raises that field's flag.
            // Ids that match no case are ignored without error.
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 7608062: { // this.deleteESXClientGroups
                            // Unboxing cast: a null fieldValue throws NullReferenceException and a
                            // value of an unrelated type throws InvalidCastException. The same
                            // holds for every case here.
                            this.deleteESXClientGroups = ((System.Boolean)(fieldValue));
                            break;
                        }

                        case 6918662: { // this.deleteVMClients
                            this.deleteVMClients = ((System.Boolean)(fieldValue));
                            break;
                        }
                    }
                    break;
                }

                case 3: {
                    switch (fieldId) {
                        case 16519473: { // this.vmClientDiscoveryMode
                            // Passing a value of an unrelated type, such as a string holding a
                            // member name, throws InvalidCastException instead of being parsed.
                            this.vmClientDiscoveryMode = ((VMClientDiscoveryMode)(fieldValue));
                            break;
                        }
                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 12570779: { // this.createClientGroups
                            this.createClientGroups = ((System.Boolean)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the item to be added to the list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // The switch has no cases, so every id returns null.
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves Field Id for the give field name
        /// Returns 0 on failed name to fieldId resolution
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Matching is exact and case-sensitive. An unknown or null name returns 0, which no
            // field uses as an id.
            switch (fieldName) {
                case "createClientGroups": {
                    return 12570779;
                }

                case "deleteESXClientGroups": {
                    return 7608062;
                }

                case "vmClientDiscoveryMode": {
                    return 16519473;
                }

                case "deleteVMClients": {
                    return 6918662;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Retrieves the Fdef structure of the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each entry must match the one getAllFields builds for the same id. All four have a
            // false fourth argument, since none is a list.
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 7608062: {
                            return new XmlManagedMsg.Fdef("deleteESXClientGroups", XmlManagedMsg.PrimitiveType.Boolean, 7608062, false, false);
                        }

                        case 6918662: {
                            return new XmlManagedMsg.Fdef("deleteVMClients", XmlManagedMsg.PrimitiveType.Boolean, 6918662, false, false);
                        }
                    }
                    break;
                }

                case 3: {
                    switch (fieldId) {
                        case 16519473: {
                            // The only field described as PrimitiveType.Enum, and the only one
                            // whose fifth Fdef argument is true.
                            return new XmlManagedMsg.Fdef("vmClientDiscoveryMode", XmlManagedMsg.PrimitiveType.Enum, 16519473, false, true);
                        }
                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 12570779: {
                            return new XmlManagedMsg.Fdef("createClientGroups", XmlManagedMsg.PrimitiveType.Boolean, 12570779, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the list of all child elements for this object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, in declaration order. Changing it does not affect
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("createClientGroups", XmlManagedMsg.PrimitiveType.Boolean, 12570779, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deleteESXClientGroups", XmlManagedMsg.PrimitiveType.Boolean, 7608062, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmClientDiscoveryMode", XmlManagedMsg.PrimitiveType.Enum, 16519473, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("deleteVMClients", XmlManagedMsg.PrimitiveType.Boolean, 6918662, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns the attribute object associated with the specified attribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field answers XmlAttributeAttribute, matching its property, so asking for
            // XmlElementAttribute or any other kind returns null.
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 7608062: { // this.deleteESXClientGroups
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 6918662: { // this.deleteVMClients
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }

                case 3: {
                    switch (fieldId) {
                        case 16519473: { // this.vmClientDiscoveryMode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 12570779: { // this.createClientGroups
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the value of the specified attribute for the current object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute: it answers three attribute kinds with
            // new instances and returns null for any other.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name and the empty namespace repeat the XmlRoot attribute on the
                    // class, so both have to change together.
                    return new XmlRootAttribute("EVGui_VMDiscoveryOptions") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
