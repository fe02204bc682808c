/*
 * Holds two booleans, three strings (username, password, invokedFrom) and a list of IdNameGUIDType
 * entities. The scalars are serialized as XML attributes and each list item as a repeated entities
 * element. The CSMessageBase overrides expose the same six members to generic code by integer id,
 * bucketed on the id's last digit, and getElementInstance supplies blank list items. Each setter
 * raises a public specified flag that getFieldValue returns with the value, so an assigned false,
 * null or empty list can be told from one never set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
        /// <summary>
        /// getClassAttribute rebuilds this XmlRoot with the same name and empty namespace, so the
        /// two must change together.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("CVModels_RepairSoftware", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
    public class RepairSoftware : CSMessageBase {
        
        /// <summary>
        /// Defaults to false; an explicit false shows only through
        /// notifyWhenJobCompletesFieldSpecified.
        /// </summary>
        private bool notifyWhenJobCompletesField;
        
        private string passwordField;
        
        private bool rebootIfRequiredField;
        
        /// <summary>
        /// Null until assigned; the class stores whatever list reference it receives and never
        /// creates one itself, so it shares that instance with the caller.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUIDType> entitiesField;
        
        /// <summary>
        /// A free-form string; nothing in the class checks or interprets it.
        /// </summary>
        private string invokedFromField;
        
        private string usernameField;
        
        /// <summary>
        /// Setting false still raises the specified flag, so the flag, not the value, tells whether
        /// a caller supplied this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public bool notifyWhenJobCompletes {
            get {
                return notifyWhenJobCompletesField;
            }
            set {
                notifyWhenJobCompletesField = value;
                notifyWhenJobCompletesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; the empty setter drops any assignment.
        /// </summary>
        public Boolean isnotifyWhenJobCompletesSet { 
            get { return notifyWhenJobCompletesFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return passwordField;
            }
            set {
                // A null value still marks this member as specified.
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public Boolean ispasswordSet { 
            get { return passwordFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public bool rebootIfRequired {
            get {
                return rebootIfRequiredField;
            }
            set {
                rebootIfRequiredField = value;
                rebootIfRequiredFieldSpecified = true;
            }
        }

        public Boolean isrebootIfRequiredSet { 
            get { return rebootIfRequiredFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own entities element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ListAttribute("PrireVio.IdNameGUIDType")]
                [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdNameGUIDType> entities {
            get {
                return entitiesField;
            }
            set {
                // Assigning null counts as specified here, yet getFieldValue reports a null list
                // as unspecified.
                entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        public Boolean isentitiesSet { 
            get { return entitiesFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public string invokedFrom {
            get {
                return invokedFromField;
            }
            set {
                invokedFromField = value;
                invokedFromFieldSpecified = true;
            }
        }

        public Boolean isinvokedFromSet { 
            get { return invokedFromFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
        public string username {
            get {
                return usernameField;
            }
            set {
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        public Boolean isusernameSet { 
            get { return usernameFieldSpecified; }
            set { } 
        }
        
        /// <summary>
        /// Public, and ignored by XmlSerializer; each flag is raised only by its property's setter,
        /// and no code here resets one to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyWhenJobCompletesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rebootIfRequiredFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invokedFromFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Returns the class name and namespace string that identify this message; the number is
        /// passed on as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RepairSoftware",@"PrireVio", 2016597108);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Each of the six ids has its own last digit, so every case holds one field: 9026203 %
            // 10 is 3 for password, and 11814849 % 10 is 9 for entities.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 8747361)) {
                        // Booleans and strings are returned even when unset, so an untouched
                        // rebootIfRequired yields false with a false result.
                        fieldValue = this.rebootIfRequired;
                        return this.rebootIfRequiredFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12615862)) {
                        fieldValue = this.invokedFrom;
                        return this.invokedFromFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6324448)) {
                        fieldValue = this.notifyWhenJobCompletes;
                        return this.notifyWhenJobCompletesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // An absent list comes back as a new empty list with false; that list is
                        // not kept, so adding to it changes nothing in this message.
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameGUIDType>();
                            return false;
                        }
                        else {
                            fieldValue = this.entities;
                            // The stored list itself is handed out, so changes made through
                            // fieldValue show up in this message.
                            return this.entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids return false and leave the caller's fieldValue untouched.
            return false;
        }
        
        /// <summary>
        /// Writes through each property so the matching flag is raised; an id that fits a bucket
        /// but not its field, or fits no bucket, does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 8747361)) {
                        // Unboxing throws for a bad value: NullReferenceException for null and
                        // InvalidCastException for a non-bool.
                        this.rebootIfRequired = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 12615862)) {
                        // String casts accept null, which is stored and flagged as specified.
                        this.invokedFrom = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 6324448)) {
                        this.notifyWhenJobCompletes = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // The list is stored by reference, not copied; a list of another element
                        // type throws InvalidCastException.
                        this.entities = ((System.Collections.Generic.List<IdNameGUIDType>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only entities has list items, so only its id returns a new blank IdNameGUIDType; every
        /// other id, the scalar ones included, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new IdNameGUIDType();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; anything else yields 0, an id that none
        /// of the other methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notifyWhenJobCompletes":
                    return 6324448;
                case "password":
                    return 9026203;
                case "rebootIfRequired":
                    return 8747361;
                case "entities":
                    return 11814849;
                case "invokedFrom":
                    return 12615862;
                case "username":
                    return 2722006;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds the same descriptors as getAllFields afresh for the given id; an unmatched id in
        /// a bucket returns null at once.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 8747361)) {
                        return new XmlManagedMsg.Fdef("rebootIfRequired",XmlManagedMsg.PrimitiveType.Bool,8747361,false,false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12615862)) {
                        return new XmlManagedMsg.Fdef("invokedFrom",XmlManagedMsg.PrimitiveType.Str,12615862,false,false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.Str,9026203,false,false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.Str,2722006,false,false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6324448)) {
                        return new XmlManagedMsg.Fdef("notifyWhenJobCompletes",XmlManagedMsg.PrimitiveType.Bool,6324448,false,false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11814849)) {
                        // entities is the only descriptor whose fourth argument is true, and it is
                        // the only list field.
                        return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.Obj,11814849,true,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the descriptors in property declaration order, not the bucket order of the
        /// switches, as a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("notifyWhenJobCompletes",XmlManagedMsg.PrimitiveType.Bool,6324448,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.Str,9026203,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("rebootIfRequired",XmlManagedMsg.PrimitiveType.Bool,8747361,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("invokedFrom",XmlManagedMsg.PrimitiveType.Str,12615862,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.Str,2722006,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.Obj,11814849,true,false));
            // Each descriptor here matches one id in getNameToFieldId and one case in getFieldDef.
            return fieldList;
        }
        
        /// <summary>
        /// Each scalar answers XmlAttribute and DataMember, and entities answers XmlElement, CSList
        /// and DataMember; any other kind, or a known kind on the wrong field, returns null through
        /// the trailing return in its case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 8747361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when rebootIfRequired's id is asked for an attribute kind it
                    // lacks, such as XmlElement.
                    return null;
                case 2:
                    if ((fieldId == 12615862)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 6324448)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the property's XmlElement declaration with the same
                                // element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CSList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDType");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the entities id is asked for XmlAttribute, a kind it does not
                    // carry.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only DataContract, Serializable and XmlRoot, the last with the same name and
        /// settings as the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RepairSoftware"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
