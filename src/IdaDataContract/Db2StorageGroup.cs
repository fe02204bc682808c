/*
 * Defines a message that holds a group name and a list of storage path strings, exposed through
 * properties and through numeric field ids. Property setters store the value and raise a matching
 * public Specified flag, and the id-based methods read and write through those properties. Both
 * field ids end in 8, so each id-dispatching method has a single case that tells them apart by
 * exact comparison. Any id ending in another digit goes straight to the default.
 */
using XmlManagedMsg;
using System.Collections.Generic;
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroup", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2StorageGroup : CSMessageBase{
        
        private string groupNameField;
        
        /// <summary>
        /// Presence flag for groupName. The property setter raises it even when null is assigned,
        /// and getFieldValue returns it as the field's set state.
        /// </summary>
        public bool groupNameFieldSpecified = false;
        
        /// <summary>
        /// Backing list for stoPaths, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> stoPathsField;
        
        public bool stoPathsFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("Db2StorageGroup", "IdaDataContract", 381491768);
        }

        /// <summary>
        /// Both ids fall in case 8 (9997738 % 10 = 8 and 7937888 % 10 = 8), so the exact
        /// comparisons inside decide which field is read. An id such as 1234568 also reaches case
        /// 8, matches neither, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 8:
                    if ((fieldId == 9997738)) {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    if ((fieldId == 7937888)) {
                        // A null list yields a new empty list and false, never null.
                        if ((this.stoPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.stoPaths;
                        return this.stoPathsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so a match raises that field's Specified flag, and ids
        /// that match nothing are ignored. A value of the wrong type makes the cast throw
        /// InvalidCastException; null is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 8:
                    if ((fieldId == 9997738)) {
                        this.groupName = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId == 7937888)) {
                        this.stoPaths = ((System.Collections.Generic.List<string>) (fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Neither field has an element factory, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects groupNameFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as one stoPaths element per string, with String recorded as the list's
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stoPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> stoPaths {
            get {
                return this.stoPathsField;
            }
            set {
                this.stoPathsField = value;
                this.stoPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects stoPathsFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isstoPathsSet {
            get {
                return this.stoPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Unknown names give 0, which ends in 0 and so falls to
        /// the default of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupName":
                    return 9997738;
                case "stoPaths":
                    return 7937888;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor or null. Only stoPaths passes true as the fourth argument,
        /// matching its List type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((uint) fieldId % 10)) {
                case 8:
                    if ((fieldId == 9997738)) {
                        return new Fdef("groupName", PrimitiveType.String, 9997738, false, false);
                    }
                    if ((fieldId == 7937888)) {
                        return new Fdef("stoPaths", PrimitiveType.String, 7937888, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists both descriptors, identical to those from getFieldDef, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("groupName", PrimitiveType.String, 9997738, false, false));
            ret.Add(new Fdef("stoPaths", PrimitiveType.String, 7937888, true, false));
            return ret;
        }

        /// <summary>
        /// Returns attribute objects that mirror each property's declaration. groupName gets
        /// XmlAttribute; stoPaths gets an unqualified stoPaths XmlElement plus a String
        /// ListAttribute; both get IMWSDataMember. If the first id matches but the kind is
        /// unlisted, the second comparison fails and null results.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8  :  //for fields groupName,stoPaths
             {
                    if ((fieldId == 9997738)) { //for field id groupName
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return null;
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Obsolete: return null;
                            case AttributeEnum.Serializable: return null;
                            case AttributeEnum.XmlRoot: return null;
                            case AttributeEnum.Nullable: return null;
                            case AttributeEnum.IwcfInclude: return null;
                            case AttributeEnum.IwcfConstruct: return null;
                            case AttributeEnum.DataMemberIncludeUntilMajorVersion: return null;
                            case AttributeEnum.RdbFieldAttribute: return null;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7937888)) { //for field id stoPaths
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("stoPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlAttribute:return null;
                            case AttributeEnum.Obsolete: return null;
                            case AttributeEnum.Serializable: return null;
                            case AttributeEnum.XmlRoot: return null;
                            case AttributeEnum.Nullable: return null;
                            case AttributeEnum.IwcfInclude: return null;
                            case AttributeEnum.IwcfConstruct: return null;
                            case AttributeEnum.DataMemberIncludeUntilMajorVersion: return null;
                            case AttributeEnum.RdbFieldAttribute: return null;
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
                } //end of fields groupName,stoPaths
                default  :
                return null;
            }
        }

        /// <summary>
        /// Only XmlRoot, Serializable and IMWSDataContract produce an object, and the XmlRoot one
        /// mirrors the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlElement: return null;
                case AttributeEnum.XmlAttribute: return null;
                case AttributeEnum.Obsolete: return null;
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroup"){Namespace = "", IsNullable = false};
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Nullable: return null;
                case AttributeEnum.IwcfInclude: return null;
                case AttributeEnum.IwcfConstruct: return null;
                case AttributeEnum.DataMemberIncludeUntilMajorVersion: return null;
                case AttributeEnum.RdbFieldAttribute: return null;
                case AttributeEnum.IMWSDataMember: return null;
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

    }

}
