/*
 * Holds a configuration message with a list of tables, a list of seeding options and one selected
 * masking policy. These are exposed both as ordinary properties for XML and data-contract
 * serialization and through the numeric-field-id interface inherited from CSMessageBase. Every
 * property setter also raises a matching public Specified flag, and the id-based getter returns
 * that flag, so a field counts as present only after something assigned it. Each id-based method
 * dispatches on fieldId % 10 and then on the exact id. The three ids returned by getNameToFieldId
 * must therefore stay identical across getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    /// <summary>
    /// Root element App_DBDMConfig with an empty namespace and IsNullable false. getClassAttribute
    /// builds the same three values at run time, so any change to the root attribute has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBDMConfig: CSMessageBase {
        /// <summary>
        /// Backing list for tables. It starts null and the constructor does not create it, so
        /// readers of the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<DBDMTable> tablesField;

        private System.Collections.Generic.List<SalesforceSeeding> seedingOptionsField;

        /// <summary>
        /// A single masking policy object, serialized as one unqualified child element rather than
        /// a repeated list.
        /// </summary>
        private DataMaskingPolicyEntity userSelectedMaskingPolicyField;

        [System.Xml.Serialization.XmlElementAttribute("tables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBDMTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBDMTable> tables {
            get {
                return this.tablesField;
            }
            set {
                // Assigning any value, including null, sets tablesFieldSpecified to true. Nothing
                // in this class sets it back to false.
                this.tablesField = value;
                tablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether tables was ever assigned, not whether it is non-null or non-empty. The
        /// setter discards its value, so the flag changes only through the tables setter or the
        /// public field.
        /// </summary>
        public bool istablesSet {
            get {
                return this.tablesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceSeeding")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceSeeding> seedingOptions {
            get {
                return this.seedingOptionsField;
            }
            set {
                // As with tables, even a null assignment marks seedingOptions as specified.
                this.seedingOptionsField = value;
                seedingOptionsFieldSpecified = true;
            }
        }
        public bool isseedingOptionsSet {
            get {
                return this.seedingOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataMaskingPolicyEntity userSelectedMaskingPolicy {
            get {
                return this.userSelectedMaskingPolicyField;
            }
            set {
                // Assigning null still marks the policy as specified. getFieldValue nevertheless
                // returns false for it, because its null check runs before the flag is read.
                this.userSelectedMaskingPolicyField = value;
                userSelectedMaskingPolicyFieldSpecified = true;
            }
        }
        public bool isuserSelectedMaskingPolicySet {
            get {
                return this.userSelectedMaskingPolicyFieldSpecified;
            }
            set {
            }
        }


        public DBDMConfig() {
        }

        /// <summary>
        /// These flags are public so callers can read or clear them directly. Clearing one does not
        /// clear the stored value.
        /// </summary>
        public bool tablesFieldSpecified = false;

        public bool seedingOptionsFieldSpecified = false;

        public bool userSelectedMaskingPolicyFieldSpecified = false;

        /// <summary>
        /// Class identity for the id-based messaging layer: a class name, a namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBDMConfig", "AppDataContract", 517658537);
        }

        /// <summary>
        /// Returns the field through fieldValue and reports presence as the result. For example,
        /// 7814757 % 10 is 7, so tables is checked in case 7. Unknown ids, including 0 and negative
        /// ids (whose remainder is negative and matches no case), leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3214434) {
                        // A null policy yields a fresh empty DataMaskingPolicyEntity and false, so
                        // callers always receive a non-null object to inspect.
                        if (this.userSelectedMaskingPolicy == null) {
                            fieldValue = new DataMaskingPolicyEntity();
                            return false;
                        }
                        fieldValue = this.userSelectedMaskingPolicy;
                        // For a non-null policy the result is the Specified flag, which is true
                        // after any property assignment.
                        return userSelectedMaskingPolicyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10385805) {
                        if (this.seedingOptions == null) {
                            fieldValue = new System.Collections.Generic.List<SalesforceSeeding>();
                            return false;
                        }
                        fieldValue = this.seedingOptions;
                        return seedingOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) {
                        // A null list follows the same rule: an empty List<DBDMTable> is handed
                        // back but not stored, so a setFieldValue call is needed to keep it.
                        if (this.tables == null) {
                            fieldValue = new System.Collections.Generic.List<DBDMTable>();
                            return false;
                        }
                        fieldValue = this.tables;
                        return tablesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every matched id also raises its Specified
        /// flag. A value of the wrong type throws InvalidCastException from the cast; null is
        /// accepted and stored. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3214434) {
                        this.userSelectedMaskingPolicy = ((DataMaskingPolicyEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 10385805) {
                        this.seedingOptions = ((System.Collections.Generic.List<SalesforceSeeding>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) {
                        this.tables = ((System.Collections.Generic.List<DBDMTable>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one element for a list field so a reader can fill it and append it: 10385805
        /// gives a SalesforceSeeding and 7814757 gives a DBDMTable. The single-object policy id,
        /// 3214434, falls through to null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10385805) {
                        return new SalesforceSeeding();
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) {
                        return new DBDMTable();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps serialized names to ids. Names are case-sensitive, and any other name, including
        /// null, returns 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tables":
                    return 7814757;
                case "seedingOptions":
                    return 10385805;
                case "userSelectedMaskingPolicy":
                    return 3214434;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, and the fifth is false
        /// for all three. getAllFields repeats these exact definitions, so the two methods must be
        /// kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3214434) {
                        return new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.Class, 3214434, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10385805) {
                        return new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.Class, 10385805, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) {
                        return new XmlManagedMsg.Fdef("tables", XmlManagedMsg.PrimitiveType.Class, 7814757, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order tables, seedingOptions,
        /// userSelectedMaskingPolicy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tables", XmlManagedMsg.PrimitiveType.Class, 7814757, true, false));
            fields.Add(new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.Class, 10385805, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.Class, 3214434, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes that decorate the matching property. An attribute
        /// kind the field does not carry returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3214434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // ElementName is left unset here, matching the property's own
                                // attribute, which also names no element.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10385805) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("seedingOptions");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            // Only the list fields answer the List kind. The policy field in case
                            // 4 has no List branch and returns null for it.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("tables");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBDMTable");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level counterparts of the declaration's attributes: the data-contract marker,
        /// Serializable, and the App_DBDMConfig root with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("App_DBDMConfig");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    return null;
            }
        }
    }
}
