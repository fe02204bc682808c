/*
 * Carries a subclient entity and a list of mailbox GUID entries as a serializable message. Setters
 * raise Specified flags, the is...Set properties read them, and the id-based methods map two
 * numeric ids to the two members. Ids are routed by fieldId % 10 and then matched exactly, so
 * 4320811 lands in case 1 and 14194535 in case 5. getElementInstance supplies MailboxGUID items
 * for building the mbxGUIDs list.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// ExchangeEntities.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExchangeEntities", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExchangeEntities : CSMessageBase
    {
        /// <summary>
        /// Entity type from CvEntitiesDataContract; it stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        private System.Collections.Generic.List<MailboxGUID> mbxGUIDsField;

        /// <summary>
        /// These flags start false and become true on any assignment through their property, null
        /// included; nothing here clears them.
        /// </summary>
        public bool subClientFieldSpecified = false;

        public bool mbxGUIDsFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                subClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning subClient changes the result.
        /// </summary>
        public bool issubClientSet {
            set {
            }
            get {
                return subClientFieldSpecified;
            }
        }

        [XmlElement("mbxGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.MailboxGUID")]
        [DataMember]
        public System.Collections.Generic.List<MailboxGUID> mbxGUIDs {
            get {
                return this.mbxGUIDsField;
            }
            set {
                // Stores the caller's list reference, so later edits to that list show up here.
                this.mbxGUIDsField = value;
                mbxGUIDsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result changes only when mbxGUIDs is assigned.
        /// </summary>
        public bool ismbxGUIDsSet {
            set {
            }
            get {
                return mbxGUIDsFieldSpecified;
            }
        }

        /// <summary>
        /// ClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new descriptor on each call from the class name and namespace.
            return new XmlManagedMsg.Cdef("ExchangeEntities", "MireRel", 249146148);
        }

        /// <summary>
        /// Get the field value given field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id matching neither exact value returns false and leaves fieldValue unchanged.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 4320811)) {
                        // A null member yields a new empty SubClientEntity and false, so the
                        // caller always gets an object but learns the member was not supplied. If
                        // subClient was assigned null, issubClientSet is still true while this
                        // returns false.
                        if (((object)subClient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClient;
                        return subClientFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        // Same rule for the list: null gives a new empty list and false.
                        if ((this.mbxGUIDs == null)) {
                            fieldValue = new System.Collections.Generic.List<MailboxGUID>();
                            return false;
                        }
                        fieldValue = mbxGUIDs;
                        return mbxGUIDsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Set the field value given field id.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Assigns through the properties, so the Specified flags follow. A value of the wrong
            // type throws InvalidCastException, null is stored, and unknown ids are ignored.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 4320811)) {
                        this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        this.mbxGUIDs = ((System.Collections.Generic.List<MailboxGUID>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get instance of element    
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // mbxGUIDs is the only list member, so its id alone yields a new MailboxGUID element;
            // any other id gives null.
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 14194535)) {
                        return new MailboxGUID();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get field id given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Anything else, null included, returns 0, which falls
            // into no case of the id-based switches.
            switch (fieldName) {
                case "subClient":
                    return 4320811;
                case "mbxGUIDs":
                    return 14194535;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the field definition for the given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each definition must equal the one for the same id in getAllFields. The fourth
            // argument is true only for the list member mbxGUIDs.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 4320811)) {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Class, 4320811, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        return new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.Class, 14194535, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get list of field definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns the same two definitions as getFieldDef, in property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Class, 4320811, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.Class, 14194535, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Get the given attribute for the specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Mirrors the property attributes. Combinations not declared, such as XmlAttribute for
            // either field, return null.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 4320811)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mbxGUIDs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // This type name uses the DM2ContentIndexingMsg namespace, while
                                // the List attribute on the mbxGUIDs property names
                                // MireRel.MailboxGUID.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailboxGUID");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the given attribute for the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any other AttributeEnum value returns null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExchangeEntities"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
