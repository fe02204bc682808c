/*
 * Wraps a list of Db2StorageGroup messages under one field, readable and writable through a
 * property or a numeric field id. Assigning the property raises storageGroupFieldSpecified, which
 * getFieldValue reports as the field's set state. getElementInstance supplies a new
 * Db2StorageGroup, the list's element type, for this field's id. The attribute methods build
 * objects for the XML and data-contract attributes on demand.
 */
using XmlManagedMsg;
using System.Collections.Generic;
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroupInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2StorageGroupInfo : CSMessageBase{
        
        /// <summary>
        /// Backing list, null until assigned; getFieldValue substitutes an empty list while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Db2StorageGroup> storageGroupField;
        
        /// <summary>
        /// Raised by any assignment to storageGroup, including null.
        /// </summary>
        public bool storageGroupFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("Db2StorageGroupInfo", "IdaDataContract", 383260422);
        }

        /// <summary>
        /// 2824388 % 10 = 8, so only case 8 can match. A null list yields a new empty list and
        /// false rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 8:
                    if ((fieldId == 2824388)) {
                        if ((this.storageGroup == null)) {
                            fieldValue = new System.Collections.Generic.List<Db2StorageGroup>();
                            return false;
                        }
                        fieldValue = this.storageGroup;
                        return this.storageGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, which raises the flag. The cast throws
        /// InvalidCastException unless fieldValue is a List of Db2StorageGroup or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 8:
                    if ((fieldId == 2824388)) {
                        this.storageGroup = ((System.Collections.Generic.List<Db2StorageGroup>) (fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty Db2StorageGroup for the storageGroup id and null for any other
        /// id. This method uses no last-digit pre-switch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 2824388)) {
                return new Db2StorageGroup();
            }
            return null;
        }
        
        /// <summary>
        /// Serialized as one storageGroup element per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.Db2StorageGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Db2StorageGroup> storageGroup {
            get {
                return this.storageGroupField;
            }
            set {
                this.storageGroupField = value;
                this.storageGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects storageGroupFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isstorageGroupSet {
            get {
                return this.storageGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only storageGroup maps to an id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageGroup":
                    return 2824388;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type is Complex and the fourth argument is true, as for this list of message
        /// objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((uint) fieldId % 10)) {
                case 8:
                    if ((fieldId == 2824388)) {
                        return new Fdef("storageGroup", PrimitiveType.Complex, 2824388, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("storageGroup", PrimitiveType.Complex, 2824388, true, false));
            return ret;
        }

        /// <summary>
        /// Builds the field's attribute objects on demand. An unlisted attribute kind, or any id
        /// other than 2824388, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8  :  //for fields storageGroup
             {
                    if ((fieldId == 2824388)) { //for field id storageGroup
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("storageGroup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlAttribute:return null;
                            case AttributeEnum.Obsolete: return null;
                            case AttributeEnum.Serializable: return null;
                            case AttributeEnum.XmlRoot: return null;
                            case AttributeEnum.Nullable: return null;
                            case AttributeEnum.IwcfInclude: return null;
                            case AttributeEnum.IwcfConstruct: return null;
                            case AttributeEnum.DataMemberIncludeUntilMajorVersion: return null;
                            case AttributeEnum.RdbFieldAttribute: return null;
                            case AttributeEnum.List: return new ListAttribute("IdaMsg.Db2StorageGroup");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    return null;
                } //end of fields storageGroup
                default  :
                return null;
            }
        }

        /// <summary>
        /// XmlRoot, Serializable and IMWSDataContract are the only kinds that return an object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlElement: return null;
                case AttributeEnum.XmlAttribute: return null;
                case AttributeEnum.Obsolete: return null;
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroupInfo"){Namespace = "", IsNullable = false};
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
