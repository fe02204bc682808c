/*
 * Carries a service response: everything WebBrowseResp holds plus nameChangeList, a list of
 * Contents items. It is exposed both through serialization attributes and through integer field
 * IDs. Each property setter stores its value and raises a public Specified flag, and getFieldValue
 * returns that flag after swapping a null object or list for an empty one. getNameToFieldId,
 * getFieldDef, getFieldAttribute and getElementInstance all switch on the same IDs, and the four
 * fields shared with WebBrowseResp and WebFindResp keep the IDs those classes use. A new field
 * therefore has to be added to every one of these switches as well as getAllFields.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceResp : CSMessageBase
    {
        
        /// <summary>
        /// Paging info; null and flagged unset until the setter runs.
        /// </summary>
        private GProcessingInfo pagingInfoField;

        /// <summary>
        /// Contents entries for nameChangeList; null until assigned, with an empty list handed out
        /// by getFieldValue while null.
        /// </summary>
        private System.Collections.Generic.List<Contents> nameChangeListField;

        /// <summary>
        /// Result items, handled exactly as in the two other response classes.
        /// </summary>
        private System.Collections.Generic.List<GResultItem> browseItemField;

        /// <summary>
        /// The path written as an XML attribute; its null value passes through getFieldValue
        /// unchanged.
        /// </summary>
        private string requestedSrcPathField;

        /// <summary>
        /// Error entries; getFieldValue returns an empty List&lt;Error&gt; while this is null.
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
                // Every assignment, null included, sets the flag; clearing it requires writing the
                // public field.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below ignores its value, so only the public flag field can reset presence.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("MireRel.Contents")]
        [System.Xml.Serialization.XmlElementAttribute("nameChangeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Contents> nameChangeList {
            get {
                return this.nameChangeListField;
            }
            set {
                this.nameChangeListField = value;
                // Storing a list marks nameChangeList present; later changes to that list's
                // contents do not affect the flag.
                this.nameChangeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameChangeListFieldSpecified; writes are ignored.
        /// </summary>
        public bool isnameChangeListSet {
            get {
                return this.nameChangeListFieldSpecified;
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
                // Marks browseItem present on each assignment.
                this.browseItemFieldSpecified = true;
            }
        }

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
                // Present once assigned, whatever the string holds.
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
                // Marks errList present on each assignment.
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

        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor per call with this class's own numeric ID, distinct from the IDs of
            // the browse and find responses.
            return new XmlManagedMsg.Cdef("WebServiceResp", "MireRel", 243941457);
        }

        /// <summary>
        /// Returns the field's presence flag and writes its value into fieldValue. Object and list
        /// fields never come back null, and an unknown ID returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10111578:
                    // A null GProcessingInfo is replaced by a new empty one and reported as unset,
                    // even if the flag is true.
                    if (object.ReferenceEquals(this.pagingInfo, null)) {
                        fieldValue = new GProcessingInfo();
                        return false;
                    }
                    fieldValue = this.pagingInfo;
                    return this.pagingInfoFieldSpecified;
                case 9160025:
                    // nameChangeList follows the list pattern: null gives a new empty
                    // List<Contents> and false, otherwise the held list is returned by reference
                    // with its flag.
                    if (this.nameChangeList == null) {
                        fieldValue = new System.Collections.Generic.List<Contents>();
                        return false;
                    }
                    fieldValue = this.nameChangeList;
                    return this.nameChangeListFieldSpecified;
                case 3031229:
                    // Same substitution for browseItem, giving an empty List<GResultItem> in place
                    // of null.
                    if (this.browseItem == null) {
                        fieldValue = new System.Collections.Generic.List<GResultItem>();
                        return false;
                    }
                    fieldValue = this.browseItem;
                    return this.browseItemFieldSpecified;
                case 2321627:
                    // The string field has no substitute, so a null path arrives as null.
                    fieldValue = this.requestedSrcPath;
                    return this.requestedSrcPathFieldSpecified;
                case 13136803:
                    // An empty List<Error> stands in for a null errList.
                    if (this.errList == null) {
                        fieldValue = new System.Collections.Generic.List<Error>();
                        return false;
                    }
                    fieldValue = this.errList;
                    return this.errListFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets a field by ID through its property setter, so the flag is raised. Casting a value
        /// of the wrong type throws InvalidCastException, and IDs not listed fall through without
        /// any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10111578:
                    this.pagingInfo = (GProcessingInfo)fieldValue;
                    break;
                case 9160025:
                    // A List<Contents> is required here; a List<GResultItem> or any other list
                    // type fails the cast.
                    this.nameChangeList = (System.Collections.Generic.List<Contents>)fieldValue;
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
        /// Gives a new blank element for each of the three list fields: Contents, GResultItem or
        /// Error. The single-value fields and unknown IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 9160025:
                    return new Contents();
                case 3031229:
                    return new GResultItem();
                case 13136803:
                    return new Error();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact name lookup; unknown names return 0, which matches no case in the
        /// ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "nameChangeList":
                    return 9160025;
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
        /// A new descriptor per call. The first flag is true for the three list fields only, and
        /// unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10111578:
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10111578, false, false);
                case 9160025:
                    return new XmlManagedMsg.Fdef("nameChangeList", XmlManagedMsg.PrimitiveType.OBJECT, 9160025, true, false);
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
        /// Builds five descriptors in a new list. requestedSrcPath, the attribute-mapped field, is
        /// first; the element fields follow in declaration order, with nameChangeList before
        /// browseItem.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("requestedSrcPath", XmlManagedMsg.PrimitiveType.STRING, 2321627, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10111578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nameChangeList", XmlManagedMsg.PrimitiveType.OBJECT, 9160025, true, false));
            fields.Add(new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.OBJECT, 3031229, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute the property declares for the requested kind, returning null for
        /// kinds the field lacks, such as ListAttribute on pagingInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10111578:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unnamed element attribute, so XmlSerializer names the element after
                            // the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9160025:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is spelled out as on the property declaration, so
                            // renaming the property does not rename the XML element.
                            return new System.Xml.Serialization.XmlElementAttribute("nameChangeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The type name given here uses the DM2ContentIndexingMsg namespace,
                            // while the property attribute uses MireRel.
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Contents");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3031229:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("browseItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GResultItem");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2321627:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Only requestedSrcPath answers XmlAttributeAttribute; it returns null
                            // for XmlElementAttribute.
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
        /// Class-level attributes by kind; any kind not handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRootAttribute on the class, so a change to the root name must
                    // be made in both.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public presence flags, false at construction and set true by the property setters; since
        /// they are public, outside code can also reset them, which makes getFieldValue report a
        /// held value as unset.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        public bool nameChangeListFieldSpecified = false;
        public bool browseItemFieldSpecified = false;
        public bool requestedSrcPathFieldSpecified = false;
        public bool errListFieldSpecified = false;
    }
}
