/*
 * Carries three optional configuration policies for a plan update: caCleanup, caBackup and
 * caRetention. It exposes them in two ways: as attributed properties, and through the integer
 * field-id protocol overridden from CSMessageBase. Each property setter stores the value and
 * raises a public flag, which lets readers tell a field that was never assigned from one that was.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all pick a field in two steps:
 * first by the last decimal digit of the id, then by its exact value. getNameToFieldId turns
 * element names into those ids, and getAllFields lists the same three fields.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCloudOfficeInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdatePlanCloudOfficeInfo : CSMessageBase {
        
        /// <summary>
        /// The backing values start null and stay null until a property setter or setFieldValue
        /// assigns them. getFieldValue reads them back through the properties.
        /// </summary>
        private IdaDataContract.ConfigurationPolicy caCleanupField;
        
        private IdaDataContract.ConfigurationPolicy caBackupField;
        
        private IdaDataContract.ConfigurationPolicy caRetentionField;
        
        /// <summary>
        /// The matching property setter sets this flag to true even when the assigned value is
        /// null, and nothing in this class resets it to false. Because the flags are public fields,
        /// they can also be written directly without touching the stored policy. They carry no
        /// DataMember attribute, so a DataContractSerializer leaves them out.
        /// </summary>
        public bool caCleanupFieldSpecified = false;
        
        public bool caBackupFieldSpecified = false;
        
        public bool caRetentionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.ConfigurationPolicy caCleanup {
            // Assigning any value, null included, marks the field as specified. getFieldValue
            // later returns that flag as its result when a value is present.
            get {
                return this.caCleanupField;
            }
            set {
                this.caCleanupField = value;
                this.caCleanupFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter below discards whatever is assigned. The flag therefore changes only through
        /// the caCleanup setter or by writing caCleanupFieldSpecified directly.
        /// </summary>
        public bool iscaCleanupSet {
            get { 
                return this.caCleanupFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// This follows the same pattern as caCleanup: storing a value, null included, also sets
        /// caBackupFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.ConfigurationPolicy caBackup {
            get {
                return this.caBackupField;
            }
            set {
                this.caBackupField = value;
                this.caBackupFieldSpecified = true;
            }
        }
        
        
        public bool iscaBackupSet {
            get { 
                return this.caBackupFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// This follows the same pattern as caCleanup: storing a value, null included, also sets
        /// caRetentionFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.ConfigurationPolicy caRetention {
            get {
                return this.caRetentionField;
            }
            set {
                this.caRetentionField = value;
                this.caRetentionFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Writes to this property are ignored, as with iscaCleanupSet.
        /// </summary>
        public bool iscaRetentionSet {
            get { 
                return this.caRetentionFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this message type and its namespace together
        /// with the number given here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanCloudOfficeInfo", "ApiDataContract", 1993026445);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as specified. The
        /// id is first bucketed by fieldId % 10 and then matched exactly. caCleanup (1236070) and
        /// caRetention (16252000) both end in 0, and caBackup (7745472) ends in 2. An unknown id
        /// returns false and leaves fieldValue untouched. For example, 0, which getNameToFieldId
        /// returns for an unknown name, enters case 0 and falls to that bucket's default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool specified_field = true;
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case caCleanup_fieldId: {
                                // A null policy is reported as a fresh, empty ConfigurationPolicy
                                // together with false. Callers always receive a non-null object,
                                // but they should treat the field as absent; the Specified flag is
                                // not consulted on this path.
                                if (this.caCleanup == null)
                                {
                                    fieldValue = new IdaDataContract.ConfigurationPolicy();
                                    return false;
                                }
                                fieldValue = this.caCleanup;
                                // When a value is present, the result is the flag. It is true
                                // whenever the value arrived through the setter, and false only if
                                // the public flag was cleared by hand.
                                specified_field = this.caCleanupFieldSpecified;
                                break;
                            }
                        case caRetention_fieldId: {
                                if (this.caRetention == null)
                                {
                                    fieldValue = new IdaDataContract.ConfigurationPolicy();
                                    return false;
                                }
                                fieldValue = this.caRetention;
                                specified_field = this.caRetentionFieldSpecified;
                                break;
                            }
                        default:
                            return false;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case caBackup_fieldId: {
                                if (this.caBackup == null)
                                {
                                    fieldValue = new IdaDataContract.ConfigurationPolicy();
                                    return false;
                                }
                                fieldValue = this.caBackup;
                                specified_field = this.caBackupFieldSpecified;
                                break;
                            }
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
            return specified_field;
        }
        
        /// <summary>
        /// Assigns through the properties, so every write also raises the matching Specified flag,
        /// even when fieldValue is null. fieldValue must be a ConfigurationPolicy or null; any
        /// other type makes the cast throw InvalidCastException. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case caCleanup_fieldId:
                            this.caCleanup = (IdaDataContract.ConfigurationPolicy)fieldValue;
                            break;
                        case caRetention_fieldId:
                            this.caRetention = (IdaDataContract.ConfigurationPolicy)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case caBackup_fieldId:
                            this.caBackup = (IdaDataContract.ConfigurationPolicy)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, which no field in
        /// this class uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "caCleanup":
                    return caCleanup_fieldId;
                case "caBackup":
                    return caBackup_fieldId;
                case "caRetention":
                    return caRetention_fieldId;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from the element name and the MESSAGE type. Its numeric argument
        /// equals the id constant, and both flags are passed as false. An id that falls through
        /// either switch returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case caCleanup_fieldId:
                            return new XmlManagedMsg.Fdef("caCleanup", XmlManagedMsg.PrimitiveType.MESSAGE, 1236070, false, false);
                        case caRetention_fieldId:
                            return new XmlManagedMsg.Fdef("caRetention", XmlManagedMsg.PrimitiveType.MESSAGE, 16252000, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case caBackup_fieldId:
                            return new XmlManagedMsg.Fdef("caBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 7745472, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it. The entries are in property
        /// declaration order (caCleanup, caBackup, caRetention) rather than id order, and match
        /// what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("caCleanup", XmlManagedMsg.PrimitiveType.MESSAGE, 1236070, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("caBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 7745472, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("caRetention", XmlManagedMsg.PrimitiveType.MESSAGE, 16252000, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// Recreates at run time the attributes declared on each property: XmlElement with
        /// unqualified form, or IMWSDataMember. Any other attribute name, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case caCleanup_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case caRetention_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case caBackup_fieldId:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level declarations. The XmlRoot copy keeps the Api_ element name, the
        /// empty namespace and IsNullable false, matching the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCloudOfficeInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These ids are shared by every dispatch method above. The last digit of each id picks its
        /// outer switch bucket, so a changed value must still land in a bucket that lists it.
        /// </summary>
        const int caCleanup_fieldId = 1236070;
        const int caRetention_fieldId = 16252000;
        const int caBackup_fieldId = 7745472;
    }
}
