/*
 * Defines four message classes, each derived from CSMessageBase, that can be serialized as XML and
 * also read and written through a second access path keyed by integer field ids. Each class keeps
 * its values in private fields. Every public setter also sets a matching public ...FieldSpecified
 * flag, so code can tell an assigned value from a default one. getNameToFieldId turns a property
 * name into an id; getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue
 * read and write by id; getFieldAttribute and getClassAttribute return new attribute objects
 * matching the declared attributes. Id lookups first switch on id % 10 and then compare the full
 * id.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <summary>
    /// Message with eight scalar fields: seven uint and one string. All eight are written as XML
    /// attributes of the App_EnabledEntity root element. None is a list or nested object, which is
    /// why getElementInstance has no case that returns an instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EnabledEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EnabledEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their defaults (0, or null for clientNameField); only the
        /// matching ...FieldSpecified flag tells whether a caller assigned them.
        /// </summary>
        private uint clientIdField;
        
        private uint instanceIDField;
        
        private uint clientGroupIdField;
        
        private string clientNameField;
        
        private uint appTypeField;
        
        private uint opTypeField;
        
        private uint subClientIDField;
        
        private uint commCellIDField;

        
        /// <summary>
        /// The setter marks clientIdFieldSpecified true even when the assigned value is 0. The flag
        /// therefore records that an assignment happened, not that the value is nonzero. Every
        /// property in this file follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so assigning false here
        /// leaves the flag as it is; only writing clientIdFieldSpecified directly resets it.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint instanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }

        public bool isinstanceIDSet
        {
            get { return this.instanceIDFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get { return this.clientGroupIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Assigning null still sets clientNameFieldSpecified to true, so isclientNameSet can be
        /// true while clientName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }

        public bool issubClientIDSet
        {
            get { return this.subClientIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint commCellID {
            get {
                return this.commCellIDField;
            }
            set {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }

        public bool iscommCellIDSet
        {
            get { return this.commCellIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These public flags all start false. They are the state shared by the property setters,
        /// the is...Set getters and getFieldValue, which returns them as its result. Because they
        /// are public fields, a caller can clear one to make a field count as unset again without
        /// changing its value.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool instanceIDFieldSpecified = false;

        public bool clientGroupIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool subClientIDFieldSpecified = false;

        public bool commCellIDFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdefRet = new Cdef("EnabledEntity", "AppDataContract", 504518244);
            return cdefRet;
        }

        /// <summary>
        /// Looks up a field by id in two steps: id % 10 picks a bucket, then the full id is
        /// compared. For example, 11371771 % 10 = 1, so bucket 1 tests 9057711, then 11371771,
        /// which matches appType. The value is boxed into fieldValue, and the result is that
        /// field's Specified flag. A false result therefore means either an unknown id or a field
        /// never assigned; a known but unset field still writes its default into fieldValue. An
        /// unknown id leaves fieldValue untouched. A negative id gives a negative remainder, lands
        /// in default, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8329350) { fieldValue = this.subClientID; return this.subClientIDFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 9057711) { fieldValue = this.clientGroupId; return this.clientGroupIdFieldSpecified; }
                    if (fieldId == 11371771) { fieldValue = this.appType; return this.appTypeFieldSpecified; }
                    if (fieldId == 12335291) { fieldValue = this.opType; return this.opTypeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 1106985) { fieldValue = this.commCellID; return this.commCellIDFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    if (fieldId == 12831856) { fieldValue = this.instanceID; return this.instanceIDFieldSpecified; }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also sets the field's
        /// Specified flag. The (uint) casts unbox, so a boxed int or long passed for a uint field
        /// throws InvalidCastException rather than converting. The (string) cast accepts null. An
        /// unknown id, such as 2438716 (bucket 6 but equal to neither id), is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8329350) { this.subClientID = (uint)fieldValue; break; }
                    break;
                case 1:
                    if (fieldId == 9057711) { this.clientGroupId = (uint)fieldValue; break; }
                    if (fieldId == 11371771) { this.appType = (uint)fieldValue; break; }
                    if (fieldId == 12335291) { this.opType = (uint)fieldValue; break; }
                    break;
                case 4:
                    if (fieldId == 11732214) { this.clientName = (string)fieldValue; break; }
                    break;
                case 5:
                    if (fieldId == 1106985) { this.commCellID = (uint)fieldValue; break; }
                    break;
                case 6:
                    if (fieldId == 2438726) { this.clientId = (uint)fieldValue; break; }
                    if (fieldId == 12831856) { this.instanceID = (uint)fieldValue; break; }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create, and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name returns 0, which equals
        /// no id here, so passing that 0 on to the id-based methods yields false, null or no write.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientID": return 8329350;
                case "clientGroupId": return 9057711;
                case "appType": return 11371771;
                case "opType": return 12335291;
                case "clientName": return 11732214;
                case "commCellID": return 1106985;
                case "clientId": return 2438726;
                case "instanceID": return 12831856;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Apart from clientName, declared PrimString, every field
        /// is PrimU32. Both trailing flags are false for all eight fields; in this file the fourth
        /// argument is true only for the acObjects lists. An id that misses its bucket's
        /// comparisons returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8329350) { return new Fdef("subClientID", PrimitiveType.PrimU32, 8329350, false, false); }
                    break;
                case 1:
                    if (fieldId == 9057711) { return new Fdef("clientGroupId", PrimitiveType.PrimU32, 9057711, false, false); }
                    if (fieldId == 11371771) { return new Fdef("appType", PrimitiveType.PrimU32, 11371771, false, false); }
                    if (fieldId == 12335291) { return new Fdef("opType", PrimitiveType.PrimU32, 12335291, false, false); }
                    break;
                case 4:
                    if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.PrimString, 11732214, false, false); }
                    break;
                case 5:
                    if (fieldId == 1106985) { return new Fdef("commCellID", PrimitiveType.PrimU32, 1106985, false, false); }
                    break;
                case 6:
                    if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.PrimU32, 2438726, false, false); }
                    if (fieldId == 12831856) { return new Fdef("instanceID", PrimitiveType.PrimU32, 12831856, false, false); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The list follows property declaration order, not the bucket order used by the lookups. A
        /// field added or changed must use the same name, type and id here as in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVec = new List<Fdef>();
            retVec.Add(new Fdef("clientId", PrimitiveType.PrimU32, 2438726, false, false));
            retVec.Add(new Fdef("instanceID", PrimitiveType.PrimU32, 12831856, false, false));
            retVec.Add(new Fdef("clientGroupId", PrimitiveType.PrimU32, 9057711, false, false));
            retVec.Add(new Fdef("clientName", PrimitiveType.PrimString, 11732214, false, false));
            retVec.Add(new Fdef("appType", PrimitiveType.PrimU32, 11371771, false, false));
            retVec.Add(new Fdef("opType", PrimitiveType.PrimU32, 12335291, false, false));
            retVec.Add(new Fdef("subClientID", PrimitiveType.PrimU32, 8329350, false, false));
            retVec.Add(new Fdef("commCellID", PrimitiveType.PrimU32, 1106985, false, false));
            return retVec;
        }

        /// <summary>
        /// For each known id, returns a new attribute matching the property's declaration:
        /// XmlAttributeAttribute for XmlAttribute, and IMWSDataMember for DataMember. Any other
        /// attribute kind breaks out of the inner switch and then out of the outer one, ending at
        /// the final return null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8329350) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9057711) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 12335291) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1106985) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 12831856) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns IMWSDataContract for DataContract, not DataContractAttribute. The XmlRoot result
        /// repeats the declared root name with an empty namespace and IsNullable false. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_EnabledEntity") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with two child elements written unqualified: a list of ActivityObject, and
    /// one CvEntitiesDataContract.GenericEntity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ActivityControlAdvancedReq : CSMessageBase {
        
        /// <summary>
        /// Both reference fields start null; getFieldValue hands out a new empty object in place of
        /// a null, without storing it.
        /// </summary>
        private System.Collections.Generic.List<ActivityObject> acObjectsField;
        
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActivityObject")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ActivityObject> acObjects {
            get {
                return this.acObjectsField;
            }
            // Stores the caller's list reference as given, so later changes the caller makes to
            // that list show through this message. Assigning null still marks
            // acObjectsFieldSpecified true.
            set {
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }

        public bool isacObjectsSet
        {
            get { return this.acObjectsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Stores the reference and marks entityFieldSpecified true, even when the value is
            // null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags read by isacObjectsSet, isentitySet and getFieldValue; they start false and
        /// are set only by the property setters or by direct assignment.
        /// </summary>
        public bool acObjectsFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace string and a fixed class
        /// id that differs from the other three classes here.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdefRet = new Cdef("ActivityControlAdvancedReq", "AppDataContract", 517261582);
            return cdefRet;
        }

        /// <summary>
        /// 10347491 % 10 = 1 selects entity, and 5162642 % 10 = 2 selects acObjects. When the field
        /// is null, fieldValue receives a new empty GenericEntity or an empty
        /// List&lt;ActivityObject&gt;, and the result is false. The null test runs before the flag
        /// is read, so a field explicitly set to null still reports false. The new object is not
        /// stored, so the field stays null. A non-null field is returned by reference together with
        /// its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { if (this.entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = this.entity; return this.entityFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 5162642) { if (this.acObjects == null) { fieldValue = new List<ActivityObject>(); return false; } fieldValue = this.acObjects; return this.acObjectsFieldSpecified; }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Reference casts let null through; a null assigned this way sets the Specified flag. An
        /// object of the wrong type throws InvalidCastException. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue; break; }
                    break;
                case 2:
                    if (fieldId == 5162642) { this.acObjects = (System.Collections.Generic.List<ActivityObject>)fieldValue; break; }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Only acObjects (5162642) is a list, so only it yields an instance: a new ActivityObject,
        /// the list's element type. entity is a single object, so its id and any unknown id return
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642) { return new ActivityObject(); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The same names map to the same ids in each class here that has them: entity is always
        /// 10347491 and acObjects is always 5162642. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity": return 10347491;
                case "acObjects": return 5162642;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are PrimObject. acObjects passes true as the fourth argument and entity
        /// passes false, matching which of the two has a ListAttribute and an element type in
        /// getElementInstance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { return new Fdef("entity", PrimitiveType.PrimObject, 10347491, false, false); }
                    break;
                case 2:
                    if (fieldId == 5162642) { return new Fdef("acObjects", PrimitiveType.PrimObject, 5162642, true, false); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Must list the same two fields, ids and flags as getFieldDef; the order here is acObjects
        /// first, as declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVec = new List<Fdef>();
            retVec.Add(new Fdef("acObjects", PrimitiveType.PrimObject, 5162642, true, false));
            retVec.Add(new Fdef("entity", PrimitiveType.PrimObject, 10347491, false, false));
            return retVec;
        }

        /// <summary>
        /// entity's XmlElementAttribute carries no element name, only Unqualified form. acObjects
        /// gets an explicit "acObjects" name plus a ListAttribute for the List kind. Kinds not
        /// listed for a field, such as XmlAttribute, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5162642) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("acObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("AppMsg.ActivityObject");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own root element
        /// name; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedReq") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Response message holding only the ActivityObject list, under the same id 5162642 used by the
    /// request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ActivityControlAdvancedResp : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<ActivityObject> acObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActivityObject")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ActivityObject> acObjects {
            get {
                return this.acObjectsField;
            }
            // Keeps the caller's list reference rather than a copy, and marks the list specified
            // even for null.
            set {
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can be cleared only through
        /// acObjectsFieldSpecified.
        /// </summary>
        public bool isacObjectsSet
        {
            get { return this.acObjectsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Only this flag decides what getFieldValue returns when the list is non-null.
        /// </summary>
        public bool acObjectsFieldSpecified = false;

        /// <summary>
        /// Descriptor with this class's own fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdefRet = new Cdef("ActivityControlAdvancedResp", "AppDataContract", 516184416);
            return cdefRet;
        }

        /// <summary>
        /// Only bucket 2 exists here. 5162642 % 10 = 2, and the full id is then compared. A null
        /// list yields a new empty List&lt;ActivityObject&gt; and false; otherwise the stored list
        /// and its flag are returned. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642) { if (this.acObjects == null) { fieldValue = new List<ActivityObject>(); return false; } fieldValue = this.acObjects; return this.acObjectsFieldSpecified; }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null or a List&lt;ActivityObject&gt;; any other type throws
        /// InvalidCastException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642) { this.acObjects = (System.Collections.Generic.List<ActivityObject>)fieldValue; break; }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns a new ActivityObject for the list id, so list elements can be created by id;
        /// every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642) { return new ActivityObject(); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Only "acObjects" is known; any other name returns 0, which no lookup in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "acObjects": return 5162642;
                default: return 0;
            }
        }

        /// <summary>
        /// Same Fdef as the request's acObjects: PrimObject with the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642) { return new Fdef("acObjects", PrimitiveType.PrimObject, 5162642, true, false); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Single-entry list that must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVec = new List<Fdef>();
            retVec.Add(new Fdef("acObjects", PrimitiveType.PrimObject, 5162642, true, false));
            return retVec;
        }

        /// <summary>
        /// Returns the named unqualified XmlElementAttribute, the ListAttribute or IMWSDataMember
        /// for the list id; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5162642) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("acObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("AppMsg.ActivityObject");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes with this class's root name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with a single GenericEntity child element and no list, under the same entity
    /// id 10347491 as ActivityControlAdvancedReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ActivityControlAdvancedListReq : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue replaces a null with a new, unstored GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigns the reference and marks entityFieldSpecified true, including for null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag can be reset only through entityFieldSpecified, since this setter does nothing.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue whenever entity is non-null.
        /// </summary>
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Descriptor with a fixed class id distinct from the other three here.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdefRet = new Cdef("ActivityControlAdvancedListReq", "AppDataContract", 516799376);
            return cdefRet;
        }

        /// <summary>
        /// 10347491 % 10 = 1 selects the only bucket. A null entity gives a new empty GenericEntity
        /// and false; otherwise the stored reference and its flag. Other ids return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { if (this.entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = this.entity; return this.entityFieldSpecified; }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property so the flag is set. A non-GenericEntity value throws
        /// InvalidCastException, and null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue; break; }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// This class has no list field, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Only "entity" maps to an id; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity": return 10347491;
                default: return 0;
            }
        }

        /// <summary>
        /// entity is PrimObject with both trailing flags false, the same as in
        /// ActivityControlAdvancedReq.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { return new Fdef("entity", PrimitiveType.PrimObject, 10347491, false, false); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Must stay equal to getFieldDef's single entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVec = new List<Fdef>();
            retVec.Add(new Fdef("entity", PrimitiveType.PrimObject, 10347491, false, false));
            return retVec;
        }

        /// <summary>
        /// Returns an unnamed, unqualified XmlElementAttribute or IMWSDataMember for entity; other
        /// kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes with this class's root name; other kinds fall through to null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListReq") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}


#pragma warning restore 1591
