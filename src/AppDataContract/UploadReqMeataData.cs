/*
 * Describes an upload by a file path string, stored as an XML attribute, plus a ClientEntity and a
 * UserEntity, stored as XML elements. As in the other CSMessageBase messages, a name maps to a
 * numeric ID, and the ID's last digit and exact value pick the field in every lookup. Property
 * setters raise public Specified flags, which getFieldValue returns alongside the value. The two
 * entity fields get fresh empty placeholders when null, but the string does not.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UploadReqMeataData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UploadReqMeataData : CSMessageBase {
        
        /// <summary>
        /// Starts null and is returned unchanged, even when null, by getFieldValue.
        /// </summary>
        private string filePathField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                // Marks the path specified on any assignment, including null or an empty string.
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setters of isfilePathSet, isclientSet and isuserSet discard their values, so the
        /// flags change only through the value setters or the public fields.
        /// </summary>
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Assigning a ClientEntity, or null, raises clientFieldSpecified.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // The same rule holds for user: any assignment raises userFieldSpecified.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override Cdef getClassDef() {
            Cdef cdef = 
                new Cdef("UploadReqMeataData", "AppDataContract", 507788419);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The three IDs end in different digits (2535361 in 1, 3599307 in 7, 1242059 in 9), so
            // each case holds one field and rejects other IDs with the same last digit.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2535361) {
                    fieldValue = this.filePath;
                    return this.filePathFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3599307) {
                    // A null user becomes a new UserEntity in fieldValue with a false result, so
                    // callers get an object but learn that nothing was set.
                    if (this.user == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1242059) {
                    // Same placeholder rule for client, with a new ClientEntity.
                    if (this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2535361) {
                    // A non-string value throws InvalidCastException; null is accepted and marks
                    // filePath as specified.
                    this.filePath = ((string)(fieldValue));
                }
                return;
            case 7:
                if (fieldId == 3599307) {
                    // The cast requires a UserEntity or null, and it raises the flag through the
                    // property setter.
                    this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                }
                return;
            case 9:
                if (fieldId == 1242059) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                return;
            default:
                return;
            }
        }

        public override Object getElementInstance(int fieldId) {
            // None of the three fields is a list, so every ID gets null.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "filePath":
                // client uses the same ID, 1242059, as the client field in NasTurboFScreateReq,
                // while filePath and user have IDs of their own.
                return 2535361;
            case "client":
                return 1242059;
            case "user":
                return 3599307;
            default:
                // Unknown names give 0; no case handles a last digit of 0, so lookups with it
                // return false or null.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2535361) {
                    {
                        Fdef fdef = 
                            new Fdef("filePath", PrimitiveType.Cstring, 2535361
                                    , false, false);
                        return fdef;
                    }
                }
                return null;
            case 7:
                if (fieldId == 3599307) {
                    {
                        Fdef fdef = 
                            new Fdef("user", PrimitiveType.Cbt, 3599307
                                    , false, false);
                        return fdef;
                    }
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    {
                        Fdef fdef = 
                            new Fdef("client", PrimitiveType.Cbt, 1242059
                                    , false, false);
                        return fdef;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // Order follows the property declarations: filePath, client, user.
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(
                new Fdef("filePath", PrimitiveType.Cstring, 2535361, false, false));
            fdefList.Add(
                new Fdef("client", PrimitiveType.Cbt, 1242059, false, false));
            fdefList.Add(
                new Fdef("user", PrimitiveType.Cbt, 3599307, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2535361) {
                    // filePath answers AeXmlAttribute, while user and client answer AeXmlElement
                    // with unqualified form. Asking a field for the other kind returns null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 3599307) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes are rebuilt per call; AeXmlRoot carries the root name
            // "App_UploadReqMeataData" from the class declaration.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AeDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AeSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(
                    "App_UploadReqMeataData") {
                    Namespace="",
                    IsNullable=false
                };
            default:
                return null;
            }
        }

        /// <summary>
        /// Public flags start false, so a fresh instance reports every field as unset.
        /// </summary>
        public bool filePathFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool userFieldSpecified = false;
    }
}
