/*
 * Defines a message that carries a parent string, a list of child strings and a client entity.
 * These can be read and written through ordinary properties or through numeric field ids. Each
 * property setter stores the value and raises a matching Specified flag, and the id-based methods
 * go through those same properties, so getFieldValue reports a field as set only after something
 * has assigned it. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch on that id by switching on its last decimal digit
 * and then comparing the full value. The class and field attribute methods return fresh attribute
 * objects that match the declarations on the class and its properties.
 */
using XmlManagedMsg;
using System.Collections.Generic;
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_AdContentBrowse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdContentBrowse : CSMessageBase{
        
        /// <summary>
        /// Backing store for parent, read and written only through the parent property, whose
        /// setter also raises parentFieldSpecified.
        /// </summary>
        private string parentField;
        
        /// <summary>
        /// Presence flag for parent. It starts false, becomes true on any assignment to parent
        /// (null included) and is what getFieldValue returns for this field. As a public field it
        /// can also be set or cleared directly.
        /// </summary>
        public bool parentFieldSpecified = false;
        
        /// <summary>
        /// Backing list for children. It stays null until assigned, and getFieldValue substitutes
        /// an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> childrenField;
        
        public bool childrenFieldSpecified = false;
        
        /// <summary>
        /// Backing store for client, null until assigned. While it is null, getFieldValue hands out
        /// a new ClientEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AdContentBrowse", "IdaDataContract", 375698656);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. The switch on the unsigned last digit narrows the search before the exact
        /// comparison. For example, 11208874 % 10 = 4 reaches case 4 and matches parent, while
        /// 11208875 lands in default and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 4:
                    if ((fieldId == 11208874)) {
                        fieldValue = this.parent;
                        // A null parent is returned as is, so only the returned flag tells an
                        // assigned null apart from a never-assigned field.
                        return this.parentFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15359487)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if childrenFieldSpecified was raised by assigning null.
                        if ((this.children == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        // As with children, a null client yields a new empty ClientEntity and
                        // false, whatever its flag says.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's Specified flag,
        /// and ids that match nothing are ignored without error. Each cast throws
        /// InvalidCastException when fieldValue has a different type. Null is accepted for all
        /// three fields and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint) fieldId % 10)) {
                case 4:
                    if ((fieldId == 11208874)) {
                        this.parent = ((string) (fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 15359487)) {
                        this.children = ((System.Collections.Generic.List<string>) (fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity) (fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No field here has a per-element factory, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors parentFieldSpecified. The setter discards whatever is assigned, so the flag
        /// changes only through parent or the public field itself.
        /// </summary>
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as one children element per string; ListAttribute records String as the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors childrenFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Maps a property name to the id the other id-based methods expect. Matching is
        /// case-sensitive, and any other name returns 0. No field uses 0, so passing it on makes
        /// getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parent":
                    return 11208874;
                case "children":
                    return 15359487;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor for a known id, or returns null. The fourth argument is
        /// true only for children, the one List-typed field, and the type is Complex only for
        /// client.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((uint) fieldId % 10)) {
                case 4:
                    if ((fieldId == 11208874)) {
                        return new Fdef("parent", PrimitiveType.String, 11208874, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15359487)) {
                        return new Fdef("children", PrimitiveType.String, 15359487, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.Complex, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same three descriptors getFieldDef produces, in property declaration order,
        /// as a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("parent", PrimitiveType.String, 11208874, false, false));
            ret.Add(new Fdef("children", PrimitiveType.String, 15359487, true, false));
            ret.Add(new Fdef("client", PrimitiveType.Complex, 1242059, false, false));
            return ret;
        }

        /// <summary>
        /// Returns, for a field and an attribute kind, the attribute object that matches the
        /// declaration on that property, or null. For the positive ids defined here, the signed
        /// remainder picks the same case as the unsigned one used by the other dispatchers. A kind
        /// not listed in an inner switch, such as List for parent, drops out of that switch to the
        /// return null after it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4  :  //for fields parent
             {
                    if ((fieldId == 11208874)) { //for field id parent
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
                    return null;
                } //end of fields parent
                case 7  :  //for fields children
             {
                    if ((fieldId == 15359487)) { //for field id children
                        switch (attributeName) {
                            // The element name and unqualified form match the XmlElement
                            // declaration on the children property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("children"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                } //end of fields children
                case 9  :  //for fields client
             {
                    if ((fieldId == 1242059)) { //for field id client
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlAttribute:return null;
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
                    return null;
                } //end of fields client
                default  :
                return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Only XmlRoot, Serializable and
        /// IMWSDataContract yield an object, and the XmlRoot one carries the same element name,
        /// empty namespace and IsNullable false as the attribute on the class. Every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlElement: return null;
                case AttributeEnum.XmlAttribute: return null;
                case AttributeEnum.Obsolete: return null;
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_AdContentBrowse"){Namespace = "", IsNullable = false};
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
