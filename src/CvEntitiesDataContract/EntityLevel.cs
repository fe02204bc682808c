/*
 * Defines one serializable message type whose nine optional values are each tracked by a public
 * "Specified" flag that its property setter turns on. Two paths reach these values: XML and
 * data-contract serializers use the properties and their attributes, while the XmlManagedMsg base
 * class works through the overridden methods, which look each field up by a numeric id.
 * getNameToFieldId turns a field name into its id; getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute then route on that id. The flags let a caller tell
 * "never assigned" from "assigned a default such as 0 or null".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// XmlRootAttribute gives the element name used when the whole message is the XML root.
    /// getClassAttribute builds the same class attributes again on demand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityLevel", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EntityLevel : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public bool that records whether the
        /// matching property setter has ever run. A flag stays true until code writes false to it
        /// directly, because the is*Set properties ignore writes.
        /// </summary>
        private EntityType _type_Field;
        /// <summary>
        /// Only members marked DataMemberAttribute take part in data-contract serialization, so
        /// this flag and the others like it do not travel with the DataContract form of the
        /// message.
        /// </summary>
        public bool _type_FieldSpecified = false;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified = false;
        private string newNameField;
        public bool newNameFieldSpecified = false;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified = false;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified = false;
        private string GUIDField;
        public bool GUIDFieldSpecified = false;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified = false;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        private List<Tag> tagsField;
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// The setter marks the value as specified even when it assigns the enum's default. This is
        /// how a deliberately sent zero-valued type differs from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// This read-only view of the flag keeps a setter so that generic unmarshaling code can
        /// assign it without failing. Writing false here does not clear the flag; only writing
        /// _type_FieldSpecified does.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                //Set from Message unmarshaling.  Do nothing since property is readonly.
            }
        }

        /// <summary>
        /// The int default of 0 can't show whether a region id was sent. Callers should check
        /// isworkloadRegionIdSet rather than test for zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                //Set from Message unmarshaling.  Do nothing since property is readonly.
            }
        }

        /// <summary>
        /// Assigning null still sets newNameFieldSpecified to true, so "set to null" and "never
        /// set" stay different states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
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
                //Set from Message unmarshaling.  Do nothing since property is readonly.
            }
        }

        /// <summary>
        /// Because entityInfo is a reference-type element, a null assignment still marks it
        /// specified. getFieldValue, however, treats a null value as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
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
                //Set from Message unmarshaling.  Do nothing since property is readonly.
            }
        }

        /// <summary>
        /// flags follows the same null rule as entityInfo. getFieldValue reports a null value as
        /// unset and hands back a new EntityFlags instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityFlags flags {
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
                //Set from Message unmarshaling.  Do nothing since property is readonly.
            }
        }

        /// <summary>
        /// GUID is a plain string attribute. No format check is made, so any string, including an
        /// empty one, is accepted and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                //Set from Message unmarshaling.  Do nothing since property is readonly.
            }
        }

        /// <summary>
        /// globalConfigInfo is a nested message element. In getFieldValue it is handled like
        /// entityInfo and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
                //Set from Message unmarshaling.  Do nothing since property is readonly.
            }
        }

        /// <summary>
        /// This attribute is a string companion of workloadRegionId, but each has its own flag.
        /// Setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                //Set from Message unmarshaling.  Do nothing since property is readonly.
            }
        }

        /// <summary>
        /// The list is stored by reference, not copied, so changes made to the caller's list after
        /// assignment show up here. Adding items through the getter does not set
        /// tagsFieldSpecified; only assigning the property does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag reports only whether a list was assigned. It does not say whether the list is
        /// non-empty.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                //Set from Message unmarshaling.  Do nothing since property is readonly.
            }
        }

        /*
            ************************************
            ************Managed Msg Functions***
            ************************************
         */
        public override XmlManagedMsg.Cdef getClassDef() {
            // This gives the base class the message's name, namespace and a fixed numeric class
            // id. That number must not change if other code matches on it.
            return new XmlManagedMsg.Cdef("EntityLevel","CvEntitiesDataContract",314336577);
        }
        /// <summary>
        /// The method returns whether the field is set and passes the value through the ref
        /// parameter. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The outer switch on fieldId%10 narrows the search before the exact match. For
            // example, 3552281 % 10 = 1 lands in case 1, and 12041062 % 10 = 2 lands in case 2. If
            // a field id is added or changed, its final digit must decide which bucket it goes in,
            // here and in the other id-based methods.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null list is reported as unset even if tagsFieldSpecified is true,
                            // such as after tags = null. The caller gets a new empty list instead
                            // of null, so it can go through the value without a null check.
                            if (tags == null) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            else {
                                fieldValue = tags;
                                return this.tagsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 12041062:
                            // Value-type and string fields return their current value directly, so
                            // an unset int or enum still comes back as its default. The returned
                            // flag is the only sign that it was never assigned.
                            fieldValue = _type_;
                            return this._type_FieldSpecified;
                        case 14146502:
                            fieldValue = workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            // The same null rule applies here as for tags. A fresh EntityBaseInfo
                            // is returned with false, so callers never see null for nested
                            // messages.
                            if (entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            if (flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else {
                                fieldValue = flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315:
                            // globalConfigInfo is handled like flags in the same bucket. Both ids
                            // end in 5, so both are matched inside case 5.
                            if (globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Every assignment goes through the public property, so each accepted id also sets that
        /// field's Specified flag. Unknown ids, including 0, match no inner case and are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // The cast must match the field's exact type. A value of another type
                            // throws InvalidCastException.
                            tags = (List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12041062:
                            // Unboxing with (EntityType) and (int) throws if fieldValue is null.
                            // Value-type fields can't be reset to "unset" through this method.
                            _type_ = (EntityType)fieldValue;
                            break;
                        case 14146502:
                            workloadRegionId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            // For string and message fields, a null fieldValue passes the cast and
                            // is stored, and the field is still marked specified.
                            newName = (string)fieldValue;
                            break;
                        case 9835313:
                            entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            GUID = (string)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the list field tags returns a new element, a blank Tag, presumably for a reader to
        /// fill before adding it to the list. Every other id gives null, which includes the nested
        /// messages.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Name matching is exact and case-sensitive, and uses the same spellings as the property
        /// names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "_type_":
                    return 12041062;
                case "workloadRegionId":
                    return 14146502;
                case "newName":
                    return 16304203;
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
                default:
                    // An unknown name yields 0. Because 0 % 10 is 0, that id falls to the default
                    // branch in every id-based method, which gives false, null or no change.
                    return 0;
            }
        }
        /// <summary>
        /// This builds a new Fdef on every call, with the same arguments that getAllFields uses for
        /// that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // tags is the only field whose fourth Fdef argument is true, and it is
                            // also the one List-typed member. The fifth argument is true only for
                            // _type_.
                            return new Fdef("tags",PrimitiveType.CsMsg,3552281,true,false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 12041062:
                            // _type_ is the only field described as an Enumeration. The others are
                            // INT32, String or CsMsg, where CsMsg covers nested messages and the
                            // tag list.
                            return new Fdef("_type_",PrimitiveType.Enumeration,12041062,false,true);
                        case 14146502:
                            return new Fdef("workloadRegionId",PrimitiveType.INT32,14146502,false,false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new Fdef("newName",PrimitiveType.String,16304203,false,false);
                        case 9835313:
                            return new Fdef("entityInfo",PrimitiveType.CsMsg,9835313,false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new Fdef("flags",PrimitiveType.CsMsg,13627015,false,false);
                        case 12311315:
                            return new Fdef("globalConfigInfo",PrimitiveType.CsMsg,12311315,false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName",PrimitiveType.String,4872226,false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new Fdef("GUID",PrimitiveType.String,2199177,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The list puts the five fields mapped to XML attributes first, then the four mapped to
        /// XML elements. It is rebuilt on each call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            // Each entry here must match the one returned by getFieldDef and the id from
            // getNameToFieldId. If any of the three drifts, the name lookup and the descriptor
            // will disagree.
            flds.Add(new Fdef("_type_",PrimitiveType.Enumeration,12041062,false,true));
            flds.Add(new Fdef("workloadRegionId",PrimitiveType.INT32,14146502,false,false));
            flds.Add(new Fdef("newName",PrimitiveType.String,16304203,false,false));
            flds.Add(new Fdef("GUID",PrimitiveType.String,2199177,false,false));
            flds.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.String,4872226,false,false));
            flds.Add(new Fdef("entityInfo",PrimitiveType.CsMsg,9835313,false,false));
            flds.Add(new Fdef("flags",PrimitiveType.CsMsg,13627015,false,false));
            flds.Add(new Fdef("globalConfigInfo",PrimitiveType.CsMsg,12311315,false,false));
            flds.Add(new Fdef("tags",PrimitiveType.CsMsg,3552281,true,false));
            return flds;
        }
        /// <summary>
        /// This rebuilds, per field, the serialization attributes declared on the matching
        /// property. Only the attribute kinds that a field actually carries return an object; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // tags is the only field that answers the XmlElement request
                                    // with an explicit element name, and also the only one that
                                    // answers an XmlList request.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // Every known field answers a DataMember request with an
                                    // IMWSDataMember, which matches the DataMemberAttribute on
                                    // each of the nine properties.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Fields mapped as XML attributes answer XmlAttribute and
                                    // return null for XmlElement. The element-mapped fields below
                                    // do the reverse.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The nested message fields use an unnamed unqualified
                                    // element, so the XML name comes from the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// This answers class-level attribute requests for the three kinds declared on the class.
        /// Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the settings Namespace="" and IsNullable=false must stay
                    // in line with the XmlRootAttribute on the class. Otherwise code that reads
                    // attributes through this method will see a different root than XmlSerializer
                    // does.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityLevel") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
