/*
 * Defines a message object for the read replica settings: its node, the servers that use it, the
 * folder paths, status and operation values, an enabled flag and an error response. Each value is
 * held in a private field beside a public flag that records whether it was ever assigned. The
 * overridden base-class methods let generic code work on the fields by number instead of by
 * property: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance accept that id. The ids must agree across
 * all of these methods and getAllFields.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReadReplica", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReadReplica : CSMessageBase {
        /// <summary>
        /// Each backing field has a public Specified flag that starts false. The property setter
        /// turns it true on any assignment, even of null. Because the flags are public fields,
        /// callers can also clear or set them directly without changing the value.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity readReplicaNodeField;
        public Boolean readReplicaNodeFieldSpecified = false;
        private List<CvEntitiesDataContract.ClientEntity> serversUsingReadReplicaField;
        public Boolean serversUsingReadReplicaFieldSpecified = false;
        private string logFolderField;
        public Boolean logFolderFieldSpecified = false;
        /// <summary>
        /// A value type, so an unset status reads as 0. Only replicationStatusFieldSpecified tells
        /// an unset status from an explicit 0.
        /// </summary>
        private int replicationStatusField;
        public Boolean replicationStatusFieldSpecified = false;
        private string snapshotFolderField;
        public Boolean snapshotFolderFieldSpecified = false;
        private GenericResp errorField;
        public Boolean errorFieldSpecified = false;
        private string dataFolderField;
        public Boolean dataFolderFieldSpecified = false;
        private string operationField;
        public Boolean operationFieldSpecified = false;
        /// <summary>
        /// Like replicationStatus, an unset value reads as false, the same as an explicit false;
        /// only enabledFieldSpecified separates them.
        /// </summary>
        private Boolean enabledField;
        public Boolean enabledFieldSpecified = false;
        private string statusField;
        public Boolean statusFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity readReplicaNode {
            get {
                return this.readReplicaNodeField;
            }
            set {
                this.readReplicaNodeField = value;
                // The flag is set even when value is null. That is why getFieldValue checks the
                // object fields for null before it reports them.
                this.readReplicaNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The setter is empty, so assignments are discarded, and
        /// only the property setter or the public flag field can change it.
        /// </summary>
        public Boolean isreadReplicaNodeSet { get { return this.readReplicaNodeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serversUsingReadReplica", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> serversUsingReadReplica {
            get {
                return this.serversUsingReadReplicaField;
            }
            set {
                // Stores the caller's list reference as given. Later changes to that list show up
                // in this message.
                this.serversUsingReadReplicaField = value;
                this.serversUsingReadReplicaFieldSpecified = true;
            }
        }
        public Boolean isserversUsingReadReplicaSet { get { return this.serversUsingReadReplicaFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string logFolder {
            get {
                return this.logFolderField;
            }
            set {
                this.logFolderField = value;
                this.logFolderFieldSpecified = true;
            }
        }
        public Boolean islogFolderSet { get { return this.logFolderFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationStatus {
            get {
                return this.replicationStatusField;
            }
            set {
                this.replicationStatusField = value;
                this.replicationStatusFieldSpecified = true;
            }
        }
        public Boolean isreplicationStatusSet { get { return this.replicationStatusFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string snapshotFolder {
            get {
                return this.snapshotFolderField;
            }
            set {
                this.snapshotFolderField = value;
                this.snapshotFolderFieldSpecified = true;
            }
        }
        public Boolean issnapshotFolderSet { get { return this.snapshotFolderFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public Boolean iserrorSet { get { return this.errorFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataFolder {
            get {
                return this.dataFolderField;
            }
            set {
                this.dataFolderField = value;
                this.dataFolderFieldSpecified = true;
            }
        }
        public Boolean isdataFolderSet { get { return this.dataFolderFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public Boolean isoperationSet { get { return this.operationFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Boolean enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public Boolean isenabledSet { get { return this.enabledFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public Boolean isstatusSet { get { return this.statusFieldSpecified; } set {} }

        // constructor

        public ReadReplica() {
        }
        /// <summary>
        /// Returns the class descriptor: the type name, the namespace and a fixed number that the
        /// base class's machinery consumes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReadReplica", "AppDataContract", 513008162);
        }
        /// <summary>
        /// Reports a field's current value through fieldValue. The return value is the field's
        /// Specified flag, or false for an unknown id or a null object field. Callers should use
        /// the return value, not fieldValue alone, to decide whether the field is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last digit, then compares the exact id. For example, 4483940 %
            // 10 = 0 leads to case 0, where it matches readReplicaNode, while 10817720 also ends
            // in 0 and matches dataFolder.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4483940) {   // readReplicaNode
                        // A null object yields a fresh empty ClientEntity and false, so the caller
                        // gets a non-null value but knows the field is absent, even if the flag
                        // was set by assigning null.
                        if (readReplicaNode==null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = this.readReplicaNode;
                        // The value can be non-null while the result is false if the public flag
                        // was cleared after assignment.
                        return this.readReplicaNodeFieldSpecified;
                    }
                    else if (fieldId == 10817720) { // dataFolder
                        fieldValue = this.dataFolder;
                        return this.dataFolderFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 16038622) { // replicationStatus
                        // Boxes the int. An unset field yields 0 with a false result.
                        fieldValue = this.replicationStatus;
                        return this.replicationStatusFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 15018194) { // logFolder
                        fieldValue = this.logFolder;
                        return this.logFolderFieldSpecified;
                    }
                    else if (fieldId == 12898824) { // error
                        if (error==null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else if (fieldId == 13488114) { // status
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 9431246) {   // serversUsingReadReplica
                        // The empty list is handed out without being stored in the field, so
                        // anything the caller adds to it does not reach this object.
                        if (serversUsingReadReplica==null) { fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); return false; }
                        fieldValue = this.serversUsingReadReplica;
                        return this.serversUsingReadReplicaFieldSpecified;
                    }
                    else if (fieldId == 13531986) { // snapshotFolder
                        fieldValue = this.snapshotFolder;
                        return this.snapshotFolderFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 1758567) { // operation
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) { // enabled
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit has no case, or that match no id in their branch, end here, and
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a field by id through the public property, so every successful write also turns
        /// that field's Specified flag true. A value of the wrong type throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4483940) {   // readReplicaNode
                        // A null value is accepted for reference-typed fields; it stores null and
                        // still marks the field as specified.
                        readReplicaNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 10817720) { // dataFolder
                        dataFolder = (string)fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 16038622) { // replicationStatus
                        // Unboxing requires a boxed int. Null throws NullReferenceException, and a
                        // boxed long or string throws InvalidCastException.
                        replicationStatus = (int)fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 15018194) { // logFolder
                        logFolder = (string)fieldValue;
                    }
                    else if (fieldId == 12898824) { // error
                        error = (GenericResp)fieldValue;
                    }
                    else if (fieldId == 13488114) { // status
                        status = (string)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 9431246) {   // serversUsingReadReplica
                        // The list is stored by reference, not copied.
                        serversUsingReadReplica = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    else if (fieldId == 13531986) { // snapshotFolder
                        snapshotFolder = (string)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 1758567) { // operation
                        operation = (string)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) { // enabled
                        enabled = (Boolean)fieldValue;
                    }
                    break;
            }
            // Unknown ids are ignored silently and change no field or flag.
            return;
        }
        /// <summary>
        /// Supplies a new element object for a list-typed field. serversUsingReadReplica, id
        /// 9431246, ending in 6, is the only such field and gets a new ClientEntity; every other id
        /// gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9431246) {   // serversUsingReadReplica
                        return new CvEntitiesDataContract.ClientEntity();
                   }
                   break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match, so "LogFolder"
        /// returns 0. No field uses id 0, so passing that result on makes the other methods fall
        /// through to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) {
                case "readReplicaNode" : return 4483940;
                case "serversUsingReadReplica" : return 9431246;
                case "logFolder" : return 15018194;
                case "replicationStatus" : return 16038622;
                case "snapshotFolder" : return 13531986;
                case "error" : return 12898824;
                case "dataFolder" : return 10817720;
                case "operation" : return 1758567;
                case "enabled" : return 1018689;
                case "status" : return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new field descriptor for an id with the field name, primitive type, id and two
        /// flags, or null for an unknown id. The values must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4483940) {   // readReplicaNode
                        // Object-valued fields, the node and the error, are typed MsgObject, as is
                        // the list field below.
                        return new Fdef("readReplicaNode", XmlManagedMsg.PrimitiveType.MsgObject, 4483940,  false, false);
                    }
                    else if (fieldId == 10817720) { // dataFolder
                        return new Fdef("dataFolder", XmlManagedMsg.PrimitiveType.String, 10817720,  false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 16038622) { // replicationStatus
                        return new Fdef("replicationStatus", XmlManagedMsg.PrimitiveType.Int, 16038622,  false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 15018194) { // logFolder
                        return new Fdef("logFolder", XmlManagedMsg.PrimitiveType.String, 15018194,  false, false);
                    }
                    else if (fieldId == 12898824) { // error
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.MsgObject, 12898824,  false, false);
                    }
                    else if (fieldId == 13488114) { // status
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114,  false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 9431246) {   // serversUsingReadReplica
                        // The fourth argument is true only for this field, the list of client
                        // entities.
                        return new Fdef("serversUsingReadReplica", XmlManagedMsg.PrimitiveType.MsgObject, 9431246,  true, false);
                    }
                    else if (fieldId == 13531986) { // snapshotFolder
                        return new Fdef("snapshotFolder", XmlManagedMsg.PrimitiveType.String, 13531986,  false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 1758567) { // operation
                        return new Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567,  false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) { // enabled
                        return new Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689,  false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. It lists the seven XmlAttribute-mapped fields first and
        /// the three element-mapped fields last, not in declaration order. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("logFolder", XmlManagedMsg.PrimitiveType.String, 15018194, false, false));
            res.Add(new Fdef("replicationStatus", XmlManagedMsg.PrimitiveType.Int, 16038622, false, false));
            res.Add(new Fdef("snapshotFolder", XmlManagedMsg.PrimitiveType.String, 13531986, false, false));
            res.Add(new Fdef("dataFolder", XmlManagedMsg.PrimitiveType.String, 10817720, false, false));
            res.Add(new Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false));
            res.Add(new Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));
            res.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            res.Add(new Fdef("readReplicaNode", XmlManagedMsg.PrimitiveType.MsgObject, 4483940, false, false));
            res.Add(new Fdef("serversUsingReadReplica", XmlManagedMsg.PrimitiveType.MsgObject, 9431246, true, false));
            res.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.MsgObject, 12898824, false, false));
            return res;
        }
        /// <summary>
        /// Returns a new instance of the attribute that the property declares, for the kind asked.
        /// The DataMember kind maps to IMWSDataMember. Unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4483940) {   // readReplicaNode
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any kind the field does not carry gives null. For example, asking
                        // readReplicaNode for XmlAttribute returns null because it is mapped as an
                        // element.
                        return null;                    
                    }
                    else if (fieldId == 10817720) { // dataFolder
                        switch (attributeName) {
                            // The scalar fields are mapped as XML attributes, so they answer to
                            // XmlAttribute rather than XmlElement.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    break;
                case 2: 
                    if (fieldId == 16038622) { // replicationStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    break;
                case 4: 
                    if (fieldId == 15018194) { // logFolder
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    else if (fieldId == 12898824) { // error
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    else if (fieldId == 13488114) { // status
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    break;
                case 6: 
                    if (fieldId == 9431246) {   // serversUsingReadReplica
                        switch (attributeName) {
                            // Only this field's element attribute carries an explicit element
                            // name, as the property declaration does.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("serversUsingReadReplica") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the list field answers to the List kind. It returns a
                            // ListAttribute that names the element type.
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    else if (fieldId == 13531986) { // snapshotFolder
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    break;
                case 7: 
                    if (fieldId == 1758567) { // operation
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) { // enabled
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes for generic code: DataContract maps to
        /// IMWSDataContract, Serializable maps to SerializableAttribute, and XmlRoot gives the root
        /// name "App_ReadReplica" with an empty namespace and IsNullable false. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ReadReplica") {Namespace="", IsNullable=false};
                }
            return null;
        }
    }
}
