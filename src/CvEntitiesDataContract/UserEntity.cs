/*
 * Holds a user record as a message that can be serialized as XML or as a data contract, or read
 * and written by numeric field id through the methods that override CSMessageBase. Each public
 * property writes a private backing field and also turns on a public per-field Specified flag, and
 * the read-only is…Set properties expose those flags. The id-based methods branch on the last
 * decimal digit of the id and then compare the full id. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute therefore have to list the same
 * fifteen ids. getFieldValue reports whether a field is present through its Specified flag, and
 * only the property setters, or setFieldValue going through them, turn that flag on.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// The root element name and empty namespace here are written out again by hand in
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [XmlRoot("CvEntities_UserEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [Serializable]
    public class UserEntity : CSMessageBase {
        
        /// <summary>
        /// Returns userGUIDFieldSpecified and nothing else; every is…Set property below works the
        /// same way for its own field. The setter discards its value, so assigning false here does
        /// not clear the flag. To mark a field as unset again, assign false to the public
        /// …FieldSpecified field.
        /// </summary>
        public bool isuserGUIDSet
        {
        	get { return userGUIDFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isentityInfoSet
        {
        	get { return entityInfoFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isflagsSet
        {
        	get { return flagsFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isGUIDSet
        {
        	get { return GUIDFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isglobalConfigInfoSet
        {
        	get { return globalConfigInfoFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
        	get { return workloadRegionDisplayNameFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isuserNameSet
        {
        	get { return userNameFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isuserIdSet
        {
        	get { return userIdFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool istagsSet
        {
        	get { return tagsFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isworkloadRegionIdSet
        {
        	get { return workloadRegionIdFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        /// <summary>
        /// The _type_ backing field starts as EntityType.USER_ENTITY, yet this property stays false
        /// until the _type_ property is assigned, even if it is assigned that same value.
        /// </summary>
        public bool is_type_Set
        {
        	get { return _type_FieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isuserUPNSet
        {
        	get { return userUPNFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isnewNameSet
        {
        	get { return newNameFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isnameSet
        {
        	get { return nameFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        public bool isuserEmailSet
        {
        	get { return userEmailFieldSpecified; }
        	set { } // empty setter to keep XML Serializer happy 
        }
        
        /// <summary>
        /// The backing fields are read only by the property getters and written only by the
        /// property setters. Reference-typed fields start as null and the Int32 fields start as 0,
        /// so the Specified flags are the only way to tell an unset field from a null or zero
        /// value.
        /// </summary>
        private System.String userGUIDField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private System.String GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private System.String workloadRegionDisplayNameField;
        
        private System.String userNameField;
        
        private System.Int32 userIdField;
        
        private List<Tag> tagsField;
        
        private System.Int32 workloadRegionIdField;
        
        /// <summary>
        /// This is the only backing field with an initializer. It lets _type_ and getFieldValue
        /// return USER_ENTITY on a new instance, although _type_FieldSpecified stays false.
        /// </summary>
        private EntityType _type_Field = EntityType.USER_ENTITY;
        
        private System.String userUPNField;
        
        private System.String newNameField;
        
        private System.String nameField;
        
        private System.String userEmailField;
        
        /// <summary>
        /// All fifteen flags start false. In this class they change only when a property setter
        /// sets them to true, and nothing here sets one back to false. They are public, so callers
        /// can clear them directly. getFieldValue returns the matching flag as its result.
        /// </summary>
        public System.Boolean userGUIDFieldSpecified = false;
        
        public System.Boolean entityInfoFieldSpecified = false;
        
        public System.Boolean flagsFieldSpecified = false;
        
        public System.Boolean GUIDFieldSpecified = false;
        
        public System.Boolean globalConfigInfoFieldSpecified = false;
        
        public System.Boolean workloadRegionDisplayNameFieldSpecified = false;
        
        public System.Boolean userNameFieldSpecified = false;
        
        public System.Boolean userIdFieldSpecified = false;
        
        public System.Boolean tagsFieldSpecified = false;
        
        public System.Boolean workloadRegionIdFieldSpecified = false;
        
        public System.Boolean _type_FieldSpecified = false;
        
        public System.Boolean userUPNFieldSpecified = false;
        
        public System.Boolean newNameFieldSpecified = false;
        
        public System.Boolean nameFieldSpecified = false;
        
        public System.Boolean userEmailFieldSpecified = false;
        /// <summary>
        /// Every setter below stores the value and sets its flag, whatever the value is. For
        /// example, userGUID = null makes userGUIDFieldSpecified true, and getFieldValue(1547476)
        /// then yields null together with true.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.String userGUID {
            get { return this.userGUIDField; }
            set { this.userGUIDField = value; userGUIDFieldSpecified = true; }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property. Assigning null still
        /// sets entityInfoFieldSpecified, but getFieldValue then hands back a new EntityBaseInfo
        /// and reports false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public EntityBaseInfo entityInfo {
            get { return this.entityInfoField; }
            set { this.entityInfoField = value; entityInfoFieldSpecified = true; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public EntityFlags flags {
            get { return this.flagsField; }
            set { this.flagsField = value; flagsFieldSpecified = true; }
        }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.String GUID {
            get { return this.GUIDField; }
            set { this.GUIDField = value; GUIDFieldSpecified = true; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GlobalConfigInfo globalConfigInfo {
            get { return this.globalConfigInfoField; }
            set { this.globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
        }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.String workloadRegionDisplayName {
            get { return this.workloadRegionDisplayNameField; }
            set { this.workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; }
        }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.String userName {
            get { return this.userNameField; }
            set { this.userNameField = value; userNameFieldSpecified = true; }
        }
        
        /// <summary>
        /// A value type, so it always has a value; a new instance reads 0 with userIdFieldSpecified
        /// false.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.Int32 userId {
            get { return this.userIdField; }
            set { this.userIdField = value; userIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// XmlElement on a List makes the XmlSerializer write each Tag as its own repeated
        /// &lt;tags&gt; element with no wrapper element. The ListAttribute names the element type
        /// by string.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMemberAttribute]
        public List<Tag> tags {
            get { return this.tagsField; }
            set { this.tagsField = value; tagsFieldSpecified = true; }
        }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.Int32 workloadRegionId {
            get { return this.workloadRegionIdField; }
            set { this.workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; }
        }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public EntityType _type_ {
            get { return this._type_Field; }
            set { this._type_Field = value; _type_FieldSpecified = true; }
        }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.String userUPN {
            get { return this.userUPNField; }
            set { this.userUPNField = value; userUPNFieldSpecified = true; }
        }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.String newName {
            get { return this.newNameField; }
            set { this.newNameField = value; newNameFieldSpecified = true; }
        }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.String name {
            get { return this.nameField; }
            set { this.nameField = value; nameFieldSpecified = true; }
        }
        
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.String userEmail {
            get { return this.userEmailField; }
            set { this.userEmailField = value; userEmailFieldSpecified = true; }
        }
        
        #region IMessageBase methods
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserEntity","CvEntitiesDataContract", 310399918);
        }
        
        /// <summary>
        /// Copies one field into fieldValue, boxing Int32 and enum values, and returns that field's
        /// Specified flag. For example, 2829894 % 10 is 4, case 4 matches 2829894, and fieldValue
        /// becomes the boxed userId while userIdFieldSpecified is returned. An id that matches
        /// nothing, such as 2829895, falls to the final return false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, and each case still compares the full id. So
            // 1768694, 2829894 and 3851624 can all sit in case 4, and a new id has to go in the
            // case for its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        // When the list is null, the caller gets a new empty list, but the method
                        // returns false even if tagsFieldSpecified is true. The empty list is not
                        // stored back, so tags itself stays null.
                        if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false;}
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                }
                break;

                case 2:
                {
                    if (fieldId == 14146502)
                    { 
                        // Value-type fields are returned as they are; the returned flag is the
                        // only sign of whether 0 is real data.
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    
                    if (fieldId == 12041062)
                    { 
                        // Returns USER_ENTITY from the field initializer together with false until
                        // _type_ has been assigned.
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    
                }
                break;

                case 3:
                {
                    if (fieldId == 9835313)
                    {
                        // entityInfo, flags and globalConfigInfo all follow the tags pattern: a
                        // null value is replaced by a new default object, and the method reports
                        // false.
                        if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false;}
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    
                    if (fieldId == 16304203)
                    { 
                        // String fields get no substitution, so a null string comes back as null
                        // together with whatever the flag holds.
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    
                }
                break;

                case 4:
                {
                    if (fieldId == 1768694)
                    { 
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    
                    if (fieldId == 2829894)
                    { 
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    
                    if (fieldId == 3851624)
                    { 
                        fieldValue = this.userUPN;
                        return userUPNFieldSpecified;
                    }
                    
                }
                break;

                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        if (this.flags == null) { fieldValue = new EntityFlags(); return false;}
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false;}
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    
                    if (fieldId == 13309585)
                    { 
                        fieldValue = this.userEmail;
                        return userEmailFieldSpecified;
                    }
                    
                }
                break;

                case 6:
                {
                    if (fieldId == 1547476)
                    { 
                        fieldValue = this.userGUID;
                        return userGUIDFieldSpecified;
                    }
                    
                    if (fieldId == 4872226)
                    { 
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    
                }
                break;

                case 7:
                {
                    if (fieldId == 2199177)
                    { 
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    
                    if (fieldId == 3373707)
                    { 
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    
                }
                break;
                default: break;
            }
            // Reached for any unmatched id. This includes 0, which getNameToFieldId returns for
            // unknown names, and negative ids: C# % keeps the sign, so -3 % 10 is -3 and lands in
            // default.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the field's
        /// Specified flag. Values are cast to the field's type. An object of the wrong runtime type
        /// throws InvalidCastException, and null for the Int32 or EntityType fields throws
        /// NullReferenceException on unboxing. Null for a string or complex field is accepted and
        /// still marks the field as set. An id that matches nothing does nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so an id added in one method has
            // to go in the same case in the other.
            switch (fieldId % 10)
            {
                case 1:
                {
                 if (fieldId == 3552281)
                    { 
                        // Stores the list reference it was given, so the entity and the caller
                        // share the same List object afterward.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    
                }
                break;

                case 2:
                {
                 if (fieldId == 14146502)
                    { 
                        // Unboxing needs a boxed Int32 exactly; for example, a boxed long holding
                        // 5 throws InvalidCastException instead of being converted.
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return;
                    }
                    
                 if (fieldId == 12041062)
                    { 
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    
                }
                break;

                case 3:
                {
                 if (fieldId == 9835313)
                    { 
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    
                 if (fieldId == 16304203)
                    { 
                        this.newName = (System.String)fieldValue;
                        return;
                    }
                    
                }
                break;

                case 4:
                {
                 if (fieldId == 1768694)
                    { 
                        this.userName = (System.String)fieldValue;
                        return;
                    }
                    
                 if (fieldId == 2829894)
                    { 
                        this.userId = (System.Int32)fieldValue;
                        return;
                    }
                    
                 if (fieldId == 3851624)
                    { 
                        this.userUPN = (System.String)fieldValue;
                        return;
                    }
                    
                }
                break;

                case 5:
                {
                 if (fieldId == 13627015)
                    { 
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    
                 if (fieldId == 12311315)
                    { 
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    
                 if (fieldId == 13309585)
                    { 
                        this.userEmail = (System.String)fieldValue;
                        return;
                    }
                    
                }
                break;

                case 6:
                {
                 if (fieldId == 1547476)
                    { 
                        this.userGUID = (System.String)fieldValue;
                        return;
                    }
                    
                 if (fieldId == 4872226)
                    { 
                        this.workloadRegionDisplayName = (System.String)fieldValue;
                        return;
                    }
                    
                }
                break;

                case 7:
                {
                 if (fieldId == 2199177)
                    { 
                        this.GUID = (System.String)fieldValue;
                        return;
                    }
                    
                 if (fieldId == 3373707)
                    { 
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    
                }
                break;
                // Unmatched ids leave every field and flag as it was.
                default: break;
            }
        }
        
        /// <summary>
        /// tags is the only List-typed field, so 3552281 is the only id that gets an element object
        /// here, a new blank Tag on each call. Every other id returns null, including valid ids for
        /// scalar or single complex fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                
                }
                break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using an ordinal, case-sensitive string switch.
        /// "UserId" and other names with the wrong case get no match, and so does a null name,
        /// because a switch on a null string reaches default. In all these cases it returns 0, an
        /// id that no case in the other methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "userGUID":
                {
                    return 1547476;
                }
                
                case "entityInfo":
                {
                    return 9835313;
                }
                
                case "flags":
                {
                    return 13627015;
                }
                
                case "GUID":
                {
                    return 2199177;
                }
                
                case "globalConfigInfo":
                {
                    return 12311315;
                }
                
                case "workloadRegionDisplayName":
                {
                    return 4872226;
                }
                
                case "userName":
                {
                    return 1768694;
                }
                
                case "userId":
                {
                    return 2829894;
                }
                
                case "tags":
                {
                    return 3552281;
                }
                
                case "workloadRegionId":
                {
                    return 14146502;
                }
                
                case "_type_":
                {
                    return 12041062;
                }
                
                case "userUPN":
                {
                    return 3851624;
                }
                
                case "newName":
                {
                    return 16304203;
                }
                
                case "name":
                {
                    return 3373707;
                }
                
                case "userEmail":
                {
                    return 13309585;
                }
                default: break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field, with the same arguments getAllFields uses for that id,
        /// and returns null for ids that match nothing. The first boolean argument is true only for
        /// tags, and the second only for _type_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit grouping as getFieldValue and setFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false);
                    }
                }
                break;

                case 2:
                {
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
                    }
                    
                    if (fieldId == 12041062)
                    {
                        return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                    }
                    
                }
                break;

                case 3:
                {
                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.COMPLEX, 9835313, false, false);
                    }
                    
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    }
                    
                }
                break;

                case 4:
                {
                    if (fieldId == 1768694)
                    {
                        // userName is the only field described as MWSSTRING; the other string
                        // fields use STRING.
                        return new Fdef("userName", PrimitiveType.MWSSTRING, 1768694, false, false);
                    }
                    
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.INT, 2829894, false, false);
                    }
                    
                    if (fieldId == 3851624)
                    {
                        return new Fdef("userUPN", PrimitiveType.STRING, 3851624, false, false);
                    }
                    
                }
                break;

                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false);
                    }
                    
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false);
                    }
                    
                    if (fieldId == 13309585)
                    {
                        return new Fdef("userEmail", PrimitiveType.STRING, 13309585, false, false);
                    }
                    
                }
                break;

                case 6:
                {
                    if (fieldId == 1547476)
                    {
                        return new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false);
                    }
                    
                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
                    }
                    
                }
                break;

                case 7:
                {
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                    }
                    
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    
                }
                break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the fifteen fields. All
        /// non-complex fields come first, then entityInfo, flags and globalConfigInfo, and tags
        /// comes last. This order differs from the order in which the properties are declared. Each
        /// Fdef here repeats the one getFieldDef builds, so a change to a field's type or flags
        /// must be made in both methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            
            fieldList.Add(new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false));
            
            fieldList.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            
            fieldList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
            
            fieldList.Add(new Fdef("userName", PrimitiveType.MWSSTRING, 1768694, false, false));
            
            fieldList.Add(new Fdef("userId", PrimitiveType.INT, 2829894, false, false));
            
            fieldList.Add(new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false));
            
            fieldList.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
            
            fieldList.Add(new Fdef("userUPN", PrimitiveType.STRING, 3851624, false, false));
            
            fieldList.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            
            fieldList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            
            fieldList.Add(new Fdef("userEmail", PrimitiveType.STRING, 13309585, false, false));
            
            fieldList.Add(new Fdef("entityInfo", PrimitiveType.COMPLEX, 9835313, false, false));
            
            fieldList.Add(new Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false));
            
            fieldList.Add(new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false));
            
            fieldList.Add(new Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. Element fields
        /// answer XML_ELEMENT and DATAMEMBER, attribute fields answer XML_ATTRIBUTE and DATAMEMBER,
        /// and tags also answers XML_LIST. Any other pairing returns null. For example, entityInfo
        /// (9835313) asked for XML_ATTRIBUTE goes to case 3, its inner switch has no match,
        /// 16304203 does not match either, and the method returns null. DATAMEMBER returns
        /// IMWSDataMember, not the DataMemberAttribute placed on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                { 
                    if (fieldId == 3552281)
                    { 
                        switch (attributeName)
                        {
                            // Rebuilds the same element name and Unqualified form that the tags
                            // property is declared with.
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 		
                            case AttributeEnum.XML_LIST: return new ListAttribute("CvEntitiesMsg.Tag"); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                }
                break;

                case 2:
                { 
                    if (fieldId == 14146502)
                    { 
                        switch (attributeName)
                        {
                            // Attribute-mapped fields get a plain XmlAttributeAttribute with no
                            // name, matching their property declarations.
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                    if (fieldId == 12041062)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                }
                break;

                case 3:
                { 
                    if (fieldId == 9835313)
                    { 
                        switch (attributeName)
                        {
                            // Has no element name, like the property's XmlElement, so the property
                            // name is used as the element name.
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 		
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                    if (fieldId == 16304203)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                }
                break;

                case 4:
                { 
                    if (fieldId == 1768694)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                    if (fieldId == 2829894)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                    if (fieldId == 3851624)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                }
                break;

                case 5:
                { 
                    if (fieldId == 13627015)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 		
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                    if (fieldId == 12311315)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 		
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                    if (fieldId == 13309585)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                }
                break;

                case 6:
                { 
                    if (fieldId == 1547476)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                    if (fieldId == 4872226)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                }
                break;

                case 7:
                { 
                    if (fieldId == 2199177)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                    if (fieldId == 3373707)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); 
                        }
                    }
                    
                }
                break;
                default: break;
            }
            // Also reached for unmatched ids and for an unmatched attribute kind on a known id,
            // because each inner switch falls out to the case's break.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance for each of three attribute kinds and null for any other kind.
        /// XML_ROOT is rebuilt with the same name, namespace and IsNullable as the [XmlRoot] on the
        /// class. DATACONTRACT returns IMWSDataContract, not the DataContractAttribute placed on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_UserEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
        
    }
}
