/*
 * Seven message classes, each holding one child value in a property whose setter also raises a
 * public "specified" flag, so callers can tell an assigned value from one left at its default.
 * Besides the attributes that the XML and data-contract serializers read, every class answers the
 * same set of lookups keyed by an integer field id: names map to ids, and ids map to field
 * definitions, values, element factories and attribute objects. Each id lookup first branches on
 * the id's last decimal digit (fieldId % 10) and then on the exact id. An id that shares the last
 * digit but differs in value still falls through to the default answer. Unknown names map to 0,
 * which none of the id lookups here match.
 */
namespace MireRel {
    
    /// <summary>
    /// Holds an optional list of RstSearchItem entries under field id 5158. It and TagOption are
    /// the two list-valued classes in this file, and the only ones whose getElementInstance returns
    /// an object and whose Fdef carries true as its fourth argument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchPathOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SearchPathOption : CSMessageBase {

        /// <summary>
        /// Starts null and nothing in this class creates a list for it, so readers of searchPaths
        /// must handle null; getFieldValue is the only member here that substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<RstSearchItem> searchPathsField;

        [System.Xml.Serialization.XmlElementAttribute("searchPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"MireRel.RstSearchItem")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<RstSearchItem> searchPaths {
            get {
                return this.searchPathsField;
            }
            // The flag is raised on every assignment, including an assignment of null. Nothing in
            // the class lowers it again, so it stays true unless the public
            // searchPathsFieldSpecified field is reset directly.
            set {
                this.searchPathsField = value;
                searchPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag: the setter body is empty, so assigning to this property is
        /// silently discarded and leaves the flag unchanged.
        /// </summary>
        public bool issearchPathsSet {
            get {
                return searchPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a numeric value, which is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchPathOption", "MireRel", 242941154);
        }

        /// <summary>
        /// Returns true only when the list is present and the flag is raised. For 5158, 5158 % 10
        /// is 8, so case 8 is entered and the inner switch matches the exact id. An id such as 18
        /// also reaches case 8 but fails the inner switch and returns false. A negative id gives a
        /// negative remainder in C#, so it reaches the outer default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    switch (fieldId) {
                        case 5158: {
                            // For a null field the caller gets a fresh empty list that is not
                            // stored back. Adding items to it leaves searchPaths null, and the
                            // false result marks the field as absent.
                            if (this.searchPaths == null) {
                                fieldValue = new System.Collections.Generic.List<RstSearchItem>();
                                return false;
                            }
                            else {
                                fieldValue = this.searchPaths;
                                // A non-null list is handed out by reference, so the caller's
                                // changes show up on this message. The result is false only if the
                                // public flag was cleared after the list was assigned.
                                return this.searchPathsFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the property, which raises the flag. A value of another type makes the
        /// cast throw InvalidCastException. A null value is stored and still raises the flag, yet
        /// getFieldValue then reports false because it checks for null first. Any id other than
        /// 5158 changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    switch (fieldId) {
                        case 5158: {
                            this.searchPaths = (System.Collections.Generic.List<RstSearchItem>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Creates one element for the list field, so a reader can build an RstSearchItem, fill it
        /// and add it to searchPaths. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    switch (fieldId) {
                        case 5158: {
                            return new RstSearchItem();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is the ordinal, case-sensitive comparison of a C# string switch, so
        /// "SearchPaths" returns 0, as does a null name, which falls to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case (@"searchPaths"): {
                    return 5158;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, the t_object type, the id, and true and
        /// false as the last two arguments. These are the same values getAllFields lists, and all
        /// of them must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    switch (fieldId) {
                        case 5158: {
                            return new XmlManagedMsg.Fdef("searchPaths", XmlManagedMsg.PrimitiveType.t_object, 5158, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new one-entry list on each call, so a caller may modify it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("searchPaths", XmlManagedMsg.PrimitiveType.t_object, 5158, true, false));
            return r;
        }

        /// <summary>
        /// Rebuilds, as objects, the attributes a caller asks for by AttributeEnum. cli gives an
        /// XmlElement attribute with the element name and the unqualified form, col_attr gives the
        /// list attribute, and dm gives an IMWSDataMember. Other enum values and other ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {
                    switch (fieldId) {
                        case 5158: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cli: {
                                    return new System.Xml.Serialization.XmlElementAttribute("searchPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.col_attr: {
                                    return new XmlManagedMsg.ListAttribute(@"DM2ContentIndexingMsg.RstSearchItem");
                                }
                                case XmlManagedMsg.AttributeEnum.dm: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cdf: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.@base): {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchPathOption") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// This field is public and writable, unlike the issearchPathsSet view, so it is the only
        /// place where the flag can be lowered. The searchPaths setter is the only member that
        /// raises it.
        /// </summary>
        public bool searchPathsFieldSpecified = false;


    }

    /// <summary>
    /// Wraps a single SaveToFile object under field id 2137716. Because it is not a list, it has no
    /// element factory, no col_attr attribute, and false as the Fdef's fourth argument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveToFileOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SaveToFileOption : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports a new SaveToFile in its place without storing
        /// it.
        /// </summary>
        private SaveToFile saveToFileField;

        /// <summary>
        /// The attribute names no element, so the XML serializer uses the property name saveToFile
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SaveToFile saveToFile {
            get {
                return this.saveToFileField;
            }
            // Raises the flag on every assignment, null included, and never lowers it.
            set {
                this.saveToFileField = value;
                saveToFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool issaveToFileSet {
            get {
                return saveToFileFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SaveToFileOption", "MireRel", 251179049);
        }

        /// <summary>
        /// 2137716 % 10 is 6, so case 6 is entered and only the exact id 2137716 is matched inside
        /// it. Every other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 2137716: {
                            // The new SaveToFile is not stored, so filling it in leaves this
                            // message unchanged, and the false result marks the field as absent.
                            if ((this.saveToFile == null)) {
                                fieldValue = new SaveToFile();
                                return false;
                            }
                            else {
                                fieldValue = this.saveToFile;
                                // A present object is returned by reference, together with the
                                // flag.
                                return this.saveToFileFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// A wrong type throws InvalidCastException from the cast. A null value is stored and still
        /// marks the field as set, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 2137716: {
                            this.saveToFile = (SaveToFile)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Every id, including 2137716, returns null, because the field holds one object rather
        /// than a list whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name returns the id; any other string, or null, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case (@"saveToFile"): {
                    return 2137716;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The Fdef's fourth argument is false, unlike the two list fields in this file, and it
        /// must match the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 2137716: {
                            return new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.t_object, 2137716, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call holding the same definition that getFieldDef returns for
        /// 2137716.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.t_object, 2137716, false, false));
            return r;
        }

        /// <summary>
        /// Only cli and dm are answered. The cli attribute is built without an element name,
        /// matching the unnamed attribute on the property, and col_attr returns null because there
        /// is no list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    switch (fieldId) {
                        case 2137716: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cli: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.dm: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Repeats the class-level attributes as objects, with this class's own XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cdf: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.@base): {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveToFileOption") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// A public field, so it can be cleared directly; issaveToFileSet only reads it.
        /// </summary>
        public bool saveToFileFieldSpecified = false;


    }
    
    /// <summary>
    /// Wraps a single SendEmail object, exposed as sendMail, under field id 5719391. It has the
    /// same single-object shape as SaveToFileOption: no element factory and false as the Fdef's
    /// fourth argument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SendMailOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SendMailOption : CSMessageBase {

        /// <summary>
        /// Null until assigned; reads of a null field get a substitute only through getFieldValue.
        /// </summary>
        private SendEmail sendMailField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SendEmail sendMail {
            get {
                return this.sendMailField;
            }
            set {
                // Marks the field as set whenever it is assigned, even to null.
                this.sendMailField = value;
                sendMailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so the flag changes only through sendMail or the public
        /// sendMailFieldSpecified field.
        /// </summary>
        public bool issendMailSet {
            get {
                return sendMailFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendMailOption", "MireRel", 250987220);
        }

        /// <summary>
        /// 5719391 % 10 is 1, so the outer case 1 leads to the exact match. TagOption below uses
        /// the same last digit, but each class keeps its own switch, so the ids never meet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 5719391: {
                            // A fresh SendEmail is returned for a null field and discarded
                            // afterwards; the false result tells the caller nothing was set.
                            if ((this.sendMail == null)) {
                                fieldValue = new SendEmail();
                                return false;
                            }
                            else {
                                fieldValue = this.sendMail;
                                return this.sendMailFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Casting a value that is not a SendEmail throws. Null is accepted and raises the flag,
        /// and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 5719391: {
                            this.sendMail = (SendEmail)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Always null, for every id, since there is no list field whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The name must match exactly, including case; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case (@"sendMail"): {
                    return 5719391;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns the same single-object definition as getAllFields, with false as the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 5719391: {
                            return new XmlManagedMsg.Fdef("sendMail", XmlManagedMsg.PrimitiveType.t_object, 5719391, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("sendMail", XmlManagedMsg.PrimitiveType.t_object, 5719391, false, false));
            return r;
        }

        /// <summary>
        /// The attribute set is cli and dm only; any other AttributeEnum value, or any other id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 5719391: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cli: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.dm: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The XmlRoot object carries this class's root element name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cdf: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.@base): {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SendMailOption") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Public flag shared by the sendMail setter, issendMailSet and getFieldValue.
        /// </summary>
        public bool sendMailFieldSpecified = false;


    }

    /// <summary>
    /// Holds one TagItem object, not a list, in webUITags under field id 83233. It is therefore
    /// handled like the other single-object classes: no element factory, and false as the Fdef's
    /// fourth argument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItemOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TagItemOption : CSMessageBase {

        /// <summary>
        /// Null until assigned through webUITags or setFieldValue.
        /// </summary>
        private TagItem webUITagsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TagItem webUITags {
            get {
                return this.webUITagsField;
            }
            set {
                // Raises the flag on every assignment, including null, and never clears it.
                this.webUITagsField = value;
                webUITagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so this property can only report the flag.
        /// </summary>
        public bool iswebUITagsSet {
            get {
                return webUITagsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagItemOption", "MireRel", 240298114);
        }

        /// <summary>
        /// 83233 % 10 is 3, so case 3 is entered; an id like 13 also enters case 3 but misses the
        /// inner match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 83233: {
                            // A new TagItem stands in for a null field. It is not kept, so changes
                            // to it are lost, and the false result marks the field as absent.
                            if ((this.webUITags == null)) {
                                fieldValue = new TagItem();
                                return false;
                            }
                            else {
                                fieldValue = this.webUITags;
                                return this.webUITagsFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the property, raising the flag. A non-TagItem value makes the cast
        /// throw, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 83233: {
                            this.webUITags = (TagItem)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id because webUITags is a single object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on "webUITags"; everything else, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case (@"webUITags"): {
                    return 83233;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds the same definition that getAllFields lists, with false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 83233: {
                            return new XmlManagedMsg.Fdef("webUITags", XmlManagedMsg.PrimitiveType.t_object, 83233, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("webUITags", XmlManagedMsg.PrimitiveType.t_object, 83233, false, false));
            return r;
        }

        /// <summary>
        /// Answers cli with an unnamed XmlElement attribute in unqualified form and dm with an
        /// IMWSDataMember; there is no col_attr case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 83233: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cli: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.dm: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Class-level attribute objects, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cdf: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.@base): {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItemOption") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Public flag that can be cleared directly; iswebUITagsSet only reads it.
        /// </summary>
        public bool webUITagsFieldSpecified = false;


    }

    /// <summary>
    /// Holds an optional list of TagOperation entries under field id 3552281. It is the second
    /// list-shaped class, so it supplies an element factory and a col_attr attribute, and its Fdef
    /// carries true as the fourth argument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TagOption : CSMessageBase {

        /// <summary>
        /// Starts null and no list is created here, so readers of tags must handle null.
        /// </summary>
        private System.Collections.Generic.List<TagOperation> tagsField;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"MireRel.TagOperation")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<TagOperation> tags {
            get {
                return this.tagsField;
            }
            // Raises tagsFieldSpecified on every assignment, null included; nothing in the class
            // lowers it.
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, leaving the flag unchanged.
        /// </summary>
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagOption", "MireRel", 244824207);
        }

        /// <summary>
        /// 3552281 % 10 is 1, so case 1 is entered and the exact id selects the field. Returns true
        /// only for a non-null list whose flag is still raised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            // A new empty list is returned for a null field but not stored, so
                            // items added to it are lost and the result is false.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<TagOperation>();
                                return false;
                            }
                            else {
                                // The stored list is passed out by reference, so the caller's
                                // changes show up on this message.
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// A value that is not a List&lt;TagOperation&gt; makes the cast throw. Null is stored and
        /// still raises the flag, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            this.tags = (System.Collections.Generic.List<TagOperation>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Creates one TagOperation for a reader to fill and add to tags; any other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            return new TagOperation();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive "tags" maps to 3552281; anything else, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case (@"tags"): {
                    return 3552281;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds the definition with true as its fourth argument, the same values as getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.t_object, 3552281, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.t_object, 3552281, true, false));
            return r;
        }

        /// <summary>
        /// cli gives the named XmlElement attribute for "tags", col_attr gives the list attribute,
        /// and dm gives an IMWSDataMember. Other values give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cli: {
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.col_attr: {
                                    return new XmlManagedMsg.ListAttribute(@"DM2ContentIndexingMsg.TagOperation");
                                }
                                case XmlManagedMsg.AttributeEnum.dm: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Class-level attribute objects, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cdf: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.@base): {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOption") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Public flag that the tags setter raises and getFieldValue reports; it can be cleared
        /// only by writing it directly.
        /// </summary>
        public bool tagsFieldSpecified = false;


    }
    
    /// <summary>
    /// Wraps a single LegalHoldAction object, exposed as legalHold, under field id 15845144, using
    /// the single-object handling.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LegalHoldOption : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports a fresh LegalHoldAction in its place.
        /// </summary>
        private LegalHoldAction legalHoldField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LegalHoldAction legalHold {
            get {
                return this.legalHoldField;
            }
            // Sets the flag on every assignment, null included.
            set {
                this.legalHoldField = value;
                legalHoldFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can be changed only through legalHold or the
        /// public field.
        /// </summary>
        public bool islegalHoldSet {
            get {
                return legalHoldFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LegalHoldOption", "MireRel", 244859277);
        }

        /// <summary>
        /// 15845144 % 10 is 4, so case 4 is entered and the inner switch checks the exact id. Every
        /// other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 15845144: {
                            // The new LegalHoldAction is a throwaway that is not stored, and the
                            // false result signals absence.
                            if ((this.legalHold == null)) {
                                fieldValue = new LegalHoldAction();
                                return false;
                            }
                            else {
                                fieldValue = this.legalHold;
                                return this.legalHoldFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// The cast throws for a value of another type. Null is stored and raises the flag, after
        /// which getFieldValue returns false because the null check comes first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 15845144: {
                            this.legalHold = (LegalHoldAction)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Always null, since legalHold is a single object and not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the id only for the exact, case-sensitive "legalHold"; otherwise 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case (@"legalHold"): {
                    return 15845144;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Built anew on each call with false as the fourth argument, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 15845144: {
                            return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.t_object, 15845144, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.t_object, 15845144, false, false));
            return r;
        }

        /// <summary>
        /// Only cli and dm give attributes for this id; col_attr and all other values give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 15845144: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cli: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.dm: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// The XmlRoot object repeats the root name, empty namespace and IsNullable false from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cdf: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.@base): {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOption") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Public flag shared by the legalHold setter, islegalHoldSet and getFieldValue.
        /// </summary>
        public bool legalHoldFieldSpecified = false;


    }
    
    /// <summary>
    /// Wraps a single MossOption object, exposed as moss, under field id 3357570, using the
    /// single-object handling.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossAction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MossAction : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new MossOption without storing it.
        /// </summary>
        private MossOption mossField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MossOption moss {
            get {
                return this.mossField;
            }
            set {
                // Raises mossFieldSpecified on every assignment, even to null.
                this.mossField = value;
                mossFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; this property only reports the flag.
        /// </summary>
        public bool ismossSet {
            get {
                return mossFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MossAction", "MireRel", 250304632);
        }

        /// <summary>
        /// 3357570 % 10 is 0, so case 0 is entered. The 0 that getNameToFieldId returns for an
        /// unknown name also reaches case 0, but it fails the exact match and gives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3357570: {
                            // A fresh MossOption is returned for a null field and not kept, so the
                            // caller's changes to it are lost.
                            if ((this.moss == null)) {
                                fieldValue = new MossOption();
                                return false;
                            }
                            else {
                                fieldValue = this.moss;
                                return this.mossFieldSpecified;
                            }
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// A non-MossOption value makes the cast throw. An id of 0 enters case 0 but matches
        /// nothing, so the message is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3357570: {
                            this.moss = (MossOption)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, because moss is a single object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Unknown or differently cased names, and null, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case (@"moss"): {
                    return 3357570;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// An id of 0 reaches case 0 here but still returns null, since only 3357570 is matched.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3357570: {
                            return new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.t_object, 3357570, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// A new one-entry list on each call, holding the same definition as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.t_object, 3357570, false, false));
            return r;
        }

        /// <summary>
        /// cli gives an unnamed XmlElement attribute in unqualified form and dm an IMWSDataMember;
        /// other values, and ids other than 3357570, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3357570: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cli: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.dm: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Class-level attribute objects, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cdf: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum.@base): {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossAction") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Public flag that moss raises and getFieldValue reports; it can be lowered only by
        /// writing it directly.
        /// </summary>
        public bool mossFieldSpecified = false;


    }
}
