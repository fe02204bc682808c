/*
 * Describes a message that maps a source mount path to a destination. It has eight optional
 * members: three entity references (source mount path, media agent, destination library), four
 * attribute-style values (password, username and destination path strings, plus an editable flag)
 * and a source path type number. Each property setter raises a matching public flag. The framework
 * never touches the properties directly. It turns names into numeric ids with getNameToFieldId,
 * then reads, writes and describes members with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of those methods first switches on the id's last digit (fieldId % 10)
 * and then tests the exact id. Several members share a last digit, so a case can hold more than
 * one id test.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRoot("TMMsg_MountPathMap", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MountPathMap : CSMessageBase
    {
        private CvEntitiesDataContract.MountPathEntity sourceMountPathField;
        
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Held and returned as given; nothing in this class transforms or validates it.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Defaults to false, so reading it alone cannot tell "set to false" from "never set";
        /// isisEditableSet makes that distinction.
        /// </summary>
        private bool isEditableField;
        
        private string destinationMountPathField;
        
        private CvEntitiesDataContract.LibraryEntity destinationLibraryField;
        
        /// <summary>
        /// Defaults to 0; the set flag is what separates an assigned 0 from an absent value.
        /// </summary>
        private uint sourceMountPathTypeField;
        
        private string usernameField;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MountPathEntity sourceMountPath
        {
            get
            {   
                return this.sourceMountPathField;
            }
            set
            {
                // Raises the flag even when null is assigned; the flag is never lowered here.
                this.sourceMountPathField = value;
                this.sourceMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool issourceMountPathSet {
            get {
                return this.sourceMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {   
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            // Marked as an XML attribute rather than an element; getFieldAttribute reports the
            // same distinction.
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEditable {
            get {
                return this.isEditableField;
            }
            set {
                // The flag is raised even when false is assigned, which is the only way a false
                // value can be reported as set.
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }
        
        public bool isisEditableSet {
            get {
                return this.isEditableFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationMountPath {
            get {
                return this.destinationMountPathField;
            }
            set {
                this.destinationMountPathField = value;
                this.destinationMountPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationMountPathSet {
            get {
                return this.destinationMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity destinationLibrary
        {
            get
            {   
                return this.destinationLibraryField;
            }
            set
            {
                this.destinationLibraryField = value;
                this.destinationLibraryFieldSpecified = true;
            }
        }
        
        public bool isdestinationLibrarySet {
            get {
                return this.destinationLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sourceMountPathType {
            get {
                return this.sourceMountPathTypeField;
            }
            set {
                // Any uint is accepted; no range is checked.
                this.sourceMountPathTypeField = value;
                this.sourceMountPathTypeFieldSpecified = true;
            }
        }
        
        public bool issourceMountPathTypeSet {
            get {
                return this.sourceMountPathTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }    
        /// <remarks/>
        public bool sourceMountPathFieldSpecified = false;
        
        /// <remarks/>
        public bool mediaAgentFieldSpecified = false;
        
        /// <remarks/>
        public bool passwordFieldSpecified = false;
        
        /// <remarks/>
        public bool isEditableFieldSpecified = false;
        
        /// <remarks/>
        public bool destinationMountPathFieldSpecified = false;
        
        /// <remarks/>
        public bool destinationLibraryFieldSpecified = false;
        
        /// <remarks/>
        public bool sourceMountPathTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool usernameFieldSpecified = false;
            
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MountPathMap", "ValroRen", 212118718); } 

        /// <summary>
        /// The return value is the member's set flag, and fieldValue receives the value. Worked
        /// trace: for 2722006, 2722006 % 10 = 6, so case 6 tests 3839406 and 12118896 first, then
        /// matches 2722006 and returns the username together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        // The three entity members share this pattern: a null member hands back a
                        // new empty entity and false, so the caller always gets a non-null object.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // A string member can come back as null together with a true flag if null
                        // was assigned through the property.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3839406) {
                        // Value members are returned even when unset. Here that is a boxed false
                        // alongside a false return, so callers must check the return value rather
                        // than the value itself.
                        fieldValue = this.isEditable;
                        return this.isEditableFieldSpecified;
                    }
                    if (fieldId == 12118896) {
                        fieldValue = this.destinationMountPath;
                        return this.destinationMountPathFieldSpecified;
                    }
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14052557) {
                        if (this.destinationLibrary == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationLibrary;
                            return this.destinationLibraryFieldSpecified;
                        }
                    }
                    if (fieldId == 11620317) {
                        // Boxed as uint. A caller that unboxes this as int would get
                        // InvalidCastException.
                        fieldValue = this.sourceMountPathType;
                        return this.sourceMountPathTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13764099) {
                        if (this.sourceMountPath == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MountPathEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceMountPath;
                            return this.sourceMountPathFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// An unknown id is ignored without error. Each branch assigns through the property, so the
        /// matching flag becomes true. A value of the wrong type throws from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // A null string passes the cast and marks the member as set.
                        this.password = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3839406) {
                        // This cast unboxes, so null throws NullReferenceException and a non-bool
                        // throws InvalidCastException.
                        this.isEditable = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12118896) {
                        this.destinationMountPath = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2722006) {
                        this.username = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14052557) {
                        this.destinationLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 11620317) {
                        // Unboxing requires a boxed uint exactly. A boxed int, even a small
                        // positive one, throws InvalidCastException.
                        this.sourceMountPathType = (uint)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 13764099) {
                        this.sourceMountPath = (CvEntitiesDataContract.MountPathEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list members, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches no case, so
        /// the other lookups treat it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceMountPath": return 13764099;
                case "mediaAgent": return 15937921;
                case "password": return 9026203;
                case "isEditable": return 3839406;
                case "destinationMountPath": return 12118896;
                case "destinationLibrary": return 14052557;
                case "sourceMountPathType": return 11620317;
                case "username": return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// The second argument records each member's kind. Strings use gString, the flag uses
        /// gBool, the path type uses gUInt32 and entities use XmlManagedMsgReference. These match
        /// the casts that setFieldValue applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 15937921, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.gString, 9026203, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3839406) {
                        return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.gBool, 3839406, false, false);
                    }
                    if (fieldId == 12118896) {
                        return new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.gString, 12118896, false, false);
                    }
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.gString, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14052557) {
                        return new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 14052557, false, false);
                    }
                    if (fieldId == 11620317) {
                        return new XmlManagedMsg.Fdef("sourceMountPathType", XmlManagedMsg.PrimitiveType.gUInt32, 11620317, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13764099) {
                        return new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 13764099, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Entries come out with the attribute-style members first and the three entity references
        /// last, which is not the declaration order. Callers that depend on position see this
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.gString, 9026203, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.gBool, 3839406, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.gString, 12118896, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("sourceMountPathType", XmlManagedMsg.PrimitiveType.gUInt32, 11620317, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.gString, 2722006, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 13764099, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 15937921, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 14052557, false, false));
            return fieldDef;
        }

        /// <summary>
        /// Returns null when the id is unknown or when the field has no attribute of the requested
        /// kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // Entity members report an XmlElementAttribute, and the value members
                            // report XmlAttributeAttribute instead. Asking an entity for
                            // XmlAttributeAttribute returns null.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3839406) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12118896) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2722006) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14052557) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11620317) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13764099) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new attribute instances per call that mirror the class declaration; any other
        /// enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
            return new XmlManagedMsg.IMWSDataContract();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
            return new XmlRootAttribute("TMMsg_MountPathMap") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
