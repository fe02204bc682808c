/*
 * Defines two message types, a member server entity and an external query entity, that can be read
 * and written through the CSMessageBase field interface as well as by XmlSerializer and
 * DataContractSerializer. Each data field has a public Specified flag that its property setter
 * raises, so a default value can be told apart from one that was assigned. Both classes implement
 * the same overrides around their properties. getNameToFieldId turns a field name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take
 * that id, pick a bucket by its last decimal digit and then match the id exactly. getAllFields and
 * getClassDef describe the whole class, and getClassAttribute rebuilds the attributes placed on
 * the class.
 */
namespace CvEntitiesDataContract
{
        /// <summary>
        /// The XmlRoot name and settings here are repeated as literals in getClassAttribute, so a
        /// change to one must be copied to the other or the two descriptions of the class will
        /// disagree.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CvEntities_MemberServerEntity", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class MemberServerEntity : CSMessageBase
        {
        #region Class fields
            
            /// <summary>
            /// As an int this reads 0 until it is assigned. Only workloadRegionIdFieldSpecified
            /// tells an assigned 0 apart from an unset field.
            /// </summary>
            private int workloadRegionIdField;
            
            /// <summary>
            /// The workloadRegionId setter sets this to true, and getFieldValue returns it as its
            /// result. No code in this class resets it to false, so it stays true after the first
            /// assignment unless outside code writes false to this public field.
            /// </summary>
            public bool workloadRegionIdFieldSpecified = false;
            
            /// <summary>
            /// Starts as MEMBER_SERVER_ENTITY, so getFieldValue returns a type even before one is
            /// assigned. _type_FieldSpecified stays false until the setter runs, so that first read
            /// still returns false.
            /// </summary>
            private EntityType _type_Field = EntityType.MEMBER_SERVER_ENTITY;
            
            public bool _type_FieldSpecified = false;
            
            /// <summary>
            /// A string that is null until assigned. getFieldValue passes a null here through as it
            /// is and does not replace it with an empty value.
            /// </summary>
            private string newNameField;
            
            public bool newNameFieldSpecified = false;
            
            /// <summary>
            /// Reference field that is null until assigned. If it is still null, getFieldValue
            /// returns a new empty ClientEntity and false instead of this field.
            /// </summary>
            private ClientEntity assocPseudoClientField;
            
            public bool assocPseudoClientFieldSpecified = false;
            
            /// <summary>
            /// Reference field handled like assocPseudoClient. If it is null, getFieldValue returns
            /// a new EntityBaseInfo and reports the field as absent.
            /// </summary>
            private EntityBaseInfo entityInfoField;
            
            public bool entityInfoFieldSpecified = false;

            /// <summary>
            /// Reference field. When it is null, getFieldValue hands back a new EntityFlags and
            /// false.
            /// </summary>
            private EntityFlags flagsField;
            
            public bool flagsFieldSpecified = false;
            
            /// <summary>
            /// String field written as an XML attribute. Like newName, getFieldValue returns a null
            /// here without substitution.
            /// </summary>
            private string GUIDField;
            
            public bool GUIDFieldSpecified = false;
            
            /// <summary>
            /// Reference field. When it is null, getFieldValue returns a new GlobalConfigInfo and
            /// false.
            /// </summary>
            private GlobalConfigInfo globalConfigInfoField;
            
            public bool globalConfigInfoFieldSpecified = false;
            
            private string workloadRegionDisplayNameField;
            
            public bool workloadRegionDisplayNameFieldSpecified = false;
            
            /// <summary>
            /// This is the class's only list field. getElementInstance creates Tag items for its
            /// id, 3552281, and the fourth Fdef argument is true only for this field.
            /// </summary>
            private System.Collections.Generic.List<Tag> tagsField;
            
            public bool tagsFieldSpecified = false;
            
            /// <summary>
            /// Uses the same ClientEntity type as assocPseudoClient but has its own id: 2847988,
            /// which falls in bucket 8, against 779230 in bucket 0.
            /// </summary>
            private ClientEntity physicalMemberServerField;
            
            public bool physicalMemberServerFieldSpecified = false;
        #endregion
        
#region Accessor functions
#region Getter functions
            /// <summary>
            /// XmlAttribute puts this value on the root element as an attribute. Properties marked
            /// XmlElement become child elements instead. getAllFields lists all attribute-form
            /// fields before all element-form fields.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int workloadRegionId {
                get {
                    return this.workloadRegionIdField;
                }
                // The setter raises the flag for any value, including 0, so assigning the default
                // still counts as specified. setFieldValue writes through this setter, so writes
                // made by field id also mark the field.
                set {
                    this.workloadRegionIdField = value;
                    workloadRegionIdFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only view of the flag: the getter returns workloadRegionIdFieldSpecified and
            /// the setter body is empty, so assigning true or false here changes nothing. Every
            /// is...Set property in both classes follows this pattern.
            /// </summary>
            public bool isworkloadRegionIdSet {
                get {
                    return this.workloadRegionIdFieldSpecified;
                }

                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public EntityType _type_ {
                get {
                    return this._type_Field;
                }
                // Assigning MEMBER_SERVER_ENTITY again, the value the field already holds, still
                // raises _type_FieldSpecified. After that, getFieldValue returns true for id
                // 12041062.
                set {
                    this._type_Field = value;
                    _type_FieldSpecified = true;
                }
            }
            
            public bool is_type_Set {
                get {
                    return this._type_FieldSpecified;
                }

                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string newName {
                get {
                    return this.newNameField;
                }
                // Assigning null still sets newNameFieldSpecified to true. getFieldValue then
                // returns null together with true, whereas the reference-object fields return
                // false whenever they are null.
                set {
                    this.newNameField = value;
                    newNameFieldSpecified = true;
                }
            }
            
            public bool isnewNameSet {
                get {
                    return this.newNameFieldSpecified;
                }

                set {
                }
            }
            
            /// <summary>
            /// Unqualified form writes the child element without a namespace prefix. With
            /// Namespace="" on the root, no namespace applies to this element at all.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ClientEntity assocPseudoClient {
                get {
                    return this.assocPseudoClientField;
                }
                // Assigning null here also sets the flag. getFieldValue checks for null first,
                // though, so a null assocPseudoClient is returned as an empty ClientEntity and
                // false, whatever the flag holds.
                set {
                    this.assocPseudoClientField = value;
                    assocPseudoClientFieldSpecified = true;
                }
            }
            
            public bool isassocPseudoClientSet {
                get {
                    return this.assocPseudoClientFieldSpecified;
                }

                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public EntityBaseInfo entityInfo {
                get {
                    return this.entityInfoField;
                }
                // Same as the other reference setters: the reference is stored as given, so later
                // changes to that EntityBaseInfo object by the caller show up through this
                // property.
                set {
                    this.entityInfoField = value;
                    entityInfoFieldSpecified = true;
                }
            }
            
            public bool isentityInfoSet {
                get {
                    return this.entityInfoFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public EntityFlags flags {
                get {

                    return this.flagsField;
                }
                set {

                    // A null assignment raises flagsFieldSpecified, but getFieldValue still
                    // returns false for this field while flags is null.
                    this.flagsField = value;
                    flagsFieldSpecified = true;
                }
            }
            
            public bool isflagsSet {
                get {
                    return this.flagsFieldSpecified;
                }

                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string GUID {
                get {
                    return this.GUIDField;
                }
                set {
                    // The setter does not check the format of the string. Any value, including
                    // null or an empty string, is stored and marked as specified.
                    this.GUIDField = value;
                    GUIDFieldSpecified = true;
                }
            }
            
            public bool isGUIDSet {
                get {
                    return this.GUIDFieldSpecified;
                }

                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public GlobalConfigInfo globalConfigInfo {
                get {

                    return this.globalConfigInfoField;
                }
                set {

                    this.globalConfigInfoField = value;
                    globalConfigInfoFieldSpecified = true;
                }
            }
            
            public bool isglobalConfigInfoSet {
                get {
                    return this.globalConfigInfoFieldSpecified;
                }

                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string workloadRegionDisplayName {
                get {
                    return this.workloadRegionDisplayNameField;
                }
                set {
                    this.workloadRegionDisplayNameField = value;
                    workloadRegionDisplayNameFieldSpecified = true;
                }
            }
            
            public bool isworkloadRegionDisplayNameSet {
                get {
                    return this.workloadRegionDisplayNameFieldSpecified;
                }

                set {
                }
            }
            
            /// <summary>
            /// ListAttribute names the item type by its full name for the message layer. Because
            /// XmlElement is placed directly on a List, XmlSerializer writes each Tag as its own
            /// repeated tags element with no wrapper element.
            /// </summary>
            [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
            [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<Tag> tags {
                get {

                    return this.tagsField;
                }
                set {

                    // The list reference is stored as is, not copied. Items the caller adds to or
                    // removes from that list afterwards are seen here without the flag being
                    // touched again.
                    this.tagsField = value;
                    tagsFieldSpecified = true;
                }
            }
            
            public bool istagsSet {
                get {
                    return this.tagsFieldSpecified;
                }

                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ClientEntity physicalMemberServer {
                get {
                    return this.physicalMemberServerField;
                }
                set {
                    // Like assocPseudoClient, a null assignment marks the field specified, but
                    // getFieldValue returns an empty ClientEntity and false while the value is
                    // null.
                    this.physicalMemberServerField = value;
                    physicalMemberServerFieldSpecified = true;
                }
            }
            
            public bool isphysicalMemberServerSet {
                get {
                    return this.physicalMemberServerFieldSpecified;
                }

                set {
                }
            }
#endregion
#endregion
            /// <summary>
            /// Returns a new Cdef on each call, holding the class name, the namespace and a numeric
            /// constant. All three are literals, so renaming the class or moving it to another
            /// namespace does not update them.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("MemberServerEntity", "CvEntitiesDataContract", 306955488);
            }
            
            /// <summary>
            /// The return value is the field's Specified flag, not whether the id was found.
            /// fieldValue receives the current value even when that flag is false. For example, id
            /// 9835313 gives 9835313 % 10 = 3, so case 3 runs: the 16304203 test fails and the
            /// 9835313 test matches, which returns entityInfo. An unknown id such as 0 lands in a
            /// bucket with no matching id and returns false, leaving fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    // C# keeps the sign of the dividend in %. A negative id such as -7 gives -7,
                    // which reaches the default case and returns false.
                    switch(fieldId % 10) {
                    case 0:
                            if (fieldId == 779230) {
                                    // When the field is null, the caller gets a fresh empty
                                    // ClientEntity so it has an object to work with, and false so
                                    // the object is not treated as real data. The new instance is
                                    // not stored in the field.
                                    if(this.assocPseudoClient == null) { fieldValue = new ClientEntity(); return false; }
                                    fieldValue = this.assocPseudoClient;
                                    return this.assocPseudoClientFieldSpecified;
                            } 
                            return false;
                    case 1:
                            if (fieldId == 3552281) {
                                    // A null tags list is replaced in the output only, with a new
                                    // empty List<Tag>. The result is false, and tagsField stays
                                    // null.
                                    if(this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                                    fieldValue = this.tags;
                                    return this.tagsFieldSpecified;
                            } 
                            return false;
                    case 2:
                            if (fieldId == 14146502) {
                                    // The int is boxed into fieldValue. There is no null case
                                    // here, so an unassigned field comes back as 0 with false.
                                    fieldValue = this.workloadRegionId;
                                    return this.workloadRegionIdFieldSpecified;
                            } 
                            if (fieldId == 12041062) {
                                    fieldValue = this._type_;
                                    return this._type_FieldSpecified;
                            } 
                            return false;
                    case 3:
                            if (fieldId == 16304203) {
                                    // Strings are not replaced: an assigned null comes back as
                                    // null with a result of true.
                                    fieldValue = this.newName;
                                    return this.newNameFieldSpecified;
                            } 
                            if (fieldId == 9835313) {
                                    if(this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                                    fieldValue = this.entityInfo;
                                    return this.entityInfoFieldSpecified;
                            } 
                            return false;
                    case 5:
                            if (fieldId == 13627015) {
                                    // Same null handling as the other reference fields: a new
                                    // EntityFlags and false, with flagsField left unchanged.
                                    if(this.flags == null) { fieldValue = new EntityFlags(); return false; }
                                    fieldValue = this.flags;
                                    return this.flagsFieldSpecified;
                            } 
                            if (fieldId == 12311315) {
                                    if(this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                                    fieldValue = this.globalConfigInfo;
                                    return this.globalConfigInfoFieldSpecified;
                            } 
                            return false;
                    case 6:
                            if (fieldId == 4872226) {
                                    fieldValue = this.workloadRegionDisplayName;
                                    return this.workloadRegionDisplayNameFieldSpecified;
                            } 
                            return false;
                    case 7:
                            if (fieldId == 2199177) {
                                    // The GUID string is returned exactly as stored, with no
                                    // format check or conversion.
                                    fieldValue = this.GUID;
                                    return this.GUIDFieldSpecified;
                            } 
                            return false;
                    case 8:
                            if (fieldId == 2847988) {
                                    if(this.physicalMemberServer == null) { fieldValue = new ClientEntity(); return false; }
                                    fieldValue = this.physicalMemberServer;
                                    return this.physicalMemberServerFieldSpecified;
                            } 
                            return false;
                    // Buckets 4 and 9 hold no id in this class, so any id ending in 4 or 9 returns
                    // false straight away.
                    default:
                            return false;
                    }
            }
            
            /// <summary>
            /// Uses the same last-digit bucketing as getFieldValue and assigns through the property
            /// setters, so a matched id always raises its Specified flag. An id that does not match
            /// is ignored without any error. The casts are direct. A value of the wrong runtime
            /// type throws InvalidCastException, and a null passed for workloadRegionId fails when
            /// it is unboxed to int. A null passed for a string or reference field is stored, and
            /// that field is marked as specified.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)  {
                    switch(fieldId % 10) {
                    case 0:
                            if (fieldId == 779230) {
                                    this.assocPseudoClient = (ClientEntity)fieldValue;
                            } 
                            break;
                    case 1:
                            if (fieldId == 3552281) {
                                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            } 
                            break;
                    case 2:
                            if (fieldId == 14146502) {
                                    // Within each bucket the ids are tested with else if. Exactly
                                    // one property is written per matched id, and the ids in a
                                    // bucket never overlap.
                                    this.workloadRegionId = (int)fieldValue;
                            } 
                            else if (fieldId == 12041062) {
                                    this._type_ = (EntityType)fieldValue;
                            } 
                            break;
                    case 3:
                            if (fieldId == 16304203) {
                                    this.newName = (string)fieldValue;
                            } 
                            else if (fieldId == 9835313) {
                                    this.entityInfo = (EntityBaseInfo)fieldValue;
                            } 
                            break;
                    case 5:
                            if (fieldId == 13627015) {
                                    this.flags = (EntityFlags)fieldValue;
                            } 
                            else if (fieldId == 12311315) {
                                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            } 
                            break;
                    case 6:
                            if (fieldId == 4872226) {
                                    this.workloadRegionDisplayName = (string)fieldValue;
                            } 
                            break;
                    case 7:
                            if (fieldId == 2199177) {
                                    this.GUID = (string)fieldValue;
                            } 
                            break;
                    case 8:
                            if (fieldId == 2847988) {
                                    this.physicalMemberServer = (ClientEntity)fieldValue;
                            } 
                            break;
                    default:
                            break;
                    }
            }
            
            /// <summary>
            /// Supplies a fresh item object for a list field so a reader can fill it and add it to
            /// the list. Only tags (3552281) has one. Every other id, including all the
            /// single-value fields, returns null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                    case 1:
                            if (fieldId == 3552281) {
                               return new Tag();
                            }
                            return null;
                    default:
                            return null;
                    }
            }
            
            /// <summary>
            /// A C# switch on a string matches exactly and is case-sensitive. For example, "GUID"
            /// gives 2199177, while "guid" or an unknown name gives 0. No field uses id 0, so
            /// passing 0 to the other methods gives false, null or no change.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                    switch(fieldName) {
                    case "workloadRegionId":
                            return 14146502;
                    case "_type_":
                            return 12041062;
                    case "newName":
                            return 16304203;
                    case "assocPseudoClient":
                            return 779230;
                    case "entityInfo":
                            return 9835313;
                    case "flags":
                            return 13627015;
                    case "GUID":
                            return 2199177;
                    case "globalConfigInfo":
                            return 12311315;
                    case "workloadRegionDisplayName":
                            return 4872226;
                    case "tags":
                            return 3552281;
                    case "physicalMemberServer":
                            return 2847988;
                    default:
                            return 0;
                    }
            }
            
            /// <summary>
            /// Returns a new Fdef holding the name, the primitive kind and the id, followed by two
            /// flags. In this class the fourth argument is true only for tags, the list field, and
            /// the fifth only for _type_, the enum field. These arguments must stay the same as the
            /// matching entries in getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 0:
                            if (fieldId == 779230) {
                                    // All reference fields use PRIMITIVETYPE_REFOBJECT. The
                                    // ClientEntity, EntityBaseInfo, EntityFlags and
                                    // GlobalConfigInfo fields share that kind and differ only by
                                    // name and id.
                                    return new XmlManagedMsg.Fdef("assocPseudoClient", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 779230, false,false);
                            } 
                            return null;
                        case 1:
                            if (fieldId == 3552281) {
                                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT,3552281, true, false);
                            } 
                            return null;
                        case 2:
                            if (fieldId == 14146502) {
                                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_INT32, 14146502, false, false);
                            } 
                            if (fieldId == 12041062) {
                                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 12041062, false, true);
                            } 
                            return null;
                        case 3:
                            if (fieldId == 16304203) {
                                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 16304203, false, false);
                            } 
                            if (fieldId == 9835313) {
                                    return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 9835313,false, false);
                            } 
                            return null;
                        case 5:
                            if (fieldId == 13627015) {
                                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 13627015, false, false);
                            } 
                            if (fieldId == 12311315) {
                                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 12311315, false, false);
                            } 
                            return null;
                        case 6:
                            if (fieldId == 4872226) {
                                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 4872226, false, false);
                            } 
                            return null;
                        case 7:
                            if (fieldId == 2199177) {
                                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 2199177, false, false);
                            } 
                            return null;
                        case 8:
                            if (fieldId == 2847988) {
                                    return new XmlManagedMsg.Fdef("physicalMemberServer", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 2847988, false, false);
                            } 
                            return null;
                        default:
                            return null;
                    }
            }
            
            /// <summary>
            /// Builds a new list on each call with 11 entries, one for each field. The five
            /// XmlAttribute fields come first, then the six element fields, which is not
            /// declaration order. Each entry repeats by hand the arguments that getFieldDef uses,
            /// so a field that is added or changed must be updated in both places.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> trueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    trueList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_INT32, 14146502, false, false));
                    trueList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 12041062, false, true));
                    trueList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 16304203, false, false));
                    trueList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 2199177, false, false));
                    trueList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 4872226, false, false));
                    trueList.Add(new XmlManagedMsg.Fdef("assocPseudoClient", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 779230, false, false));
                    trueList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 9835313, false, false));
                    trueList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 13627015, false, false));
                    trueList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 12311315, false, false));
                    trueList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 3552281, true, false));
                    trueList.Add(new XmlManagedMsg.Fdef("physicalMemberServer", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_REFOBJECT, 2847988, false, false));
                    return trueList;
            }
            
            /// <summary>
            /// Returns a new attribute object telling how a field is serialized. Attribute-form
            /// fields answer XML_ATTRIBUTE and element-form fields answer XML_ELEMENT. Every field
            /// answers IMWS_DATAMEMBER, and tags also answers IMWS_LIST. Asking for a kind the
            /// field does not carry, such as XML_ELEMENT for workloadRegionId, leaves the inner
            /// switch and reaches the final return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case 0:
                        if (fieldId == 779230) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                           return new System.Xml.Serialization.XmlElementAttribute()
                                                        {
                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        break;
                    case 1:
                        if (fieldId == 3552281) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                           // Here the element name tags is given explicitly,
                                           // matching the XmlElementAttribute on the property.
                                           return new System.Xml.Serialization.XmlElementAttribute("tags")
                                                        {
                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWS_LIST:
                                           return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        break;
                    case 2:
                        if (fieldId == 14146502) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        // After a failed match for 14146502, control falls through to this second
                        // test. Since the ids differ, at most one of the two blocks can return a
                        // value.
                        if (fieldId == 12041062) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        break;
                    case 3:
                        if (fieldId == 16304203) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        if (fieldId == 9835313) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                           return new System.Xml.Serialization.XmlElementAttribute()
                                                        {
                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        break;
                    case 5:
                        if (fieldId == 13627015) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                           return new System.Xml.Serialization.XmlElementAttribute()
                                                        {
                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        if (fieldId == 12311315) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                           return new System.Xml.Serialization.XmlElementAttribute()
                                                        {
                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        break;
                    case 6:
                        if (fieldId == 4872226) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        break;
                    case 7:
                        if (fieldId == 2199177) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        break;
                    case 8:
                        if (fieldId == 2847988) {
                                    switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                           return new System.Xml.Serialization.XmlElementAttribute()
                                                        {
                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                           break;
                                    }
                        }
                        break;
                    default:        
                            break;
                    }
                    // Reached for unknown ids and for attribute kinds that the matched field does
                    // not use.
                    return null;
            }
            
            /// <summary>
            /// Rebuilds the class-level attributes on request. IMWS_DATACONTRACT is answered with
            /// the message layer's IMWSDataContract rather than System's DataContractAttribute. Any
            /// kind not listed returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                            return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            // The root name and settings must stay in step with the XmlRoot
                            // attribute on the class declaration.
                            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MemberServerEntity") { Namespace="", IsNullable=false };
                    default:
                            break;
                }

                return null;
            }
    }
        
        /// <summary>
        /// The XmlRoot name here is repeated as a literal in this class's getClassAttribute.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalQueryEntity", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExternalQueryEntity : CSMessageBase
        {
        
    #region Class fields
            
            /// <summary>
            /// Defaults to EXTERNAL_QUERY_ENTITY. It has the same field id, 12041062, as
            /// MemberServerEntity._type_, so code that works by id can read the type from either
            /// class with one number.
            /// </summary>
            private EntityType _type_Field = EntityType.EXTERNAL_QUERY_ENTITY;
            
            public bool _type_FieldSpecified = false;
            
            /// <summary>
            /// A string that is null until assigned and is passed through unchanged by
            /// getFieldValue.
            /// </summary>
            private string externalQueryNameField;
            
            public bool externalQueryNameFieldSpecified = false;
            
            private string externalQueryIdField;
            
            public bool externalQueryIdFieldSpecified = false;
            
            /// <summary>
            /// Holds default(CustomQueryType) until it is assigned, with queryTypeFieldSpecified
            /// false, so getFieldValue returns that default together with false.
            /// </summary>
            private CustomQueryType queryTypeField;
            
            public bool queryTypeFieldSpecified = false;
        #endregion
        
#region Accessor functions
#region Getter functions
            /// <summary>
            /// All four fields of this class are XmlAttribute properties, so under XmlSerializer an
            /// instance is written as a single element that carries only attributes.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public EntityType _type_ {
                get {
                    return this._type_Field;
                }
                set {
                    this._type_Field = value;
                    _type_FieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Same read-only pattern as the other flags: the setter ignores any value assigned to
            /// it.
            /// </summary>
            public bool is_type_Set {
                get {
                    return this._type_FieldSpecified;
                }

                set {
                }
            }
#endregion
            
#region Getter functions
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string externalQueryName {
                get {
                    return this.externalQueryNameField;
                }
                // Assigning null still marks the name as specified, and getFieldValue then returns
                // null with true.
                set {
                    this.externalQueryNameField = value;
                    externalQueryNameFieldSpecified = true;
                }
            }
            
            public bool isexternalQueryNameSet {
                get {
                    return this.externalQueryNameFieldSpecified;
                }

                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string externalQueryId {
                get {
                    return this.externalQueryIdField;
                }
                set {
                    this.externalQueryIdField = value;
                    externalQueryIdFieldSpecified = true;
                }
            }
            
            public bool isexternalQueryIdSet {
                get {
                    return this.externalQueryIdFieldSpecified;
                }

                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CustomQueryType queryType {
                get {
                    return this.queryTypeField;
                }
                set {
                    // As with _type_, assigning the default enum value counts as specified.
                    this.queryTypeField = value;
                    queryTypeFieldSpecified = true;
                }
            }
            
            public bool isqueryTypeSet {
                get {
                    return this.queryTypeFieldSpecified;
                }

                set {
                }
            }
#endregion
#endregion
        /// <summary>
        /// Returns a new Cdef holding literal class and namespace strings and a numeric constant,
        /// so renaming the class leaves these unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ExternalQueryEntity", "CvEntitiesDataContract", 309625312);
        }
        
        /// <summary>
        /// Only buckets 2, 6 and 8 hold ids here. For example, 6239208 % 10 = 8 matches
        /// externalQueryName, 9730488 also lands in bucket 8 and matches externalQueryId, and
        /// 5077026 % 10 = 6 matches queryType. There are no reference-object fields, so no empty
        /// instance is ever substituted, and every result is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId % 10) {
                case 2:
                        if (fieldId == 12041062) {
                                fieldValue = this._type_;
                                return this._type_FieldSpecified;
                        } 
                        return false;
                case 6:
                        if (fieldId == 5077026) {
                                fieldValue = this.queryType;
                                return this.queryTypeFieldSpecified;
                        } 
                        return false;
                case 8:
                        if (fieldId == 6239208) {
                                fieldValue = this.externalQueryName;
                                return this.externalQueryNameFieldSpecified;
                        } 
                        if (fieldId == 9730488) {
                                fieldValue = this.externalQueryId;
                                return this.externalQueryIdFieldSpecified;
                        } 
                        return false;
                default:
                        return false;
                }
        }
        
        /// <summary>
        /// Writes through the property setters, so each matched id raises its flag. Unknown ids are
        /// ignored, and a value of the wrong type makes the direct cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                case 2:
                        if (fieldId == 12041062) {
                                this._type_ = (EntityType)fieldValue;
                        } 
                        break;
                case 6:
                        if (fieldId == 5077026) {
                                this.queryType = (CustomQueryType)fieldValue;
                        } 
                        break;
                case 8:
                        if (fieldId == 6239208) {
                                this.externalQueryName = (string)fieldValue;
                        } 
                        else if (fieldId == 9730488) {
                                this.externalQueryId = (string)fieldValue;
                        } 
                        break;
                default:
                        break;
                }
        }
        
        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                default:
                        return null;
                }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, which no field in this
        /// class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "_type_":
                        return 12041062;
                case "externalQueryName":
                        return 6239208;
                case "externalQueryId":
                        return 9730488;
                case "queryType":
                        return 5077026;
                default:
                        return 0;
                }
        }
        
        /// <summary>
        /// Here both enum fields, _type_ and queryType, have the fifth argument set to true, and
        /// every fourth argument is false because no field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
            case 2:
                if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 12041062, false, true);
                } 
                return null;
            case 6:
                if (fieldId == 5077026) {
                        return new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 5077026, false, true);
                } 
                return null;
            case 8:
                if (fieldId == 6239208) {
                        return new XmlManagedMsg.Fdef("externalQueryName", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 6239208, false, false);
                } 
                if (fieldId == 9730488) {
                        return new XmlManagedMsg.Fdef("externalQueryId", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 9730488, false, false);
                } 
                return null;
            default:
                return null;
            }
        }
        
            /// <summary>
            /// Returns four entries in declaration order. Each must match its getFieldDef arguments
            /// exactly.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> trueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                        trueList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 12041062, false, true));
                        trueList.Add(new XmlManagedMsg.Fdef("externalQueryName", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 6239208, false, false));
                        trueList.Add(new XmlManagedMsg.Fdef("externalQueryId", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 9730488, false, false));
                        trueList.Add(new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 5077026, false, true));
                    return trueList;
            }
            
            /// <summary>
            /// Every field in this class answers only XML_ATTRIBUTE and IMWS_DATAMEMBER. Asking for
            /// XML_ELEMENT or IMWS_LIST, or passing any unknown id, ends at the return null below.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12041062) {
                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                       return new XmlManagedMsg.IMWSDataMember();
                                default:
                                       break;
                                }
                    }
                    break;
                case 6:
                    if (fieldId == 5077026) {
                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                       return new XmlManagedMsg.IMWSDataMember();
                                default:
                                       break;
                                }
                    }
                    break;
                case 8:
                    if (fieldId == 6239208) {
                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                       return new XmlManagedMsg.IMWSDataMember();
                                default:
                                       break;
                                }
                    }
                    if (fieldId == 9730488) {
                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                       return new XmlManagedMsg.IMWSDataMember();
                                default:
                                       break;
                                }
                    }
                    break;
                default:        
                        break;
                }
                        return null;
            }
            
            /// <summary>
            /// Rebuilds the class-level attributes with this class's own XmlRoot name. Kinds that
            /// are not listed return null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                            return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                            return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalQueryEntity") { Namespace="", IsNullable=false };
                    default:
                            break;
                }

            return null;
            }
        }
}
