/*
 * Holds three entity references that make up a request message: subclient, backupSet and client.
 * Each one can be read and written as a property or through the field-id methods, and every setter
 * raises a public flag recording that the field was assigned. The field-id methods first switch on
 * fieldId % 10: backupSet's id ends in 2, while subclient and client both end in 9 and share a
 * case, where they are told apart by an exact compare. For a null entity, getFieldValue hands back
 * a fresh empty one together with false. getNameToFieldId supplies the ids that the other methods
 * test for.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageReq", Namespace="", IsNullable=false)]
    public class SubclientSummaryPageReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, as are the two fields below; none of them is created by the
        /// constructor.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private CvEntitiesDataContract.BackupSetEntity backupSetField;
        
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // The flag is raised whatever the value, so assigning null still marks subclient
                // as set.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag can only be cleared by writing
        /// subclientFieldSpecified directly.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientSummaryPageReq", "BelriTra", 218660820);
        }

        /// <summary>
        /// These three public flags are set only by the property setters and read by getFieldValue
        /// and the is...Set properties.
        /// </summary>
        public bool subclientFieldSpecified = false;

        public bool backupSetFieldSpecified = false;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Writes the entity into fieldValue and returns its flag. For example, 13164352 % 10 is 2
        /// and selects backupSet, while 14483979 and 1242059 both end in 9, so case 9 tests each
        /// one against the full id in turn. An unknown id leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch(fieldId % 10) {
                case 2:

                    if( fieldId == 13164352) {
                        // A null entity is swapped for a new empty one that the message does not
                        // keep, and false is returned even if the flag was raised by assigning
                        // null.
                        if( this.backupSet == null) {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }

                break;
                case 9:

                    if( fieldId == 14483979) {
                        if( this.subclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }

                    if( fieldId == 1242059) {
                        if( this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }

                break;
            }

            return false;
        }

        /// <summary>
        /// The casts accept null, which is stored and marks the field set; an object of another
        /// type throws InvalidCastException. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch(fieldId % 10) {
                case 2:

                    if( fieldId == 13164352) {
                        this.backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                    }

                break;
                case 9:

                    // The two ids in case 9 are separate ifs; because each compares the exact id,
                    // at most one of them can match.
                    if( fieldId == 14483979) {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }

                    if( fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }

                break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so no element instance is produced for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which no id method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclient":
                    return 14483979;
                case "backupSet":
                    return 13164352;
                case "client":
                    return 1242059;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; it must agree with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId % 10) {
                case 2:

                    if( fieldId == 13164352) {
                        return new XmlManagedMsg.Fdef( "backupSet", XmlManagedMsg.PrimitiveType.xmlObject, 13164352, false, false);
                    }

                break;
                case 9:

                    if( fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef( "subclient", XmlManagedMsg.PrimitiveType.xmlObject, 14483979, false, false);
                    }

                    if( fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.xmlObject, 1242059, false, false);
                    }

                break;
            }

            return null;
        }

        /// <summary>
        /// Lists the fields in the order they are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef( "subclient", XmlManagedMsg.PrimitiveType.xmlObject, 14483979, false, false));
            fList.Add(new XmlManagedMsg.Fdef( "backupSet", XmlManagedMsg.PrimitiveType.xmlObject, 13164352, false, false));
            fList.Add(new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.xmlObject, 1242059, false, false));
            return fList;
        }

        /// <summary>
        /// All three entities are serialized as unqualified XML elements; an attribute kind other
        /// than XmlElementAttribute or IMWSDataMember gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10) {
                case 2:

                    if( fieldId == 13164352) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;
                case 9:

                    if( fieldId == 14483979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if( fieldId == 1242059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// The root name must stay equal to the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
