/*
 * ClassificationEntity is a message object for a classification entity: twelve properties that
 * XmlSerializer or a data-contract serializer can write, plus a field table that the XmlManagedMsg
 * layer uses to read and write those properties by numeric id. Each property setter stores the
 * value and sets a paired public "Specified" flag, so callers can tell a field that was assigned
 * from one left at its default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) first switch on the last decimal digit of the id and then
 * compare the exact id. getNameToFieldId and getAllFields supply those ids from names or as a full
 * list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace CvEntitiesDataContract {
    
    /// <summary>
    /// The root element name with an empty namespace; getClassAttribute builds an equivalent
    /// XmlRootAttribute, so code that reads attributes through the XmlManagedMsg layer sees the
    /// same root as reflection does.
    /// </summary>
    [XmlRoot("CvEntities_ClassificationEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClassificationEntity : CSMessageBase {
        /// <summary>
        /// The backing fields hold the raw values. Reference-typed ones start as null and the ints
        /// start at 0 until a setter or setFieldValue assigns them; getFieldValue reads them
        /// through the public properties.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private string classificationNameField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string classificationGUIDField;
        
        private int classificationIdField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// The Specified flags are public fields that start false. The only code here that sets
        /// them true is the matching property setter, and nothing here resets them, so once a field
        /// is marked as set it stays set unless outside code writes the flag directly.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// _type_ starts as CLASSIFICATION_ENTITY while _type_FieldSpecified stays false, so
        /// getFieldValue hands back this default value but returns false until something assigns
        /// _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.CLASSIFICATION_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool classificationNameFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool classificationGUIDFieldSpecified = false;
        
        public bool classificationIdFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as specified, even one that stores 0, so "set to
            // zero" and "never set" can be told apart only through isworkloadRegionIdSet.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter is empty, so writing this property has no effect; the flag changes only
            // through the workloadRegionId setter or a direct write to
            // workloadRegionIdFieldSpecified. The same holds for every is...Set property below.
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning CLASSIFICATION_ENTITY, the value the field already holds, still flips
            // _type_FieldSpecified to true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still marks newName as specified, so isnewNameSet can be true while
            // the value is null, and getFieldValue then returns null with true.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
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
        /// As an element with Unqualified form, entityInfo is written as a child element named
        /// after the property and carries no namespace prefix. The properties marked XmlAttribute
        /// are written as attributes of the root element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null here sets entityInfoFieldSpecified to true, but getFieldValue treats
            // a null entityInfo as unset and returns false. The flags and globalConfigInfo setters
            // behave the same way.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classificationName {
            get {
                return this.classificationNameField;
            }
            set {
                this.classificationNameField = value;
                this.classificationNameFieldSpecified = true;
            }
        }
        
        public bool isclassificationNameSet {
            get {
                return this.classificationNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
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
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classificationGUID {
            get {
                return this.classificationGUIDField;
            }
            set {
                this.classificationGUIDField = value;
                this.classificationGUIDFieldSpecified = true;
            }
        }
        
        public bool isclassificationGUIDSet {
            get {
                return this.classificationGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int classificationId {
            get {
                return this.classificationIdField;
            }
            set {
                this.classificationIdField = value;
                this.classificationIdFieldSpecified = true;
            }
        }
        
        public bool isclassificationIdSet {
            get {
                return this.classificationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated
        /// &lt;tags&gt; element with no wrapper element around them. ListAttribute records the
        /// element type name for the XmlManagedMsg layer.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            // The setter keeps the caller's list reference. Adding or removing items later changes
            // this object's tags but does not touch tagsFieldSpecified; only assigning the
            // property does.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// string and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClassificationEntity","CvEntitiesDataContract",314127241);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns that
        /// field's Specified flag. For an unknown id it returns false and leaves fieldValue as the
        /// caller passed it. Complex fields that are null come back as a fresh empty instance with
        /// false, so callers never receive null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit picks the bucket before the exact id is compared. For example,
            // 3552281 % 10 = 1 leads to case 1, where it matches tags, and 842657 % 10 = 7 leads
            // to case 7, where it matches classificationId. Every id in this class ends in 1, 2,
            // 3, 5, 6 or 7.
            int comp_025 = fieldId % 10;
            switch (comp_025) {
                case 1: 
                    if (fieldId == 4636561) {
                        fieldValue = this.classificationName;
                        return this.classificationNameFieldSpecified;
                    }
                    else if (fieldId == 3552281) {
                        // A null list yields a new empty List<Tag> and false, whatever
                        // tagsFieldSpecified says. The list is not stored back, so tags stays
                        // null.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but which equals none of its ids
                    // falls out of the switch to the final false. For example, 11 % 10 = 1, but 11
                    // is neither 4636561 nor 3552281.
                    break;
                case 2: 
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062) {
                        // The enum is boxed into fieldValue. Because _type_ has a non-default
                        // initial value, the caller gets CLASSIFICATION_ENTITY even when this
                        // returns false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313) {
                        if (this.entityInfo == null) {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    else if (fieldId == 4415343) {
                        fieldValue = this.classificationGUID;
                        return this.classificationGUIDFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015) {
                        if (this.flags == null) {
                            // As with entityInfo, a null flags object is replaced only in the
                            // output value by a new EntityFlags, and the method returns false.
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else if (fieldId == 842657) {
                        fieldValue = this.classificationId;
                        return this.classificationIdFieldSpecified;
                    }
                    break;
                default: 
                    break;
            }
            // Reached by the default case (last digit 0, 4, 8 or 9, including the 0 that
            // getNameToFieldId returns for unknown names) and by any bucket without a match.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the field's
        /// Specified flag. The object is cast to the property's type without any check, and ids
        /// that match no field are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int comp_026 = fieldId % 10;
            switch (comp_026) {
                case 1: 
                    if (fieldId == 4636561) {
                        this.classificationName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3552281) {
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502) {
                        // Unboxing to int throws InvalidCastException if fieldValue is a boxed
                        // value of another type, and throws NullReferenceException if fieldValue
                        // is null. The string and class-typed casts accept null and store it.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12041062) {
                        this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                    }
                    else if (fieldId == 9835313) {
                        this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                    }
                    else if (fieldId == 4415343) {
                        this.classificationGUID = ((string)(fieldValue));
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015) {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                    }
                    else if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                    }
                    else if (fieldId == 842657) {
                        this.classificationId = ((int)(fieldValue));
                    }
                    break;
                // Ids in unused buckets change nothing, and no Specified flag is touched.
                default: 
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new Tag for the tags id, which is the only list-typed field here. Every other
        /// id, including the other complex fields, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int comp_027 = fieldId % 10;
            switch (comp_027) {
                case 1: 
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch on field names is an ordinal, case-sensitive match, so "guid" does not match
        /// "GUID". The ids returned are the same constants that the other id-based methods compare
        /// against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": 
                    return 14146502;
                case "_type_": 
                    return 12041062;
                case "newName": 
                    return 16304203;
                case "entityInfo": 
                    return 9835313;
                case "classificationName": 
                    return 4636561;
                case "flags": 
                    return 13627015;
                case "GUID": 
                    return 2199177;
                case "globalConfigInfo": 
                    return 12311315;
                case "workloadRegionDisplayName": 
                    return 4872226;
                case "classificationGUID": 
                    return 4415343;
                case "classificationId": 
                    return 842657;
                case "tags": 
                    return 3552281;
                default: 
                    break;
            }
            // 0 stands for "no such field"; since 0 % 10 = 0 falls into each id switch's default
            // case, passing it on gives false or null rather than an exception.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, the primitive type, the id and two
        /// booleans. The first boolean is true only for tags and the second only for _type_.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int comp_029 = fieldId % 10;
            switch (comp_029) {
                case 1: 
                    if (fieldId == 4636561) {
                        return new XmlManagedMsg.Fdef("classificationName",XmlManagedMsg.PrimitiveType.TVal_STRING,4636561,false,false);
                    }
                    else if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.TVal_COMPLEX,3552281,true,false);
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.TVal_INT,14146502,false,false);
                    }
                    else if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.TVal_ENUM,12041062,false,true);
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        // newName, classificationGUID, workloadRegionDisplayName and GUID are
                        // strings in C#, but their descriptors report TVal_BASE64, while
                        // classificationName reports TVal_STRING. Anything that branches on the
                        // primitive type treats these two groups differently.
                        return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.TVal_BASE64,16304203,false,false);
                    }
                    else if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.TVal_COMPLEX,9835313,false,false);
                    }
                    else if (fieldId == 4415343) {
                        return new XmlManagedMsg.Fdef("classificationGUID",XmlManagedMsg.PrimitiveType.TVal_BASE64,4415343,false,false);
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.TVal_COMPLEX,13627015,false,false);
                    }
                    else if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.TVal_COMPLEX,12311315,false,false);
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.TVal_BASE64,4872226,false,false);
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.TVal_BASE64,2199177,false,false);
                    }
                    else if (fieldId == 842657) {
                        return new XmlManagedMsg.Fdef("classificationId",XmlManagedMsg.PrimitiveType.TVal_INT,842657,false,false);
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all twelve descriptors on each call. The attribute-mapped fields
        /// come first and the element-mapped fields follow, which differs from the order of the
        /// switch buckets. The arguments match getFieldDef's entries one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.TVal_INT,14146502,false,false));
            result.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.TVal_ENUM,12041062,false,true));
            result.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.TVal_BASE64,16304203,false,false));
            result.Add(new XmlManagedMsg.Fdef("classificationName",XmlManagedMsg.PrimitiveType.TVal_STRING,4636561,false,false));
            result.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.TVal_BASE64,2199177,false,false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.TVal_BASE64,4872226,false,false));
            result.Add(new XmlManagedMsg.Fdef("classificationGUID",XmlManagedMsg.PrimitiveType.TVal_BASE64,4415343,false,false));
            result.Add(new XmlManagedMsg.Fdef("classificationId",XmlManagedMsg.PrimitiveType.TVal_INT,842657,false,false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.TVal_COMPLEX,9835313,false,false));
            result.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.TVal_COMPLEX,13627015,false,false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.TVal_COMPLEX,12311315,false,false));
            result.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.TVal_COMPLEX,3552281,true,false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute instance for the requested kind on the given field, or null when
        /// the field does not carry that kind. For example, asking for xElement on
        /// classificationName returns null because that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int comp_030 = fieldId % 10;
            switch (comp_030) {
                case 1: 
                    if (fieldId == 4636561) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    else if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xElement: 
                                // The element name "tags" is given explicitly here. For
                                // entityInfo, flags and globalConfigInfo the name is left empty,
                                // so XmlSerializer falls back to the member name.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.managedList: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    else if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    else if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    else if (fieldId == 4415343) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    else if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    else if (fieldId == 842657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                default: 
                    break;
            }
            // Unknown ids, unused buckets and attribute kinds not listed for a field all end here
            // with null.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new instances on each call. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xRoot: 
                    return new XmlRootAttribute("CvEntities_ClassificationEntity") { Namespace = "", IsNullable = false };
                default: 
                    break;
            }
            return null;
        }
    }
}
