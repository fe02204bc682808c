/*
 * Holds an instance entity, a backup set entity and two integer codes, and exposes them both as
 * ordinary properties and through numeric field ids that the CSMessageBase overrides resolve.
 * Every property setter raises a matching public Specified flag, and getFieldValue returns that
 * flag with the value, so a caller can tell an assigned field from a default one. Field ids are
 * first sorted by their last decimal digit and then compared exactly, and getNameToFieldId turns a
 * field name into the id the other lookups expect. getFieldAttribute and getClassAttribute rebuild
 * at run time the same serializer attributes that the class and its properties declare.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns copies of these class attributes, so a change here has to be made
    /// there as well or the two descriptions differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBInstanceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public class DBInstanceDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for instance; it stays null until assigned, and getFieldValue treats null
        /// as not present.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        /// <summary>
        /// Defaults to 0, so only clientTypeFieldSpecified tells an assigned 0 apart from a value
        /// that was never set.
        /// </summary>
        private int clientTypeField;
        /// <summary>
        /// Backing store for backupset; a null here is reported as absent by getFieldValue even
        /// when its flag is true.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        /// <summary>
        /// Same pattern as clientTypeField: a 0 here means nothing without
        /// clientAppTypeFieldSpecified.
        /// </summary>
        private int clientAppTypeField;
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same element
        /// settings for id 1479829.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // The flag is raised even for a null value, and getFieldValue checks for null
                // first, so it still reports such a field as not set.
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter drops any value, so the flag changes only
        /// through the instance setter or by writing instanceFieldSpecified directly.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute rather than an element, which matches what getFieldAttribute
        /// returns for id 11934117.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                // Assigning 0 still raises the flag, which is how an explicit zero is kept apart
                // from the default.
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isinstanceSet: assignments are discarded.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A second integer carried as an XML attribute; its id is 12213936.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBInstanceDetails","AppDataContract", 512259983);
        }
        /// <summary>
        /// Finds one field by id, stores its value in fieldValue and returns whether it counts as
        /// set. For an unknown id, fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit sorts the ids before the exact compare. For example, 13195104 % 10 is
            // 4, so only case 4 can match backupset; an id such as 24 also reaches case 4 but
            // fails the exact check and falls through to false.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13195104) {
                        if ((this.backupset == null)) {
                            // A null entity is replaced by a new empty one, so the caller always
                            // gets an object, while the false result says nothing was assigned.
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12213936) {
                        // The int is boxed into fieldValue whether or not it was set; the return
                        // value carries the flag.
                        fieldValue = this.clientAppType;
                        return this.clientAppTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11934117) {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched id also raises that field's
        /// Specified flag. Ids that match no case are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13195104) {
                            // A null fieldValue is accepted and leaves backupset null with its
                            // flag set; a value of any other type throws InvalidCastException.
                            this.backupset= ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 12213936) {
                            // Unboxing needs an exact boxed int: null throws
                            // NullReferenceException, and a boxed long, for example, throws
                            // InvalidCastException.
                            this.clientAppType= ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 11934117) {
                            this.clientType= ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                            this.instance= ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The reverse of the ids used elsewhere; the string switch matches names case-sensitively,
        /// so "ClientType" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "clientType":
                    return 11934117;
                case "backupset":
                    return 13195104;
                case "clientAppType":
                    return 12213936;
                default:
                    // 0 matches no case in the other lookups, so passing it on gives false or null
                    // everywhere.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id, or null for an unknown
        /// id; the two trailing false arguments are the same for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13195104) {
                        return new Fdef("backupset", PrimitiveType.prCompound, 13195104, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12213936) {
                        return new Fdef("clientAppType", PrimitiveType.prInt32, 12213936, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11934117) {
                        return new Fdef("clientType", PrimitiveType.prInt32, 11934117, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.prCompound, 1479829, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the two integers first and then the two compound
        /// fields, so a caller's changes to it affect nothing here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientType", PrimitiveType.prInt32, 11934117, false, false));
            fields.Add(new Fdef("clientAppType", PrimitiveType.prInt32, 12213936, false, false));
            fields.Add(new Fdef("instance", PrimitiveType.prCompound, 1479829, false, false));
            fields.Add(new Fdef("backupset", PrimitiveType.prCompound, 13195104, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute equal to the one declared on the property for that id, or null
        /// when the id or the attribute kind does not apply. For example, asking for
        /// XmlAttributeAttribute on backupset returns null because that field is an element.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit sorting as getFieldValue, with a nested exact switch on the
            // id.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 13195104:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    // The DataMember kind is answered with the library's
                                    // IMWSDataMember type, not the System.Runtime.Serialization
                                    // attribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 12213936:
                            switch(attributeName) {
                                // The two int fields answer only to XmlAttributeAttribute, which
                                // matches their declarations; XmlElementAttribute gives null for
                                // them.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 11934117:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 1479829:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Uses the same root name, empty namespace and IsNullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBInstanceDetails") {
                        Namespace = "",
                        IsNullable=false
                    };
                default: return null;
            }
        }
        /// <summary>
        /// These are plain public fields, and writing them directly is the only way to return a
        /// flag to false, since the setters only ever set true. Only the properties carry
        /// [DataMember], so a data-contract serializer leaves these flags out.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool clientTypeFieldSpecified = false;
        public bool backupsetFieldSpecified = false;
        public bool clientAppTypeFieldSpecified = false;
    }
}
