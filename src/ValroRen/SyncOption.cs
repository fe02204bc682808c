/*
 * Describes a sync operation: three boolean switches serialized as XML attributes, plus a list of
 * MapFilePath source and destination pairs serialized as repeated paths elements, all under the
 * root TMMsg_SyncOption. Property setters raise Specified flags, and the CSMessageBase id
 * accessors report those flags along with the values. The paths list can also be filled entry by
 * entry, because getElementInstance creates blank MapFilePath objects for its id. Two field ids
 * end in the same digit, so the last-digit switches in this class test more than one exact id in
 * case 8.
 */
namespace ValroRen
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SyncOption : CSMessageBase
    {
        /// <summary>
        /// Defaults to true, but PreserveModifiedFilesFieldSpecified starts false. Until the
        /// property is assigned, getFieldValue gives fieldValue true and returns false.
        /// </summary>
        private bool PreserveModifiedFilesField = true;
        
        /// <summary>
        /// Starts null, and nothing here allocates it.
        /// </summary>
        private List<ValroRen.MapFilePath> pathsField;
        
        private bool isMigrationField;
        
        /// <summary>
        /// The two other booleans default to false, with their flags also false.
        /// </summary>
        private bool isSyncRestoreField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool PreserveModifiedFiles {
            get {
                return this.PreserveModifiedFilesField;
            }
            set {
                this.PreserveModifiedFilesField = value;
                // Assigning true, the same as the default, still raises the flag.
                this.PreserveModifiedFilesFieldSpecified = true;
            }
        }

        public bool isPreserveModifiedFilesSet {
            get { return this.PreserveModifiedFilesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.MapFilePath")]
        [DataMember]
        public List<ValroRen.MapFilePath> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                // Assigning null raises the flag too. getFieldValue checks for null first, so it
                // still reports the list as unset.
                this.pathsFieldSpecified = true;
            }
        }

        public bool ispathsSet {
            get { return this.pathsFieldSpecified; }
            // The setter is empty, so this flag follows only the paths setter or the public
            // pathsFieldSpecified field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMigration {
            get {
                return this.isMigrationField;
            }
            set {
                this.isMigrationField = value;
                this.isMigrationFieldSpecified = true;
            }
        }

        public bool isisMigrationSet {
            get { return this.isMigrationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSyncRestore {
            get {
                return this.isSyncRestoreField;
            }
            set {
                this.isSyncRestoreField = value;
                this.isSyncRestoreFieldSpecified = true;
            }
        }

        public bool isisSyncRestoreSet {
            get { return this.isSyncRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public fields that start false, so a new SyncOption reports all four values as unset,
        /// even the true default above.
        /// </summary>
        public bool PreserveModifiedFilesFieldSpecified = false;
        
        public bool pathsFieldSpecified = false;
        
        public bool isMigrationFieldSpecified = false;
        
        public bool isSyncRestoreFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef(@"SyncOption", 
                @"ValroRen", 203541264);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // Last digits: 4622882 gives 2 and 8837097 gives 7, while 5775598 and 7566788 both
            // give 8. Case 8 therefore tests two exact ids in turn.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == (Int32)4622882) {
                        fieldValue = this.PreserveModifiedFiles;
                        return this.PreserveModifiedFilesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == (Int32)8837097) {
                        fieldValue = this.isSyncRestore;
                        return this.isSyncRestoreFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == (Int32)5775598) {
                        
                        // A null list yields a new empty list that is not stored, and the method
                        // returns false, so callers never receive null here.
                        if (this.paths == null) {
                        
                            fieldValue = new List<MapFilePath>();
                        
                            return false;
                        }
                    
                        // Returns the stored list itself, so changes the caller makes to
                        // fieldValue change this message's paths.
                        fieldValue = this.paths;
                    
                        return this.pathsFieldSpecified;
                    }
                    // Reached only when the id is not 5775598. A bucket-8 id that matches neither,
                    // such as 18, returns false.
                    if (fieldId == (Int32)7566788) {
                        fieldValue = this.isMigration;
                        return this.isMigrationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored. The bool casts unbox, so null or a non-bool throws, while the
        /// list cast accepts null but not other list types.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == (Int32)4622882) {
                        this.PreserveModifiedFiles = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == (Int32)8837097) {
                        this.isSyncRestore = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == (Int32)5775598) {
                        // The else-if keeps the two bucket-8 ids exclusive. For 7566788 the first
                        // test fails and isMigration is set.
                        this.paths = (List<MapFilePath>)fieldValue;
                    }
                    else 
                    if (fieldId == (Int32)7566788) {
                        this.isMigration = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the paths id produces an element, a new MapFilePath. The other bucket-8 id,
        /// 7566788, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == (Int32)5775598) {
                        return new MapFilePath();
                    }
                    return null;
                default:
                    return null;
            }
        }

        
        /// <summary>
        /// Case-sensitive, so "preserveModifiedFiles" with a lower-case p returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "PreserveModifiedFiles":
                    return (Int32)4622882;
                case "paths":
                    return (Int32)5775598;
                case "isMigration":
                    return (Int32)7566788;
                case "isSyncRestore":
                    return (Int32)8837097;
                default:
                    return 0;
            }


        }
        /// <summary>
        /// Exact-id switch. Only paths has the message tag and a true fourth argument, and the
        /// three booleans share the boolean tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4622882 :
                    return new XmlManagedMsg.Fdef(@"PreserveModifiedFiles", 
                        XmlManagedMsg.PrimitiveType.boolean, 4622882,false, false);
                case 7566788 :
                    return new XmlManagedMsg.Fdef(@"isMigration", 
                        XmlManagedMsg.PrimitiveType.boolean, 7566788,false, false);
                case 8837097 :
                    return new XmlManagedMsg.Fdef(@"isSyncRestore", 
                        XmlManagedMsg.PrimitiveType.boolean, 8837097,false, false);
                case 5775598 :
                    return new XmlManagedMsg.Fdef(@"paths", 
                        XmlManagedMsg.PrimitiveType.message, 5775598,true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, with the three booleans first and paths last, which is not the
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vect = new List<XmlManagedMsg.Fdef>();
            vect.Add(new XmlManagedMsg.Fdef(@"PreserveModifiedFiles", 
                XmlManagedMsg.PrimitiveType.boolean, 4622882,false, false));
            vect.Add(new XmlManagedMsg.Fdef(@"isMigration", 
                XmlManagedMsg.PrimitiveType.boolean, 7566788,false, false));
            vect.Add(new XmlManagedMsg.Fdef(@"isSyncRestore", 
                XmlManagedMsg.PrimitiveType.boolean, 8837097,false, false));
            vect.Add(new XmlManagedMsg.Fdef(@"paths", 
                XmlManagedMsg.PrimitiveType.message, 5775598,true, false));
            return vect;
        }

        /// <summary>
        /// The boolean fields answer XmlAttribute and IMWSDataMember. XmlElement and List return
        /// null for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == (Int32)4622882) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == (Int32)8837097) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // paths is an element, so XmlElement, List and IMWSDataMember apply to it, and
                // XmlAttribute returns null.
                case 8:
                    if (fieldId == (Int32)5775598) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("paths") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List : 
                                return new XmlManagedMsg.ListAttribute("EvveTix.MapFilePath");
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked after paths within case 8, so it runs only for 7566788 and treats
                    // that id as an attribute field.
                    if (fieldId == (Int32)7566788) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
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
        /// Returns fresh copies of the attributes declared on the class. Keep the XmlRoot name in
        /// step with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncOption") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
