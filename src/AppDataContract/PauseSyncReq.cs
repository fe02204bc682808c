/*
 * Defines the message that asks for sync to be paused. The target is named by a client entity and
 * a sync web folder entity, each an optional unqualified XML element. Values go in through the
 * properties or through setFieldValue, which writes through those same setters and so raises the
 * public Specified flags. getFieldValue hands back the value together with its flag. The two field
 * IDs are the same as those for client and syncWebFolder on GetSyncWebFolderReq.
 */
#pragma warning disable 1591

using System;

namespace AppDataContract {
    
    
    /// <summary>
    /// Request with two entity references and no value-typed fields. Both are serialized as
    /// elements, not attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PauseSyncReq: CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;
        
        /// <summary>
        /// Public flags raised by the setters. Writing them directly is the only way shown to mark
        /// a field unset again.
        /// </summary>
        public bool clientFieldSpecified;

        public bool syncWebFolderFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null still marks the client as set. getFieldValue nevertheless treats a
            // null client as absent.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this stays a read-only view of
        /// clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            set {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }

        public bool issyncWebFolderSet {
            get {
                return this.syncWebFolderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class name omits the App_ prefix used for the XML root element.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PauseSyncReq", "AppDataContract", 514629965);
        }
        /// <summary>
        /// Picks the branch by ID % 10 and then checks the exact ID: 8112263 ends in 3 and 1242059
        /// ends in 9. A null entity yields a new empty instance and false; otherwise the stored
        /// object and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 3:
                    if (fieldId == 8112263) {
                        if (this.syncWebFolder == null) {fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
 return false;}
                        fieldValue = this.syncWebFolder;
                        return this.syncWebFolderFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) {
                        if (this.client == null) {fieldValue = new CvEntitiesDataContract.ClientEntity();
 return false;}
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so the Specified flags rise. Unknown IDs are
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
            case 3:
            if (fieldId == 8112263) {
                this.syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
            } else {}
                break;
            case 9:
            if (fieldId == 1242059) {
                this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
            } else {}
                break;
            }
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every ID.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive match; any other name gives 0, which every lookup method rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "syncWebFolder":
                    return 8112263;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor, or null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 3:
                    if (fieldId == 8112263) {
                        return new XmlManagedMsg.Fdef("syncWebFolder",XmlManagedMsg.PrimitiveType.ClassType,8112263,false,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.ClassType,1242059,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists client before syncWebFolder, as declared, in a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.ClassType,1242059,false,false));
            retList.Add(new XmlManagedMsg.Fdef("syncWebFolder",XmlManagedMsg.PrimitiveType.ClassType,8112263,false,false));
            return retList;
        }
        /// <summary>
        /// Both fields are elements, so only XmlElement and DataMember give an attribute; any other
        /// kind, such as XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ordinalValue = fieldId % 10;
            switch (ordinalValue)
            {
                case 3:
                    if (fieldId == 8112263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// <summary>
        /// Rebuilds the class attributes with the root name App_PauseSyncReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PauseSyncReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
