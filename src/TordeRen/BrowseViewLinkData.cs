/*
 * Carries a list of item paths plus single itemPath and itemQuery strings, with the list
 * serialized as repeated child elements and the two strings as XML attributes. Setters store the
 * value and raise a per-field flag; getFieldValue, setFieldValue and getFieldDef dispatch on the
 * last decimal digit of a numeric field id, and getNameToFieldId maps each property name to that
 * id. The list behaves differently from the strings: reading it while null yields a new empty list
 * and false, and its Fdef carries true in the fourth argument where the strings carry false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace TordeRen {
    /// <summary>
    /// Under DataContract serialization only members marked DataMember take part, so the three
    /// FieldSpecified flags and the is...Set properties are left out.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_BrowseViewLinkData", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class BrowseViewLinkData : CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list instance itself, so later changes made through
        /// either reference show in both.
        /// </summary>
        private List<string> itemPathListField;
        
        private string itemPathField;
        
        private string itemQueryField;

        /// <summary>
        /// XmlElement on a list with no wrapper attribute writes each string as its own
        /// itemPathList element; assigning null still raises the flag.
        /// </summary>
        [ListAttribute("String")]
        [XmlElementAttribute("itemPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public List<string> itemPathList {
            get {
                return this.itemPathListField;
            }
            set {
                this.itemPathListField = value;
                this.itemPathListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards assignments; the flag changes only through the itemPathList setter or the
        /// public field.
        /// </summary>
        public bool isitemPathListSet {
            get {
                return this.itemPathListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// itemPath and itemQuery are written as XML attributes, so each holds one string, unlike
        /// itemPathList.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string itemQuery {
            get {
                return this.itemQueryField;
            }
            set {
                this.itemQueryField = value;
                this.itemQueryFieldSpecified = true;
            }
        }
        
        public bool isitemQuerySet {
            get {
                return this.itemQueryFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseViewLinkData", "TordeRen", 1696000083);
        }
        
        
        /// <summary>
        /// Worked case: itemPathList = null raises the flag, yet a read with 330390 (last digit 0)
        /// hits the null check, hands back a new empty List&lt;string&gt; and returns false, so
        /// callers never receive null for this field. A list that is present is returned as the
        /// same instance, not a copy. itemQuery 10199413 ends in 3 and itemPath 2986456 ends in 6;
        /// an id with a matching digit but a different value falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 330390)) {
                        if ((this.itemPathList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.itemPathList;
                        return this.itemPathListFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10199413)) {
                        fieldValue = this.itemQuery;
                        return this.itemQueryFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2986456)) {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The list cast needs a List&lt;string&gt;; a string array or another collection type
        /// throws InvalidCastException, while null is accepted and marks the list set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 330390)) {
                        this.itemPathList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10199413)) {
                        this.itemQuery = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        this.itemPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here yields an element instance; every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVal = fieldId % 10;
            switch (tempVal) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for anything outside the three exact, case-sensitive names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemPathList":
                    return 330390;
                case "itemPath":
                    return 2986456;
                case "itemQuery":
                    return 10199413;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list's Fdef differs from the strings' only in its fourth argument being true; a new
        /// Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 330390)) {
                        return new XmlManagedMsg.Fdef("itemPathList", XmlManagedMsg.PrimitiveType.String, 330390, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10199413)) {
                        return new XmlManagedMsg.Fdef("itemQuery", XmlManagedMsg.PrimitiveType.String, 10199413, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2986456)) {
                        return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order is itemPath, itemQuery, itemPathList, which is neither the declaration order
        /// nor that of getNameToFieldId, so code indexing into the result finds the list at
        /// position 2.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456, false, false));
            fl.Add(new XmlManagedMsg.Fdef("itemQuery", XmlManagedMsg.PrimitiveType.String, 10199413, false, false));
            fl.Add(new XmlManagedMsg.Fdef("itemPathList", XmlManagedMsg.PrimitiveType.String, 330390, true, false));
            return fl;
        }
        
        /// <summary>
        /// The list answers XmlElement and ListAttribute but not XmlAttribute, while the two
        /// strings answer only XmlAttribute and IMWSDataMember; each request builds a new attribute
        /// object. The XmlElement copy repeats the element name and unqualified form from the
        /// property, so the two must change together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 330390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("itemPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10199413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects whose XmlRoot settings repeat the class attribute's, so
        /// renaming the root means editing both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BrowseViewLinkData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Raised by the itemPathList setter and never lowered by this class; only a direct write
        /// of false undoes it.
        /// </summary>
        public bool itemPathListFieldSpecified = false;
        
        public bool itemPathFieldSpecified = false;
        
        public bool itemQueryFieldSpecified = false;
    }
}
#pragma warning restore 1591
