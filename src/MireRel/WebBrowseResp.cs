/*
 * Holds one browse response (paging info, a list of result items, the requested source path and a
 * list of errors) and exposes it in two ways: through attributes for XmlSerializer and
 * data-contract serialization, and through the integer field IDs that the XmlManagedMsg methods
 * switch on. Each property setter stores the value and raises a matching public Specified flag,
 * and getFieldValue returns that flag as its result, so a field counts as present once it is
 * assigned, even when the value is null. setFieldValue goes through the same setters, and
 * getNameToFieldId turns names into the IDs that getFieldValue, getFieldDef and getFieldAttribute
 * expect. getElementInstance supplies blank items for the two list fields.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebBrowseResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for pagingInfo; starts null and is reported as unset until the property
        /// setter runs.
        /// </summary>
        private GProcessingInfo pagingInfoField;

        /// <summary>
        /// Backing list for browseItem; it stays null until assigned, and while it is null
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<GResultItem> browseItemField;

        /// <summary>
        /// Backing string for requestedSrcPath, which is serialized as an XML attribute rather than
        /// an element; unlike the other fields, a null here is passed to callers as null.
        /// </summary>
        private string requestedSrcPathField;

        /// <summary>
        /// Backing list for errList; treated like browseItem, with an empty List&lt;Error&gt; given
        /// out while it is null.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GProcessingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                // Besides writing the public flag field directly, this setter is the only way
                // presence gets recorded, and assigning null still sets the flag to true.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below has an empty body, so assigning this property leaves the flag
        /// unchanged; to clear it, write the public pagingInfoFieldSpecified field.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("MireRel.GResultItem")]
        [System.Xml.Serialization.XmlElementAttribute("browseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GResultItem> browseItem {
            get {
                return this.browseItemField;
            }
            set {
                this.browseItemField = value;
                // Replacing the list marks browseItem present; adding items to a list already held
                // does not touch the flag.
                this.browseItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors browseItemFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isbrowseItemSet {
            get {
                return this.browseItemFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestedSrcPath {
            get {
                return this.requestedSrcPathField;
            }
            set {
                this.requestedSrcPathField = value;
                // Marks the attribute present even for a null or empty string.
                this.requestedSrcPathFieldSpecified = true;
            }
        }

        public bool isrequestedSrcPathSet {
            get {
                return this.requestedSrcPathFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                // Marks errList present, under the same rule as browseItem.
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric ID; each of the response classes uses a different ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebBrowseResp", "MireRel", 237887438);
        }

        /// <summary>
        /// Looks a field up by numeric ID and writes its value into fieldValue. The bool result is
        /// the field's presence flag, not whether the ID was recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10111578:
                    // ReferenceEquals skips any overloaded == on GProcessingInfo. A null field
                    // yields a new empty GProcessingInfo and false, so this ID never produces a
                    // null object, even after pagingInfo = null has set the flag to true.
                    if (object.ReferenceEquals(this.pagingInfo, null)) {
                        fieldValue = new GProcessingInfo();
                        return false;
                    }
                    fieldValue = this.pagingInfo;
                    return this.pagingInfoFieldSpecified;
                case 3031229:
                    // A null list yields a fresh empty List<GResultItem> and false. An existing
                    // list is returned by reference, so items the caller adds to it end up in this
                    // message.
                    if (this.browseItem == null) {
                        fieldValue = new System.Collections.Generic.List<GResultItem>();
                        return false;
                    }
                    fieldValue = this.browseItem;
                    return this.browseItemFieldSpecified;
                case 2321627:
                    // There is no substitution for the string: a null requestedSrcPath comes back
                    // as null along with the flag, which is true after an explicit null
                    // assignment.
                    fieldValue = this.requestedSrcPath;
                    return this.requestedSrcPathFieldSpecified;
                case 13136803:
                    if (this.errList == null) {
                        fieldValue = new System.Collections.Generic.List<Error>();
                        return false;
                    }
                    fieldValue = this.errList;
                    return this.errListFieldSpecified;
                default:
                    // Unknown IDs, including the 0 that getNameToFieldId returns for unknown
                    // names, leave fieldValue as passed in and return false.
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by ID through its property setter, so each matched call also raises that
        /// field's flag. The explicit casts throw InvalidCastException for a value of the wrong
        /// type; null passes the cast and is stored as null. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10111578:
                    this.pagingInfo = (GProcessingInfo)fieldValue;
                    break;
                case 3031229:
                    this.browseItem = (System.Collections.Generic.List<GResultItem>)fieldValue;
                    break;
                case 2321627:
                    this.requestedSrcPath = (string)fieldValue;
                    break;
                case 13136803:
                    this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank object of the element type for the two list fields, which a caller
        /// can fill and add to the list. pagingInfo, requestedSrcPath and unknown IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3031229:
                    return new GResultItem();
                case 13136803:
                    return new Error();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the ID used by the other methods. The switch matches exactly and
        /// is case-sensitive, so "PagingInfo" returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "browseItem":
                    return 3031229;
                case "requestedSrcPath":
                    return 2321627;
                case "errList":
                    return 13136803;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind, ID and two flags, the first of which is
        /// true only for the two list fields. Each call builds a new Fdef, and an unknown ID
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10111578:
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10111578, false, false);
                case 3031229:
                    return new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.OBJECT, 3031229, true, false);
                case 2321627:
                    return new XmlManagedMsg.Fdef("requestedSrcPath", XmlManagedMsg.PrimitiveType.STRING, 2321627, false, false);
                case 13136803:
                    return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the four descriptors that getFieldDef also gives.
        /// requestedSrcPath, the only field mapped to an XML attribute, comes first and the rest
        /// follow declaration order, so this order differs from the switch order elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("requestedSrcPath", XmlManagedMsg.PrimitiveType.STRING, 2321627, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10111578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.OBJECT, 3031229, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false));
            return fields;
        }

        /// <summary>
        /// Builds, on each call, the attribute the property carries for the requested kind. A kind
        /// the field does not carry returns null; for example, XmlAttributeAttribute for pagingInfo
        /// or ListAttribute for requestedSrcPath.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10111578:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is given, as on the property itself, so
                            // XmlSerializer uses the property name pagingInfo for the element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3031229:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("browseItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The type name here uses the DM2ContentIndexingMsg namespace, while
                            // the property attribute uses MireRel.
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GResultItem");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2321627:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // requestedSrcPath is the only field answered with
                            // XmlAttributeAttribute; asking it for XmlElementAttribute returns
                            // null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13136803:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes by kind; any kind not listed here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // attribute on the class, so renaming the root element means changing both
                    // places.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebBrowseResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags, false until the matching setter runs. Because they are public fields,
        /// outside code can set or clear them directly, and that changes what getFieldValue and the
        /// is...Set properties report.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        public bool browseItemFieldSpecified = false;
        public bool requestedSrcPathFieldSpecified = false;
        public bool errListFieldSpecified = false;
    }
}
