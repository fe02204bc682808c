/*
 * Defines three serializable message types that nest: LegalHoldItemMetaData holds a
 * ContainerItemList, and that holds a list of LHContainerItem. Each type carries XML and
 * data-contract attributes, plus a by-number field access layer that overrides CSMessageBase. Each
 * data property setter stores the value and sets a matching public Specified flag, which the
 * is...Set property reads back. The overrides let generic code work with fields without
 * reflection: getNameToFieldId turns a name into an integer id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return new attribute objects matching the declared ones. Every lookup by id
 * first switches on the id's last decimal digit and then on the full id.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel {
    /// <summary>
    /// One item inside a container list: three optional class-typed fields, each paired with a
    /// Specified flag. The XmlRoot name declared here is repeated verbatim in getClassAttribute, so
    /// a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContainerItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LHContainerItem : CSMessageBase {

        /// <summary>
        /// The backing fields stay null until assigned; getFieldValue hands out a new empty object
        /// in place of a null one.
        /// </summary>
        private GResultItem resultItemField;

        private AssignedUserList assignedUserInfoField;

        private UserCommentInfoList userCommentInformationField;

        /// <summary>
        /// The flag starts false, and only the matching property setter sets it to true; nothing in
        /// this class resets it. Assigning null through the property still sets it, so being
        /// specified and being non-null can differ.
        /// </summary>
        public bool resultItemFieldSpecified = false;

        public bool assignedUserInfoFieldSpecified = false;

        public bool userCommentInformationFieldSpecified = false;

        /// <summary>
        /// Setting this property, even to null, marks the field as specified. getFieldValue still
        /// reports a stored null as not set by returning false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GResultItem resultItem {
            get {
                return this.resultItemField;
            }
            set {
                this.resultItemField = value;
                this.resultItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property only reads the flag. Its empty setter discards any assignment, so the flag
        /// changes only through resultItem or by writing resultItemFieldSpecified directly.
        /// </summary>
        public bool isresultItemSet {
            get {
                return this.resultItemFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AssignedUserList assignedUserInfo {
            get {
                return this.assignedUserInfoField;
            }
            set {
                this.assignedUserInfoField = value;
                this.assignedUserInfoFieldSpecified = true;
            }
        }

        public bool isassignedUserInfoSet {
            get {
                return this.assignedUserInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserCommentInfoList userCommentInformation {
            get {
                return this.userCommentInformationField;
            }
            set {
                this.userCommentInformationField = value;
                this.userCommentInformationFieldSpecified = true;
            }
        }

        public bool isuserCommentInformationSet {
            get {
                return this.userCommentInformationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new descriptor carrying the class name, the namespace string and a
        /// fixed numeric value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LHContainerItem", "MireRel", 240878360);
        }

        /// <summary>
        /// Writes the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. For a null field it outputs a new empty object and returns false, even when the
        /// Specified flag is true; otherwise it returns the flag. For an unknown id, fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit is checked first. 10201863 % 10 is 3, which leads to
            // assignedUserInfo, while 15032528 and 16201848 both end in 8 and share the second
            // switch. A new field id must go under the case for its own last digit, or it will
            // never be reached.
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 10201863: 
                            // Callers always receive a non-null object for a known id. Only the
                            // false return tells this new empty AssignedUserList apart from real
                            // data.
                            if ((assignedUserInfo == null)) {
                                fieldValue = new AssignedUserList();
                                return false;
                            }
                            else {
                                fieldValue = assignedUserInfo;
                                return this.assignedUserInfoFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 8: 
                    switch (fieldId) {
                        case 15032528: 
                            // If resultItem was explicitly set to null, resultItemFieldSpecified
                            // is true, but this branch still returns false.
                            if ((resultItem == null)) {
                                fieldValue = new GResultItem();
                                return false;
                            }
                            else {
                                fieldValue = resultItem;
                                return this.resultItemFieldSpecified;
                            }
                        case 16201848: 
                            if ((userCommentInformation == null)) {
                                fieldValue = new UserCommentInfoList();
                                return false;
                            }
                            else {
                                fieldValue = userCommentInformation;
                                return this.userCommentInformationFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the property setters, so the Specified flag is set too. A
        /// value of the wrong type throws InvalidCastException, while null is accepted and still
        /// marks the field as specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same last-digit dispatch as getFieldValue. For example, 16201848 % 10 is 8, and
            // the inner switch then picks userCommentInformation.
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 10201863: 
                            assignedUserInfo = ((AssignedUserList)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 15032528: 
                            resultItem = ((GResultItem)(fieldValue));
                            break;
                        case 16201848: 
                            userCommentInformation = ((UserCommentInfoList)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null. ContainerItemList, by contrast, returns a new LHContainerItem for contItem.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the ids used by the other overrides. An
        /// unknown name gives 0, and 0 % 10 is 0, which no case in this class handles. Passing that
        /// 0 on to getFieldValue, getFieldDef or getFieldAttribute therefore yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resultItem": 
                    return 15032528;
                case "assignedUserInfo": 
                    return 10201863;
                case "userCommentInformation": 
                    return 16201848;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one id, repeating the name, type and id that getAllFields
        /// lists. Both methods must be kept in step when a field is added or renamed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 10201863: 
                            return new Fdef("assignedUserInfo", PrimitiveType.CLASS, 10201863, false, false);
                        default: 
                            return null;
                    }
                case 8: 
                    switch (fieldId) {
                        case 15032528: 
                            return new Fdef("resultItem", PrimitiveType.CLASS, 15032528, false, false);
                        case 16201848: 
                            return new Fdef("userCommentInformation", PrimitiveType.CLASS, 16201848, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller can change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> mFieldList = new List<Fdef>();
            mFieldList.Add(new Fdef("resultItem", PrimitiveType.CLASS, 15032528, false, false));
            mFieldList.Add(new Fdef("assignedUserInfo", PrimitiveType.CLASS, 10201863, false, false));
            mFieldList.Add(new Fdef("userCommentInformation", PrimitiveType.CLASS, 16201848, false, false));
            return mFieldList;
        }


        /// <summary>
        /// Returns a new attribute object for the requested kind on one field. XML_ELEMENT gives an
        /// unqualified XmlElementAttribute, and DATA_MEMBER gives an IMWSDataMember rather than the
        /// DataMemberAttribute on the property. Any other kind for a known id returns null from the
        /// inner default, and an unknown id breaks out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId) {
                        case 10201863: 
                            switch (attributeName) {
                                case Constants.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case Constants.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 15032528: 
                            switch (attributeName) {
                                case Constants.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case Constants.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 16201848: 
                            switch (attributeName) {
                                case Constants.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case Constants.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class-level counterpart of getFieldAttribute. DATA_CONTRACT yields IMWSDataContract
        /// in place of the declared DataContractAttribute, SERIALIZABLE and XML_ROOT rebuild the
        /// declared attributes, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case Constants.DATA_CONTRACT: 
                    return new IMWSDataContract();
                case Constants.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case Constants.XML_ROOT: 
                    // The root name, the empty namespace and IsNullable false all copy the XmlRoot
                    // declaration on this class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContainerItem") { Namespace = "", IsNullable = false};
                default: 
                    break;
            }
            return null;
        }
     }

    /// <summary>
    /// A wrapper whose only field is a list of LHContainerItem, written as repeated contItem
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItemList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ContainerItemList : CSMessageBase {

        /// <summary>
        /// The list is null until assigned, and nothing in this class creates it, so reading
        /// contItem on a new object returns null.
        /// </summary>
        private System.Collections.Generic.List<LHContainerItem> contItemField;

        public bool contItemFieldSpecified = false;

        /// <summary>
        /// XmlElement with an explicit name on a List property makes XmlSerializer write each item
        /// as its own contItem element, with no enclosing element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.LHContainerItem")]
        [DataMember]
        public System.Collections.Generic.List<LHContainerItem> contItem {
            get {
                return this.contItemField;
            }
            set {
                this.contItemField = value;
                this.contItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reads contItemFieldSpecified; assignments
        /// to it are discarded.
        /// </summary>
        public bool iscontItemSet {
            get {
                return this.contItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and its own fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ContainerItemList", "MireRel", 247184850);
        }

        /// <summary>
        /// A null list is replaced by a new empty List&lt;LHContainerItem&gt;, and the result is
        /// false. A non-null list, even an empty one, is passed out as the same instance together
        /// with the Specified flag, so any changes the caller makes to it show up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2274661 % 10 is 1, the only last digit this class handles.
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 2274661: 
                            if ((contItem == null)) {
                                fieldValue = new System.Collections.Generic.List<LHContainerItem>();
                                return false;
                            }
                            else {
                                fieldValue = contItem;
                                return this.contItemFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 2274661: 
                            // The cast needs a List<LHContainerItem> or a subclass of it; an array
                            // or any other collection type throws InvalidCastException. The list
                            // is stored as given, and the setter also marks it as specified.
                            contItem = ((System.Collections.Generic.List<LHContainerItem>)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Element factory for the list field: for contItem it returns a new, empty LHContainerItem
        /// on each call, matching the list's item type. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 2274661: 
                            return new LHContainerItem();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Only contItem is known; any other name returns 0, which no id case below matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contItem": 
                    return 2274661;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only here, while every field in the other two classes
        /// passes false. contItem is also the only List-typed field among the three classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 2274661: 
                            return new Fdef("contItem", PrimitiveType.CLASS, 2274661, true, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> mFieldList = new List<Fdef>();
            mFieldList.Add(new Fdef("contItem", PrimitiveType.CLASS, 2274661, true, false));
            return mFieldList;
        }


        /// <summary>
        /// The XML_ELEMENT case carries the explicit element name contItem, as the property
        /// declaration does. Of the three classes, only this one answers LIST_ATTR.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId) {
                        case 2274661: 
                            switch (attributeName) {
                                case Constants.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("contItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case Constants.LIST_ATTR:
                                    // The type name given here is
                                    // DM2ContentIndexingMsg.LHContainerItem. The ListAttribute on
                                    // the contItem property names
                                    // MireRel.LHContainerItem, so the two
                                    // strings do not match.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.LHContainerItem");
                                case Constants.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Follows the same pattern as LHContainerItem.getClassAttribute, with this class's own
        /// XmlRoot name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case Constants.DATA_CONTRACT: 
                    return new IMWSDataContract();
                case Constants.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case Constants.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItemList") { Namespace = "", IsNullable = false};
                default: 
                    break;
            }
            return null;
        }
     }

    /// <summary>
    /// The outer type: it holds a ContainerItemList, a Container and an integer version, which is
    /// written as an XML attribute rather than an element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItemMetaData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LegalHoldItemMetaData : CSMessageBase {

        /// <summary>
        /// The two class-typed fields start null; getFieldValue substitutes new empty objects for
        /// them while they are null.
        /// </summary>
        private ContainerItemList containerItemsField;

        private Container containerInfoField;

        /// <summary>
        /// version defaults to 9, but versionFieldSpecified starts false. A new object therefore
        /// outputs 9 from getFieldValue while returning false.
        /// </summary>
        private int versionField = 9;

        public bool containerItemsFieldSpecified = false;

        public bool containerInfoFieldSpecified = false;

        public bool versionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ContainerItemList containerItems {
            get {
                return this.containerItemsField;
            }
            set {
                this.containerItemsField = value;
                this.containerItemsFieldSpecified = true;
            }
        }

        public bool iscontainerItemsSet {
            get {
                return this.containerItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Container containerInfo {
            get {
                return this.containerInfoField;
            }
            set {
                this.containerInfoField = value;
                this.containerInfoFieldSpecified = true;
            }
        }

        public bool iscontainerInfoSet {
            get {
                return this.containerInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute puts version on the DM2ContentIndexing_LegalHoldItemMetaData element as an
        /// attribute instead of a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only reads versionFieldSpecified; the empty setter ignores assignments, so only the
        /// version setter or a direct write to the flag can change it.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and its own fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LegalHoldItemMetaData", "MireRel", 235442842);
        }

        /// <summary>
        /// There are three last-digit groups here: 13259711 ends in 1 (containerItems), 16063704
        /// ends in 4 (version) and 3669199 ends in 9 (containerInfo). Each group holds a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 13259711: 
                            if ((containerItems == null)) {
                                fieldValue = new ContainerItemList();
                                return false;
                            }
                            else {
                                fieldValue = containerItems;
                                return this.containerItemsFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 4: 
                    switch (fieldId) {
                        case 16063704: 
                            // version is an int, so there is no null case. fieldValue receives a
                            // boxed int, 9 if the value was never set, and the result is the flag
                            // alone.
                            fieldValue = version;
                            return this.versionFieldSpecified;
                        default: 
                            return false;
                    }
                case 9: 
                    switch (fieldId) {
                        case 3669199: 
                            // When containerInfo is null, the result is a new Container and false,
                            // whatever the Specified flag holds.
                            if ((containerInfo == null)) {
                                fieldValue = new Container();
                                return false;
                            }
                            else {
                                fieldValue = containerInfo;
                                return this.containerInfoFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each stored value also marks its field as
        /// specified. Reference fields take null or their exact type, and unknown ids fall through
        /// without any effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 13259711: 
                            containerItems = ((ContainerItemList)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 16063704: 
                            // Unboxing to int throws on null or on any boxed type other than int,
                            // including uint.
                            version = ((int)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 3669199: 
                            // A value that is not a Container, or a subclass of it, throws
                            // InvalidCastException.
                            containerInfo = ((Container)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so there is no element type and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// These are exact, case-sensitive names. Unknown names map to 0, which none of the
        /// last-digit cases 1, 4 or 9 accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "containerItems": 
                    return 13259711;
                case "containerInfo": 
                    return 3669199;
                case "version": 
                    return 16063704;
                default: 
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 13259711: 
                            return new Fdef("containerItems", PrimitiveType.CLASS, 13259711, false, false);
                        default: 
                            return null;
                    }
                case 4: 
                    switch (fieldId) {
                        case 16063704: 
                            // version is the only field in this class described as
                            // PrimitiveType.Int; the other two are CLASS.
                            return new Fdef("version", PrimitiveType.Int, 16063704, false, false);
                        default: 
                            return null;
                    }
                case 9: 
                    switch (fieldId) {
                        case 3669199: 
                            return new Fdef("containerInfo", PrimitiveType.CLASS, 3669199, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// The order here differs from the property declarations: version comes first, then
        /// containerItems and containerInfo. Any code that walks this list sees fields in that
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> mFieldList = new List<Fdef>();
            mFieldList.Add(new Fdef("version", PrimitiveType.Int, 16063704, false, false));
            mFieldList.Add(new Fdef("containerItems", PrimitiveType.CLASS, 13259711, false, false));
            mFieldList.Add(new Fdef("containerInfo", PrimitiveType.CLASS, 3669199, false, false));
            return mFieldList;
        }


        /// <summary>
        /// version answers XML_ATTR, not XML_ELEMENT, so a request for XML_ELEMENT on 16063704
        /// returns null. The two class-typed fields are the reverse: XML_ATTR on them returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId) {
                        case 13259711: 
                            switch (attributeName) {
                                case Constants.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case Constants.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 16063704: 
                            switch (attributeName) {
                                // This mirrors the XmlAttributeAttribute declared on the version
                                // property, with no name argument, so the serialized attribute
                                // name is the property name.
                                case Constants.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case Constants.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 3669199: 
                            switch (attributeName) {
                                case Constants.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case Constants.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// DATA_CONTRACT and SERIALIZABLE behave as in the other two classes, and XML_ROOT carries
        /// this class's root element name with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case Constants.DATA_CONTRACT: 
                    return new IMWSDataContract();
                case Constants.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case Constants.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItemMetaData") { Namespace = "", IsNullable = false};
                default: 
                    break;
            }
            return null;
        }
     }
}
