/*
 * Holds one data masking policy record as a message object and exposes each value two ways: as a
 * typed property, and through an integer field id that generic message code can read or write
 * without knowing the class. Each property setter stores the value and raises a public flag, and
 * the matching is...Set property reports that flag, so "never assigned" can be told apart from
 * "assigned a default". The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) first branch on the decimal remainder fieldId % 10 and
 * then on the exact id. getNameToFieldId turns a property name into that id, and getAllFields and
 * getClassDef describe the whole shape. The same id constant must appear identically in every one
 * of these methods, or a field becomes reachable by one path and invisible to another.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and empty namespace given here are the same values getClassAttribute
    /// returns for XmlRootAttribute, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("CvEntities_DataMaskingPolicyEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMaskingPolicyEntity: CSMessageBase {
        
        /// <summary>
        /// Backing stores for the public properties. Each one is paired with a *FieldSpecified flag
        /// declared near the end of the class, and only the property setters keep the two in step.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private int policyIdField;
        private string policyNameField;
        /// <summary>
        /// A complex value that stays null until assigned; getFieldValue hands out a fresh empty
        /// EntityBaseInfo instead of null when it is unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty list rather than null for it, and
        /// getElementInstance creates its items.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised even when the value is 0, so an explicit 0 reads as set while an
            // untouched field reads as unset, although both hold 0.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through the workloadRegionId setter or by writing the public field directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This property has no field in the block above. Its backing field is declared lower down
        /// with an initializer, so reading it before any assignment already yields
        /// DATA_MASKING_POLICY_ENTITY.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning any value, including the same default, marks the type as specified; until
            // then getFieldValue returns the default with false.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; this only mirrors _type_FieldSpecified.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises the flag, so isnewNameSet can be true while newName is
            // null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Write-ignored mirror of newNameFieldSpecified.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            // Like workloadRegionId, an explicit 0 here counts as set.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            // Null assignments also count as set.
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, unlike the scalar fields, which
        /// become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Stores the reference as given; the flag goes up even for null, and getFieldValue
            // then still reports it as unset only if the field is null.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Same pattern as entityInfo: an unqualified child element whose flag rises on any
            // assignment.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Assigning an empty string or null still marks GUID as specified.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Null assignments flag the field as specified, yet getFieldValue replaces a null
            // value with an empty GlobalConfigInfo and returns false.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, the XML serializer writes one "tags" element
        /// per item with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up in this object.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public presence flags, all false on construction. Writing one directly changes what the
        /// is...Set properties and getFieldValue report without touching the value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// This initializer supplies the type's default; the matching flag below stays false, so
        /// the default is present but not marked as specified.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_MASKING_POLICY_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool policyIdFieldSpecified = false;
        
        public bool policyNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, namespace and a fixed
        /// integer id, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataMaskingPolicyEntity", "CvEntitiesDataContract", 317513761);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its presence flag. Unknown ids
        /// leave fieldValue untouched and return false. For the four reference-typed complex
        /// fields, a null value is replaced by a new empty instance and false is returned, so
        /// callers never receive null for those, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 0x9929ed is 10037741 in decimal, and 10037741 % 10 is 1, so it lands in
            // case 0x01 and then matches policyId exactly. Ids that leave a remainder of 0, 4 or
            // 8, and negative ids, whose remainder is negative in C#, match no case.
            switch(fieldId%10) {
                case 0x01 :
                    if (fieldId == 0x9929ed) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int.
                        fieldValue = this.policyId; //DataMaskingPolicyEntity.policyId
                        return this.policyIdFieldSpecified;
                    }
                    if (fieldId == 0x363419) {
                        // A fresh empty list goes back when tags is null, but it is not stored on
                        // this object, so adding to it does not change tags.
                        if (this.tags == null){ fieldValue = new System.Collections.Generic.List<Tag>(); return false;}
                        fieldValue = this.tags; //DataMaskingPolicyEntity.tags
                        return this.tagsFieldSpecified;
                    }
                // Breaks out to the final return false when the remainder matched but neither
                // exact id did.
                break;
                case 0x02 :
                    if (fieldId == 0xd7dbc6) {
                        fieldValue = this.workloadRegionId; //DataMaskingPolicyEntity.workloadRegionId
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 0xb7bb66) {
                        fieldValue = this._type_; //DataMaskingPolicyEntity._type_
                        return this._type_FieldSpecified;
                    }
                break;
                case 0x03 :
                    if (fieldId == 0xf8c84b) {
                        fieldValue = this.newName; //DataMaskingPolicyEntity.newName
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 0x961331) {
                        // The cast to object forces a plain reference comparison, so any ==
                        // operator these types define is not used for the null test.
                        if ((object)this.entityInfo == null){ fieldValue = new EntityBaseInfo(); return false;}
                        fieldValue = this.entityInfo; //DataMaskingPolicyEntity.entityInfo
                        return this.entityInfoFieldSpecified;
                    }
                break;
                case 0x05 :
                    if (fieldId == 0xcfee87) {
                        // A flags value that is null yields a new EntityFlags and false, even if
                        // flagsFieldSpecified was raised by assigning null.
                        if ((object)this.flags == null){ fieldValue = new EntityFlags(); return false;}
                        fieldValue = this.flags; //DataMaskingPolicyEntity.flags
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 0xbbdb13) {
                        if ((object)this.globalConfigInfo == null){ fieldValue = new GlobalConfigInfo(); return false;}
                        fieldValue = this.globalConfigInfo; //DataMaskingPolicyEntity.globalConfigInfo
                        return this.globalConfigInfoFieldSpecified;
                    }
                break;
                case 0x06 :
                    if (fieldId == 0x4a5822) {
                        // Strings are returned as stored, so a null value can come back together
                        // with true if null was assigned explicitly.
                        fieldValue = this.workloadRegionDisplayName; //DataMaskingPolicyEntity.workloadRegionDisplayName
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                break;
                case 0x07 :
                    if (fieldId == 0x218e89) {
                        fieldValue = this.GUID; //DataMaskingPolicyEntity.GUID
                        return this.GUIDFieldSpecified;
                    }
                break;
                case 0x09 :
                    if (fieldId == 0xf8aadd) {
                        fieldValue = this.policyName; //DataMaskingPolicyEntity.policyName
                        return this.policyNameFieldSpecified;
                    }
                break;
            }
            // Reached for ids with no matching bucket or exact match; fieldValue keeps whatever
            // the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes fieldValue through the property setter, so a successful write also raises that
        /// field's flag. Unknown ids are ignored without error. The cast for each field expects
        /// exactly its type; a mismatched object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0x01 :
                    if (fieldId == 0x9929ed) {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.policyId = (int)fieldValue; //DataMaskingPolicyEntity.policyId
                    } else
                    if (fieldId == 0x363419) {
                        // A null fieldValue passes this cast and still marks tags as specified.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue; //DataMaskingPolicyEntity.tags
                    }
                break;
                case 0x02 :
                    if (fieldId == 0xd7dbc6) {
                        this.workloadRegionId = (int)fieldValue; //DataMaskingPolicyEntity.workloadRegionId
                    } else
                    if (fieldId == 0xb7bb66) {
                        // Unboxing to the enum also accepts a boxed int of the same underlying
                        // type, because enum unboxing checks only the underlying type.
                        this._type_ = (EntityType)fieldValue; //DataMaskingPolicyEntity._type_
                    }
                break;
                case 0x03 :
                    if (fieldId == 0xf8c84b) {
                        // Casting null to string succeeds, so setting newName to null through this
                        // path still flags it as set.
                        this.newName = (string)fieldValue; //DataMaskingPolicyEntity.newName
                    } else
                    if (fieldId == 0x961331) {
                        // The object is stored by reference; no copy is made.
                        this.entityInfo = (EntityBaseInfo)fieldValue; //DataMaskingPolicyEntity.entityInfo
                    }
                break;
                case 0x05 :
                    if (fieldId == 0xcfee87) {
                        this.flags = (EntityFlags)fieldValue; //DataMaskingPolicyEntity.flags
                    } else
                    if (fieldId == 0xbbdb13) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue; //DataMaskingPolicyEntity.globalConfigInfo
                    }
                break;
                case 0x06 :
                    if (fieldId == 0x4a5822) {
                        this.workloadRegionDisplayName = (string)fieldValue; //DataMaskingPolicyEntity.workloadRegionDisplayName
                    }
                break;
                case 0x07 :
                    if (fieldId == 0x218e89) {
                        this.GUID = (string)fieldValue; //DataMaskingPolicyEntity.GUID
                    }
                break;
                case 0x09 :
                    if (fieldId == 0xf8aadd) {
                        this.policyName = (string)fieldValue; //DataMaskingPolicyEntity.policyName
                    }
                break;
            }
        }

        /// <summary>
        /// Gives collection readers a blank item to fill for a list field. Only tags has one, so
        /// every other id, including the scalar and single complex fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0x01:
                    if (fieldId == 0x363419) {
                        // Each call creates a new Tag, which the caller is expected to add to the
                        // tags list itself.
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// string, including "Tags" or "isGUIDSet", returns 0, and 0 % 10 is 0, which matches no
        /// case in the id-based methods, so lookups made with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId":
                   return 0xd7dbc6;
                case "_type_":
                   return 0xb7bb66;
                case "newName":
                   return 0xf8c84b;
                case "policyId":
                   return 0x9929ed;
                case "policyName":
                   return 0xf8aadd;
                case "entityInfo":
                   return 0x961331;
                case "flags":
                   return 0xcfee87;
                case "GUID":
                   return 0x218e89;
                case "globalConfigInfo":
                   return 0xbbdb13;
                case "workloadRegionDisplayName":
                   return 0x4a5822;
                case "tags":
                   return 0x363419;
            }
            // A name of null also falls through to here, since a switch on a null string matches
            // no case.
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, primitive kind, id and two flags. It
        /// uses the same remainder-then-exact routing as getFieldValue and returns null for unknown
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0x01:
                    if (fieldId == 0x9929ed) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 0x9929ed, false , false );
                    }
                    if (fieldId == 0x363419) {
                        // The fourth argument is true only for tags, the single List-typed field;
                        // every other descriptor passes false there.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 0x363419, true , false );
                    }
                    break;
                case 0x02:
                    if (fieldId == 0xd7dbc6) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 0xd7dbc6, false , false );
                    }
                    if (fieldId == 0xb7bb66) {
                        // The fifth argument is true only for _type_; every other descriptor
                        // passes false there.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 0xb7bb66, false , true );
                    }
                    break;
                case 0x03:
                    if (fieldId == 0xf8c84b) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 0xf8c84b, false , false );
                    }
                    if (fieldId == 0x961331) {
                        // entityInfo, flags and globalConfigInfo are all described as COMPLEX with
                        // both flags false, which separates them from the list-typed tags.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 0x961331, false , false );
                    }
                    break;
                case 0x05:
                    if (fieldId == 0xcfee87) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 0xcfee87, false , false );
                    }
                    if (fieldId == 0xbbdb13) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 0xbbdb13, false , false );
                    }
                    break;
                case 0x06:
                    if (fieldId == 0x4a5822) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 0x4a5822, false , false );
                    }
                    break;
                case 0x07:
                    if (fieldId == 0x218e89) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 0x218e89, false , false );
                    }
                    break;
                case 0x09:
                    if (fieldId == 0xf8aadd) {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 0xf8aadd, false , false );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The XML-attribute
        /// fields come first and the child-element fields after them, with tags last; the entries
        /// must match getFieldDef exactly for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 0xd7dbc6, false , false ));
            retList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 0xb7bb66, false , true ));
            retList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 0xf8c84b, false , false ));
            retList.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 0x9929ed, false , false ));
            retList.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 0xf8aadd, false , false ));
            retList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 0x218e89, false , false ));
            retList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 0x4a5822, false , false ));
            retList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 0x961331, false , false ));
            retList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 0xcfee87, false , false ));
            retList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 0xbbdb13, false , false ));
            // This is the same descriptor getFieldDef returns for 0x363419, so the two must be
            // changed together.
            retList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 0x363419, true , false ));
            return retList;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for one field, or null when that field does
        /// not carry that kind. Scalar fields answer only XmlAttributeAttribute and
        /// DataMemberAttribute. Complex fields answer XmlElementAttribute instead, and tags also
        /// answers ListAttribute. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0x01:
                    if (fieldId == 0x9929ed) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // Data-member requests get this library's IMWSDataMember type
                                // instead of the System.Runtime.Serialization attribute placed on
                                // the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Asking a scalar field for XmlElementAttribute or ListAttribute ends here
                        // with null.
                        return null;
                    }
                    if (fieldId == 0x363419) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is given explicitly here, just as on the
                                // property, so a rename must touch both places.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0x02:
                    if (fieldId == 0xd7dbc6) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 0xb7bb66) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0x03:
                    if (fieldId == 0xf8c84b) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 0x961331) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike tags, this element attribute carries no explicit name, so
                                // the serializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0x05:
                    if (fieldId == 0xcfee87) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 0xbbdb13) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0x06:
                    if (fieldId == 0x4a5822) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0x07:
                    if (fieldId == 0x218e89) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0x09:
                    if (fieldId == 0xf8aadd) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids outside every handled bucket, such as those whose remainder is 0, 4
            // or 8.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances: DataContract maps to this
        /// library's IMWSDataContract, and Serializable and XmlRoot map to the standard .NET
        /// attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                   return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   // Must stay equal to the XmlRoot on the class declaration: the same element
                   // name, an empty namespace and IsNullable false.
                   return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataMaskingPolicyEntity") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
