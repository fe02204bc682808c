/*
 * Carries a request made of a single integer id and a list of integer ids. The list is written as
 * repeated listOfIds child elements and the id as an XML attribute. Setters raise public
 * *FieldSpecified flags, and getFieldValue returns those flags after handing out the value.
 * Generic access maps names to ids with getNameToFieldId and dispatches on id % 10 and then on the
 * exact id. A null list is reported as a new empty list together with false.
 */
namespace MireRel
{

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASGenericReq", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class NASGenericReq : CSMessageBase { 
    
            /// <summary>
            /// Starts null and stays null until a list is assigned; getFieldValue substitutes an
            /// empty list when it is null.
            /// </summary>
            private System.Collections.Generic.List<int> listOfIdsField;
    
            private int idField;
    
            /// <summary>
            /// Each int is written as its own listOfIds element; getFieldAttribute returns the same
            /// element name and form together with ListAttribute("int").
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("listOfIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("int")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<int> listOfIds {
                get {
                    return this.listOfIdsField;
                }
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up here.
                set {
                    this.listOfIdsField = value;
                    this.listOfIdsFieldSpecified = true;
                }
            }
    
            public bool islistOfIdsSet {
            get {
                        return this.listOfIdsFieldSpecified;
            }
                set {
                }
            }
    
            /// <summary>
            /// Written as an XML attribute. An explicit 0 raises idFieldSpecified, which sets it
            /// apart from the default 0.
            /// </summary>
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
    
            public bool isidSet {
            get {
                        return this.idFieldSpecified;
            }
                set {
                }
            }
    
        /// <summary>
        /// Both flags start false and are only ever set to true, by the property setters.
        /// </summary>
        public bool listOfIdsFieldSpecified=false;
    
        public bool idFieldSpecified=false;
    
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("NASGenericReq", "MireRel", 245374055);

        }

        /// <summary>
        /// 3355 % 10 is 5, so case 5 boxes id into fieldValue and returns idFieldSpecified. 2211683
        /// % 10 is 3 and returns the list, or a new empty one with false when it is null. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2211683 :
                    if (this.listOfIds == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.listOfIds;
                    return this.listOfIdsFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 3355 :
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// A null value for id throws NullReferenceException on unboxing, while a null list is
        /// stored as null with its flag raised. A wrong type throws InvalidCastException, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2211683 :
                    this.listOfIds = (System.Collections.Generic.List<int>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355 :
                    this.id = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /** instantiate an element for this fieldId */
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including listOfIds.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0, whose remainder 0 has no bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
            case "listOfIds":
                return 2211683;
            case "id":
                return 3355;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                 case 2211683 :
                    // The primitive type gives the element type int, and the fourth argument true
                    // marks the field as a list.
                    return new XmlManagedMsg.Fdef("listOfIds", XmlManagedMsg.PrimitiveType.Type_int, 2211683, true, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                 case 3355 :
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_int, 3355, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /** each class should implement this method so we can reflect all fields on a class in one go */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists id before listOfIds, the reverse of declaration order; the contents still
            // match getFieldDef for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_int, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("listOfIds", XmlManagedMsg.PrimitiveType.Type_int, 2211683, true, false));
            return fl;
        }

        /** each class should implement this method as switch statement containing all of its field attributes. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // listOfIds answers XmlElementAttribute, ListAttribute and IMWSDataMember, while id
            // answers XmlAttributeAttribute and IMWSDataMember. Any other attribute name or id
            // yields null.
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                 case 2211683 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("listOfIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                 case 3355 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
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
        /// IMWSDataContract is returned for the DataContract role. The XmlRoot copy repeats the
        /// declared element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASGenericReq") { Namespace="", IsNullable=false };
                default:
                    return null;
                }
            }
        }
}
