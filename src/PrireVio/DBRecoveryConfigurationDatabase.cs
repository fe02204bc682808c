/*
 * Carries four values, two name strings, a long id and a list of
 * DBRecoveryConfigurationDatabaseFileMapping items, and exposes them both as XML-attributed
 * properties and through the numeric field-id methods inherited from CSMessageBase. Each property
 * setter also raises a public ...FieldSpecified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from a default one. getNameToFieldId turns a property name
 * into the id that getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute accept. Each of those methods first branches on the id's last decimal digit
 * and then compares the full id.
 */
namespace PrireVio {
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [Serializable()]
    [XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabase", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DBRecoveryConfigurationDatabase : CSMessageBase {

        /// <summary>
        /// Backing list for fileMappings. It stays null until assigned, and getFieldValue
        /// substitutes a fresh empty list while it is null.
        /// </summary>
        private List<DBRecoveryConfigurationDatabaseFileMapping> fileMappingsField;

        private string destinationNameField;

        /// <summary>
        /// Defaults to 0, so idFieldSpecified is the only way to tell an unset id from one
        /// explicitly set to 0.
        /// </summary>
        private long idField;

        private string sourceNameField;

        [XmlElementAttribute("fileMappings", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DBRecoveryConfigurationDatabaseFileMapping")]
        [DataMember]
        public List<DBRecoveryConfigurationDatabaseFileMapping> fileMappings {
            get {
                return this.fileMappingsField;
            }
            // Any assignment, including null, marks the list as specified. Only writing
            // fileMappingsFieldSpecified directly can clear it again.
            set {
                this.fileMappingsField = value;
                this.fileMappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards writes, so assigning false here
        /// leaves the flag as it was.
        /// </summary>
        public bool isfileMappingsSet {
            get {
                return this.fileMappingsFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long id {
            get {
                return this.idField;
            }
            // As with the other setters, the flag turns true even when the value written is the
            // default 0.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }

        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed number, and builds a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("DBRecoveryConfigurationDatabase","PrireVio",2026914846);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was specified. The
        /// switch on fieldId % 10 narrows by last digit before the exact compare. For example,
        /// 15629241 % 10 is 1, so case 1 matches and destinationName is returned. An id whose digit
        /// matches but whose full value does not returns false and leaves fieldValue untouched. So
        /// does the 0 that getNameToFieldId gives for unknown names, and any negative id, whose
        /// remainder is negative and lands in default.
        /// </summary>
        public override bool getFieldValue (int fieldId , ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15629241) {
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }

                    return false;

                case 5:
                    if (fieldId == 3355) {
                        // id is a long value type, so it is boxed and returned even when unset, as
                        // 0, together with false.
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    return false;

                case 8:
                    if (fieldId == 12439878) {
                        fieldValue = sourceName;
                        return sourceNameFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 139009) {
                        // A null list is never handed out as null. The caller gets a new empty
                        // list that is not stored on this object, so adding to it changes nothing
                        // here.
                        if (fileMappings == null) {
                            fieldValue = new List<DBRecoveryConfigurationDatabaseFileMapping>();
                            return false;
                        }
                        else {
                            fieldValue = fileMappings;
                            return fileMappingsFieldSpecified;
                        }
                    }

                    return false;

                case 6: {
                    return false;
                }

                case 7: {
                    return false;
                }

                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the public properties so that each write also raises the matching flag.
        /// The casts unbox directly, so a boxed int for id 3355 throws InvalidCastException because
        /// unboxing needs exactly a long, and a null for id throws NullReferenceException. Null is
        /// accepted and stored for the string and list fields. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue (int fieldId , object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15629241) {
                        this.destinationName = (string)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 3355) {
                        this.id = (long)fieldValue;
                    }

                    break;

                case 8:
                    if (fieldId == 12439878) {
                        this.sourceName = (string)fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 139009) {
                        this.fileMappings = (List<DBRecoveryConfigurationDatabaseFileMapping>)fieldValue;
                    }

                    break;

                case 6: {
                    break;
                    }

                case 7: {
                    break;
                    }

            }
        }

        /// <summary>
        /// Only the list field has an element type, so only 139009 yields a new
        /// DBRecoveryConfigurationDatabaseFileMapping. Every other id gives null, and each call
        /// returns a separate instance.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 139009) {
                        return new DBRecoveryConfigurationDatabaseFileMapping();
                    }

                    return null;

                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null, gives 0, which none of the id-based methods here treat as a field.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "fileMappings":
                    return 139009;

                case "destinationName":
                    return 15629241;

                case "id":
                    return 3355;

                case "sourceName":
                    return 12439878;

                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field. The fourth constructor argument is true only for
        /// fileMappings, the one list-typed property here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15629241) {
                        return new XmlManagedMsg.Fdef("destinationName",XmlManagedMsg.PrimitiveType.StringDataType,15629241,false,false);
                    }

                    return null;

                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int64DataType,3355,false,false);
                    }

                    return null;

                case 8:
                    if (fieldId == 12439878) {
                        return new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.StringDataType,12439878,false,false);
                    }

                    return null;

                case 9:
                    if (fieldId == 139009) {
                        return new XmlManagedMsg.Fdef("fileMappings",XmlManagedMsg.PrimitiveType.ComplexType,139009,true,false);
                    }

                    return null;

                case 6: {
                    return null;
                }

                case 7: {
                    return null;
                }

                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the three XML-attribute fields before the single element field, which differs from
        /// the order the properties are declared in. Callers that depend on order get this one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> retArray = new List<XmlManagedMsg.Fdef>();
            retArray.Add(new XmlManagedMsg.Fdef("destinationName",XmlManagedMsg.PrimitiveType.StringDataType,15629241,false,false));
            retArray.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int64DataType,3355,false,false));
            retArray.Add(new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.StringDataType,12439878,false,false));
            retArray.Add(new XmlManagedMsg.Fdef("fileMappings",XmlManagedMsg.PrimitiveType.ComplexType,139009,true,false));
            return retArray;
        }

        /// <summary>
        /// Returns a new instance of the named attribute as applied to that field. An attribute
        /// kind the field does not carry returns null from the inner default. An id that matches
        /// its digit case but not the exact value breaks out of the switch and reaches the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15629241) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 12439878) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 139009) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute("fileMappings") { Form = XmlSchemaForm.Unqualified });

                            case AttributeEnum.List:
                                // This type name uses the CVModelsMsg namespace, while the
                                // property attribute uses PrireVio.
                                return (new ListAttribute("CVModelsMsg.DBRecoveryConfigurationDatabaseFileMapping"));

                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());

                            default: {
                                return null;
                            }
                        }
                    }

                    break;

                case 6: {
                        return null;
                    }

                case 7: {
                        return null;
                    }

            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand and returns null for any other kind. The
        /// XmlRoot result copies the root name, empty namespace and IsNullable = false from the
        /// attribute on the class, so the two stay in step only if both are edited together.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());

                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());

                case AttributeEnum.XmlRoot:
                    return (new XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabase") { Namespace = "", IsNullable = false });
            }

            return null;
        }

        /// <summary>
        /// Public flags raised by the property setters and read by getFieldValue and the is...Set
        /// properties. All start false, and nothing in this class sets them back to false.
        /// </summary>
        public bool fileMappingsFieldSpecified = false;

        public bool destinationNameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool sourceNameFieldSpecified = false;
    }
}
