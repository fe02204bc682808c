/*
 * Identifies a storage pool as a CSMessageBase message addressable by numeric field id, using
 * three XML attributes: the strings _type_ and name and the integer id. Each property setter
 * raises its own presence flag, and getFieldValue returns that flag so callers can skip fields
 * never assigned. Id-based methods branch on fieldId % 10, after which the full id must match:
 * _type_ 12041062 gives 2, id 3355 gives 5 and name 3373707 gives 7. getNameToFieldId is where
 * callers turn the three property names into these ids.
 */
namespace PrireVio {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeStoragePoolRef", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NodeStoragePoolRef : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the leading and trailing underscores are part of the name used by
        /// every lookup here.
        /// </summary>
        private string _type_Field;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, so only idFieldSpecified distinguishes an assigned 0.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// No name is given, so XML serialization uses the member name _type_ verbatim as the
        /// attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; presence follows the _type_ setter or the public flag.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like is_type_Set.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; reports idFieldSpecified.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("NodeStoragePoolRef","PrireVio", 2024379038);

            return tempCdef;
        }
        /// <summary>
        /// id is returned boxed, 0 when never set; the strings come back as stored, null included.
        /// Every matched branch returns its flag. An id with a known remainder but wrong digits
        /// returns false and leaves fieldValue unchanged; for example, 3365 has remainder 5 but is
        /// not 3355.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ( fieldId == 12041062 ) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 3355 ) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 3373707 ) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The int cast unboxes, so null or a boxed long throws; the string casts accept null and
        /// still mark the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ( fieldId == 12041062 ) {
                        this._type_ = (string)fieldValue;
                    }
                    break;
                case 5:
                    if ( fieldId == 3355 ) {
                        this.id = (int)fieldValue;
                    }
                    break;
                case 7:
                    if ( fieldId == 3373707 ) {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list field exists, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact and case-sensitive, so "type" or "ID" give 0, which no case here accepts since 0 %
        /// 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "_type_":
                    return 12041062;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }
        /// <summary>
        /// id is typed Int and the other two String; the two flags are false for all.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ( fieldId == 12041062 )  {
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.String, 12041062, false, false);

                        return tempFdef;
                    }
                    break;
                case 5:
                    if ( fieldId == 3355 )  {
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);

                        return tempFdef;
                    }
                    break;
                case 7:
                    if ( fieldId == 3373707 )  {
                        XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);

                        return tempFdef;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Declaration order, _type_, name, id, unlike the remainder order of the switches; a new
        /// list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFdefList.Add( new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.String, 12041062, false, false) );
            tempFdefList.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false) );
            tempFdefList.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false) );
            return tempFdefList;
        }
        /// <summary>
        /// Each of the three fields answers only XmlAttribute and IMWSDataMember, building new
        /// objects per call; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ( fieldId == 12041062) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ( fieldId == 3355) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ( fieldId == 3373707) {
                        switch(attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Copies of the class attributes, the XmlRoot one named CVModels_NodeStoragePoolRef with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract tempIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return tempIMWSDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute tempSerializable = new System.SerializableAttribute();
                    return tempSerializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tempXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeStoragePoolRef");
                    tempXmlRoot.Namespace = "";
                    tempXmlRoot.IsNullable = false;
                    return tempXmlRoot;
            }
            return null;
        }

        /// <summary>
        /// Public flags set true by the property setters; this class never clears them.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;

        public NodeStoragePoolRef() {
        }
    }
}
