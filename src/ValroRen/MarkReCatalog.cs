/*
 * Carries one optional list of MediaEntity objects under the XML root TMMsg_MarkReCatalog. The
 * list is exposed through the same numeric-id interface as CatalogMedia. Its id is 9503394, and
 * since 9503394 % 10 = 4, every id-dispatching method reaches it through the case-4 branch. Unlike
 * CatalogMedia, getElementInstance here returns a new MediaEntity for that id.
 */
namespace ValroRen {
    /// <summary>
    /// The XML root name TMMsg_MarkReCatalog differs from the class name; getClassAttribute returns
    /// a matching XmlRootAttribute, and both must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MarkReCatalog", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MarkReCatalog : CSMessageBase {
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference without copying, so
        /// items the caller adds afterwards appear in this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> mediaListField;
        
        /// <summary>
        /// Presence flag for mediaList. It is public and starts false, and only the setter turns it
        /// on.
        /// </summary>
        public bool mediaListFieldSpecified = false;

        /// <summary>
        /// Serializes each list item as a repeated unqualified mediaList element directly under the
        /// root, not wrapped in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> mediaList {
            get {
                return this.mediaListField;
            }
            // Assigning null still marks the flag. getFieldValue checks for null first and then
            // reports the list as absent.
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded; the flag follows mediaList
        /// assignments only.
        /// </summary>
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MarkReCatalog", "ValroRen", 207403513); }
        /// <summary>
        /// For a null list, returns a new empty List and false. That list is not stored, so adding
        /// to it leaves this message unchanged. Otherwise it returns the stored reference and the
        /// flag. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 9503394) {
                        if ((mediaList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>();
                            return false;
                        }
                        fieldValue = mediaList;
                        return mediaListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Requires the object to be a List of MediaEntity or null; any other type throws
        /// InvalidCastException. Ids other than 9503394 are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 9503394) {
                        mediaList = (System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new MediaEntity on every call for the mediaList id, the element type of that
        /// list, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9503394) {
                        return new CvEntitiesDataContract.MediaEntity();
                    }

                    return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on "mediaList"; any other name, including null, returns 0,
        /// which no dispatching method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaList":
                    return 9503394;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9503394) {
                        // The only Fdef in these two classes whose fourth argument is true, and it
                        // belongs to the only list-typed field.
                        return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.OBJECT, 9503394, true, false); }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Holds a single entry identical to the one getFieldDef builds; a new list is made on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.OBJECT, 9503394, true, false));
            return lst;
        }
        /// <summary>
        /// For the mediaList id, it returns new XmlElementAttribute, ListAttribute and
        /// IMWSDataMember objects for those three kinds, and null for all other kinds and ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9503394) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Answers the XmlRootAttribute, SerializableAttribute and IMWSDataContract kinds with new
        /// objects on each call and returns null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                    break;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    break;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    break;
                case XmlManagedMsg.AttributeEnum.XmlText:
                    break;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MarkReCatalog") {
                    Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    break;
                case XmlManagedMsg.AttributeEnum.DatabaseName:
                    break;
                case XmlManagedMsg.AttributeEnum.TableName:
                    break;
                case XmlManagedMsg.AttributeEnum.EnumName:
                    break;
                case XmlManagedMsg.AttributeEnum.ColumnName:
                    break;
                case XmlManagedMsg.AttributeEnum.DatabaseType:
                    break;
                case XmlManagedMsg.AttributeEnum.DatabaseScale:
                    break;
            }
            return null;
        }
    }
}
