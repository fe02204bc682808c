/*
 * Defines a request message with a client entity and a list of per-subclient index-server records,
 * both carried as XML elements. Integer-keyed overrides of CSMessageBase read, write and describe
 * these two fields by id. Each property setter marks its field as specified. getFieldValue returns
 * that flag, but when the stored value is null it hands back a fresh empty object, so the caller
 * never receives null. getNameToFieldId maps names to the ids that the other overrides switch on,
 * and getElementInstance supplies a new SubClientIdxServerInfo item for the list field.
 */
namespace MireRel 
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_IdxClientDeleteReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdxClientDeleteReq : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity clientIdField;
        
        /// <summary>
        /// Stays null until assigned, because no initializer creates the list.
        /// </summary>
        private List<MireRel.SubClientIdxServerInfo> deletedSubclientsField;

        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Becomes true on any assignment, even an assignment of null, so a true flag does not mean
        /// the list is non-null.
        /// </summary>
        public bool deletedSubclientsFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assignments here are discarded; only the clientId setter changes the flag.
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List makes each item a repeated deletedSubclients element directly under
        /// the root, with no wrapping element.
        /// </summary>
        [XmlElement("deletedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.SubClientIdxServerInfo")]
        [DataMember]
        public List<MireRel.SubClientIdxServerInfo> deletedSubclients {
            get {
                return this.deletedSubclientsField;
            }
            set {
                this.deletedSubclientsField = value;
                this.deletedSubclientsFieldSpecified = true;
            }
        }

        public bool isdeletedSubclientsSet
        {
            get { return this.deletedSubclientsFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IdxClientDeleteReq","MireRel",247628555);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 5816513 % 10 is 3 and 2438726 % 10 is 6. The two fields therefore
            // land in separate buckets, and each inner switch has a single case.
            switch(fieldId % 10) {
                /* 3 (deletedSubclients/13) */
                case 3:
                    switch(fieldId) {
                        case 5816513:
                            // A null list yields an empty list and false, even when the flag is
                            // true after an explicit null assignment. The empty list is new and is
                            // not stored, so adding to it does not change this message.
                            if (this.deletedSubclients == null) {
                                fieldValue = new List<MireRel.SubClientIdxServerInfo>();
                                return false;
                            } else {
                                fieldValue = this.deletedSubclients;
                            }
                            return this.deletedSubclientsFieldSpecified;
                    }
                    break;
                /* 6 (clientId/13) */
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            // Same null handling as the list: a new, unattached GenericEntity is
                            // returned together with false.
                            if (this.clientId == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            } else {
                                fieldValue = this.clientId;
                            }
                            return this.clientIdFieldSpecified;
                    }
                    break;
                }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                /* 3 (deletedSubclients/13) */
                case 3:
                    switch(fieldId) {
                        case 5816513:
                            // Casting null to a reference type succeeds, so passing null stores
                            // null and still marks the field as specified. A value of any other
                            // type throws InvalidCastException.
                            this.deletedSubclients = (List<MireRel.SubClientIdxServerInfo>)fieldValue;
                            break;
                    }
                    break;
                /* 6 (clientId/13) */
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            this.clientId = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                /* 3 (deletedSubclients/13) */
                case 3:
                    switch(fieldId) {
                        case 5816513:
                            // Only the deletedSubclients id produces an element. The new item is
                            // not added to deletedSubclients here.
                            return new MireRel.SubClientIdxServerInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                /* clientId/13 */
                case "clientId":
                    return 2438726;
                /* deletedSubclients/13 */
                case "deletedSubclients":
                    return 5816513;
            }
            // An unknown name maps to 0, and 0 % 10 is 0, a bucket this class does not handle, so
            // later lookups with that id return false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                /* 3 (deletedSubclients/13) */
                case 3:
                    switch(fieldId) {
                        case 5816513:
                            // The fourth argument is true here and false for clientId; in this
                            // class it is true only for the list-typed field.
                            return new XmlManagedMsg.Fdef("deletedSubclients", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 5816513, true, false);
                    }
                    break;
                /* 6 (clientId/13) */
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 2438726, false, false);
                    }
                    break;
                }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            // The order follows the property declarations, with clientId first. getFieldDef
            // returns equal definitions for each id.
            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 2438726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deletedSubclients", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 5816513, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                /* 3 (deletedSubclients/13) */
                case 3:
                    switch(fieldId) {
                        case 5816513:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element name is given explicitly, as on the property's
                                    // own attribute. The element attribute returned for clientId
                                    // carries no name.
                                    return new XmlElementAttribute("deletedSubclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SubClientIdxServerInfo");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                /* 6 (clientId/13) */
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // clientId has no list attribute, so asking for the list kind
                                    // returns null through the default case.
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_IdxClientDeleteReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
