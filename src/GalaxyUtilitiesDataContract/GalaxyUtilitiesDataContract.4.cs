/*
 * Defines three serializable message classes derived from CSMessageBase: a record describing one
 * replication pair, a request that names a client and replication set and carries optional session
 * and header messages, and a response that returns a list of pairs with a header and an error
 * message. Every property setter also raises a public companion flag, so code can tell a value
 * that was assigned from one left at its default. Besides attribute-driven XML and data-contract
 * serialization, each class overrides a family of lookups keyed by integer field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Id dispatch first switches on id %
 * 10 and then compares the exact id, so every method for a class must use the same id for a field.
 */
using System;

namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// All six properties are marked XmlAttribute, so XmlSerializer writes an instance as a single
    /// GalaxyUtilities_QReplicationPair element with attributes and no child elements; the
    /// DataMember marks put the same six properties into data-contract output.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationPair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QReplicationPair : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, which is also a legal assigned value; only pairIdFieldSpecified tells the
        /// two apart.
        /// </summary>
        private int pairIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pairId {
            get {
                return this.pairIdField;
            }
            // Any assignment, including 0, turns the flag on; no setter here turns it back off, so
            // only writing pairIdFieldSpecified directly can clear it.
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public Boolean ispairIdSet {
            get { return pairIdFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of XML, and it has no DataMember mark, so data-contract
        /// output leaves it out too; it is public, so code outside the class can set or clear it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pairIdFieldSpecified = false;
        
        private int modTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int modTime {
            get {
                return this.modTimeField;
            }
            set {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }
        public Boolean ismodTimeSet {
            get { return modTimeFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modTimeFieldSpecified = false;
        
        /// <summary>
        /// Null by default; assigning null through destPath still marks the field as set, so a set
        /// flag does not imply a non-null string.
        /// </summary>
        private string destPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        public Boolean isdestPathSet {
            get { return destPathFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destPathFieldSpecified = false;
        
        private string pairNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pairName {
            get {
                return this.pairNameField;
            }
            set {
                this.pairNameField = value;
                this.pairNameFieldSpecified = true;
            }
        }
        public Boolean ispairNameSet {
            get { return pairNameFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pairNameFieldSpecified = false;
        
        private string sourcePathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public Boolean issourcePathSet {
            get { return sourcePathFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourcePathFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no range check; any value is stored and flagged as set.
        /// </summary>
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public Boolean isstatusSet {
            get { return statusFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// the three classes in this file use the consecutive numbers 100663589, 100663590 and
        /// 100663591.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QReplicationPair","GalaxyUtilitiesDataContract", 100663589);
        }
        
        /// <summary>
        /// Picks a bucket by the id's last decimal digit and then confirms the exact id. For
        /// sourcePath, 12499680 % 10 = 0, so case 0 runs and the equality test passes. The return
        /// value is the field's set flag, not a null test, so an unset int still writes 0 into
        /// fieldValue and returns false. A negative id such as -3 gives -3 % 10 = -3, which matches
        /// no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 0 holds only sourcePath; any other id ending in 0 returns false here and
                // leaves fieldValue untouched.
                case (12499680 % 10): if (fieldId == 12499680) { fieldValue = this.sourcePath; return this.sourcePathFieldSpecified; } else {return false;}
                case (9483751 % 10): if (fieldId == 9483751) { fieldValue = this.destPath; return this.destPathFieldSpecified; } else {return false;}
                case (1711343 % 10): if (fieldId == 1711343) { fieldValue = this.modTime; return this.modTimeFieldSpecified; } else {return false;}
                case (13488114 % 10): if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; } else {return false;}
                // Both 10952085 and 5788805 end in 5, and C# forbids two equal case labels, so the
                // second id is tested in the else branch of the same case. The int fields are
                // boxed when placed in fieldValue.
                case (10952085 % 10): if (fieldId == 10952085) { fieldValue = this.pairId; return this.pairIdFieldSpecified; } else 
                if (fieldId == 5788805) { fieldValue = this.pairName; return this.pairNameFieldSpecified; } else {return false;}
                default:              return false;
            }
        }
        
                  
        /// <summary>
        /// Uses the same buckets as getFieldValue but writes through the properties, so each
        /// successful write also sets the field's flag. Unboxing with (int) throws
        /// NullReferenceException on null and InvalidCastException on any other boxed type, while
        /// the (string) cast accepts null. Ids that match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case (12499680 % 10): if (fieldId == 12499680) { this.sourcePath = (string)fieldValue; } break;
                case (9483751 % 10): if (fieldId == 9483751) { this.destPath = (string)fieldValue; } break;
                case (1711343 % 10): if (fieldId == 1711343) { this.modTime = (int)fieldValue; } break;
                case (13488114 % 10): if (fieldId == 13488114) { this.status = (int)fieldValue; } break;
                // Shared bucket 5 again: pairId is tested first, then pairName, and the single
                // break ends both branches.
                case (10952085 % 10): if (fieldId == 10952085) { this.pairId = (int)fieldValue; } else 
                if (fieldId == 5788805) { this.pairName = (string)fieldValue; } break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the switch holds only a default and returns null
        /// for every id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:              return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown names return 0; because 0 % 10
        /// = 0, passing that result to getFieldValue lands in the sourcePath bucket, fails the
        /// equality test and returns false.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "pairId": return 10952085;
                case "modTime": return 1711343;
                case "destPath": return 9483751;
                case "pairName": return 5788805;
                case "sourcePath": return 12499680;
                case "status": return 13488114;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef per call, with the type tag matching the property's C# type:
        /// pmString for strings, pmI32 for ints. An unknown id returns null. Changing a field id
        /// means updating this switch, getAllFields, getNameToFieldId, getFieldValue, setFieldValue
        /// and getFieldAttribute together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (12499680 % 10): 
                    if (fieldId == 12499680) {
                        return new XmlManagedMsg.Fdef ("sourcePath", XmlManagedMsg.PrimitiveType.pmString, 12499680, false, false);
                    } else {return null;}
                case (9483751 % 10): 
                    if (fieldId == 9483751) {
                        return new XmlManagedMsg.Fdef ("destPath", XmlManagedMsg.PrimitiveType.pmString, 9483751, false, false);
                    } else {return null;}
                case (1711343 % 10): 
                    if (fieldId == 1711343) {
                        return new XmlManagedMsg.Fdef ("modTime", XmlManagedMsg.PrimitiveType.pmI32, 1711343, false, false);
                    } else {return null;}
                case (13488114 % 10): 
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.pmI32, 13488114, false, false);
                    } else {return null;}
                // pairId and pairName share bucket 5, so the second definition sits in the else
                // branch.
                case (10952085 % 10): 
                    if (fieldId == 10952085) {
                        return new XmlManagedMsg.Fdef ("pairId", XmlManagedMsg.PrimitiveType.pmI32, 10952085, false, false);
                    } else 
                    if (fieldId == 5788805) {
                        return new XmlManagedMsg.Fdef ("pairName", XmlManagedMsg.PrimitiveType.pmString, 5788805, false, false);
                    } else {return null;}
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than the switch
        /// order above; a caller that changes the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("pairId", XmlManagedMsg.PrimitiveType.pmI32, 10952085, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("modTime", XmlManagedMsg.PrimitiveType.pmI32, 1711343, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("destPath", XmlManagedMsg.PrimitiveType.pmString, 9483751, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("pairName", XmlManagedMsg.PrimitiveType.pmString, 5788805, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("sourcePath", XmlManagedMsg.PrimitiveType.pmString, 12499680, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.pmI32, 13488114, false, false));
            
            return allFields;
        }
        
        /// <summary>
        /// Recreates a field's declared attributes as new objects: every field here answers
        /// XmlAttribute and IMWSDataMember and returns null for any other attribute kind. An
        /// unknown id also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (12499680 % 10): 
                    if (fieldId == 12499680) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case (9483751 % 10): 
                    if (fieldId == 9483751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case (1711343 % 10): 
                    if (fieldId == 1711343) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case (13488114 % 10): 
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case (10952085 % 10): 
                    if (fieldId == 10952085) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else 
                    if (fieldId == 5788805) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
             }
        }

        /// <summary>
        /// Recreates the class-level attributes; the XmlRoot it returns repeats the root name, the
        /// empty Namespace and IsNullable = false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationPair"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Mixes two XML shapes: clientId, clientName, modTime, repSetId and repSetName are attributes,
    /// while session and header are nested child elements. All seven properties carry DataMember.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetReplicationPairsReqMsg : CSMessageBase {
        
        private int clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public Boolean isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified = false;
        
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public Boolean isclientNameSet {
            get { return clientNameFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientNameFieldSpecified = false;
        
        private int modTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int modTime {
            get {
                return this.modTimeField;
            }
            set {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }
        public Boolean ismodTimeSet {
            get { return modTimeFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modTimeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; when set it is written as a child element holding a whole
        /// QSessionInfoMsg.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Form Unqualified writes the child element name without a namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public Boolean issessionSet {
            get { return sessionFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; like session, it is a nested message written as a child element.
        /// </summary>
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public Boolean isheaderSet {
            get { return headerFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerFieldSpecified = false;
        
        private int repSetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int repSetId {
            get {
                return this.repSetIdField;
            }
            set {
                this.repSetIdField = value;
                this.repSetIdFieldSpecified = true;
            }
        }
        public Boolean isrepSetIdSet {
            get { return repSetIdFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repSetIdFieldSpecified = false;
        
        private string repSetNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string repSetName {
            get {
                return this.repSetNameField;
            }
            set {
                this.repSetNameField = value;
                this.repSetNameFieldSpecified = true;
            }
        }
        public Boolean isrepSetNameSet {
            get { return repSetNameFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repSetNameFieldSpecified = false;
        
        /// <summary>
        /// New Cdef per call; its number is one greater than QReplicationPair's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetReplicationPairsReqMsg","GalaxyUtilitiesDataContract", 100663590);
        }
        
        /// <summary>
        /// Buckets here are 6 for clientId and repSetId, 4 for clientName, 3 for modTime, 0 for
        /// session and repSetName, and 9 for header. Example: repSetId 16475776 % 10 = 6, so case 6
        /// runs, the clientId test fails and the repSetId branch writes the value and returns its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case (2438726 % 10): 
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    } else 
                    if (fieldId == 16475776) {
                        fieldValue = this.repSetId;
                        return this.repSetIdFieldSpecified;
                    }
                    else {return false;}
                case (11732214 % 10):
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else {return false;}
                case (1711343 % 10):
                    if (fieldId == 1711343) {
                        fieldValue = this.modTime;
                        return this.modTimeFieldSpecified;
                    }
                    else {return false;}
                case (5276310 % 10):
                    if (fieldId == 5276310) {
                        // A null nested message yields a new empty instance plus false, so the
                        // caller gets a non-null object but learns the field is unset. The new
                        // instance is not stored, so session stays null afterwards.
                        if ((object)this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    } else 
                    if (fieldId == 12455600) {
                        fieldValue = this.repSetName;
                        return this.repSetNameFieldSpecified;
                    }
                    else {return false;}
                case (3465869 % 10): 
                    if (fieldId == 3465869) {
                        // Same null handling as session: a fresh QHeaderMsg comes back with false,
                        // and header itself stays null.
                        if ((object)this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else {return false;}
                default:              return false;
            }
        }
        
                  
        /// <summary>
        /// Casts to the nested message types accept null. Example: setFieldValue(5276310, null)
        /// stores a null session yet sets sessionFieldSpecified to true; a later getFieldValue for
        /// that id still returns false, because its null check runs before the flag is read.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case (2438726 % 10): if (fieldId == 2438726) { this.clientId = (int)fieldValue; } else 
                if (fieldId == 16475776) { this.repSetId = (int)fieldValue; } break;
                case (11732214 % 10): if (fieldId == 11732214) { this.clientName = (string)fieldValue; } break;
                case (1711343 % 10): if (fieldId == 1711343) { this.modTime = (int)fieldValue; } break;
                case (5276310 % 10): if (fieldId == 5276310) { this.session = (QSessionInfoMsg)fieldValue; } else 
                if (fieldId == 12455600) { this.repSetName = (string)fieldValue; } break;
                case (3465869 % 10): if (fieldId == 3465869) { this.header = (QHeaderMsg)fieldValue; } break;
            }
        }
        
        /// <summary>
        /// No list field here, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:              return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0. modTime uses the same id, 1711343, as QReplicationPair's
        /// modTime, and header uses 3465869 in both this class and the response class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "clientId": return 2438726;
                case "clientName": return 11732214;
                case "modTime": return 1711343;
                case "session": return 5276310;
                case "header": return 3465869;
                case "repSetId": return 16475776;
                case "repSetName": return 12455600;
                default: return 0;
            }
        }
        
        /// <summary>
        /// session and header are tagged pmObject; all other fields use primitive tags matching
        /// their C# types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (2438726 % 10): 
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.pmI32, 2438726, false, false);
                    } else 
                    if (fieldId == 16475776) {
                        return new XmlManagedMsg.Fdef ("repSetId", XmlManagedMsg.PrimitiveType.pmI32, 16475776, false, false);
                    }
                    return null;
                case (11732214 % 10):
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType.pmString, 11732214, false, false);
                    }
                    return null;
                case (1711343 % 10):
                    if (fieldId == 1711343) {
                        return new XmlManagedMsg.Fdef ("modTime", XmlManagedMsg.PrimitiveType.pmI32, 1711343, false, false);
                    }
                    return null;
                case (5276310 % 10): 
                    if (fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.pmObject, 5276310, false, false);
                    } else 
                    if (fieldId == 12455600) {
                        return new XmlManagedMsg.Fdef ("repSetName", XmlManagedMsg.PrimitiveType.pmString, 12455600, false, false);
                    }
                    return null;
                case (3465869 % 10): 
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.pmObject, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call; repSetId and repSetName come before session and header here, unlike
        /// the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.pmI32, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("clientName", XmlManagedMsg.PrimitiveType.pmString, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("modTime", XmlManagedMsg.PrimitiveType.pmI32, 1711343, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("repSetId", XmlManagedMsg.PrimitiveType.pmI32, 16475776, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("repSetName", XmlManagedMsg.PrimitiveType.pmString, 12455600, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.pmObject, 5276310, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.pmObject, 3465869, false, false));
            
            return allFields;
        }
        
        /// <summary>
        /// session and header answer XmlElement with Unqualified form instead of XmlAttribute, so
        /// asking either of them for XmlAttribute returns null, and asking an attribute-form field
        /// for XmlElement returns null too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (2438726 % 10): 
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else 
                    if (fieldId == 16475776) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case (11732214 % 10):
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case (1711343 % 10):
                    if (fieldId == 1711343) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case (5276310 % 10): 
                    if (fieldId == 5276310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else 
                    if (fieldId == 12455600) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case (3465869 % 10): 
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
             }
        }

        /// <summary>
        /// Same pattern as the other classes, with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsReqMsg"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// All three properties are child elements: the pair list, a header and an error message, each
    /// carrying DataMember.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetReplicationPairsRespMsg : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show here. Adding items to an existing list does not touch
        /// repPairsFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<QReplicationPair> repPairsField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one repPairs element per item with no
        /// wrapping element. The List attribute names the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("repPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QReplicationPair")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<QReplicationPair> repPairs {
            get {
                return this.repPairsField;
            }
            set {
                this.repPairsField = value;
                this.repPairsFieldSpecified = true;
            }
        }
        public Boolean isrepPairsSet {
            get { return repPairsFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repPairsFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public Boolean isheaderSet {
            get { return headerFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; written as a child element holding a QErrorMsg.
        /// </summary>
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public Boolean iserrorSet {
            get { return errorFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// New Cdef per call, numbered one after the request class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetReplicationPairsRespMsg","GalaxyUtilitiesDataContract", 100663591);
        }
        
        /// <summary>
        /// Buckets are 9 for header and 4 for both repPairs (13576764) and error (12898824). Each
        /// nested field that is null hands back a fresh default object and false, and that object
        /// is not stored on this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case (3465869 % 10): 
                    if (fieldId == 3465869) {
                        if ((object)this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else {return false;}
                case (13576764 % 10): 
                    if (fieldId == 13576764) {
                        // A null list yields a new empty list and false, so the caller can
                        // enumerate it without a null check.
                        if (this.repPairs == null) {
                            fieldValue = new System.Collections.Generic.List<QReplicationPair>();
                            return false;
                        }
                        fieldValue = this.repPairs;
                        return this.repPairsFieldSpecified;
                    } else 
                    if (fieldId == 12898824) {
                        if ((object)this.error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else {return false;}
                default:              return false;
            }
        }
        
                  
        /// <summary>
        /// The list cast needs exactly List&lt;QReplicationPair&gt; or null; any other object
        /// throws InvalidCastException. A null value is stored, and repPairsFieldSpecified still
        /// becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case (3465869 % 10): if (fieldId == 3465869) { this.header = (QHeaderMsg)fieldValue; } break;
                case (13576764 % 10): if (fieldId == 13576764) { this.repPairs = (System.Collections.Generic.List<QReplicationPair>)fieldValue; } else 
                if (fieldId == 12898824) { this.error = (QErrorMsg)fieldValue; } break;
            }
        }
        
        /// <summary>
        /// Supplies a blank QReplicationPair for the list field, giving code that fills repPairs
        /// one item at a time a new element to populate. error shares bucket 4 but fails the exact
        /// test and gets null, as does header.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case (13576764 % 10): 
                    if (fieldId == 13576764) {
                        return new QReplicationPair();
                    }
                    return null;
                default:              return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, which falls in no bucket here because 0 % 10 = 0 matches none of
        /// 9 or 4.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "repPairs": return 13576764;
                case "header": return 3465869;
                case "error": return 12898824;
                default: return 0;
            }
        }
        
        /// <summary>
        /// repPairs is tagged pmObject like the nested messages, but its fourth constructor
        /// argument is true; it is the only field in this file built that way, and the only
        /// list-typed property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (3465869 % 10): 
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.pmObject, 3465869, false, false);
                    }
                    return null;
                case (13576764 % 10): 
                    if (fieldId == 13576764) {
                        return new XmlManagedMsg.Fdef ("repPairs", XmlManagedMsg.PrimitiveType.pmObject, 13576764, true, false);
                    } else 
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.pmObject, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call, in declaration order: repPairs, header, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("repPairs", XmlManagedMsg.PrimitiveType.pmObject, 13576764, true, false));
            allFields.Add(new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.pmObject, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.pmObject, 12898824, false, false));
            
            return allFields;
        }
        
        /// <summary>
        /// header and error answer XmlElement and IMWSDataMember. repPairs also answers List with a
        /// ListAttribute holding a type-name string, and its XmlElement carries the explicit name
        /// "repPairs". Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (3465869 % 10): 
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case (13576764 % 10): 
                    if (fieldId == 13576764) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("repPairs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QReplicationPair");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else 
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
             }
        }

        /// <summary>
        /// Same three class attributes as the other classes, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsRespMsg"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
