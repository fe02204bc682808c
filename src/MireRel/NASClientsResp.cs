/*
 * Wraps a reply made of an Error object and a list of NASClient records, both written as XML child
 * elements rather than attributes. As in the scalar messages, each setter raises a public
 * *FieldSpecified flag, and generic access dispatches on id % 10 and then on the exact id.
 * getFieldValue never returns a null object for a known id: a missing list or error is replaced by
 * a new empty instance, and false is returned. getElementInstance supplies a fresh NASClient for
 * the list id, which lets a reader create each element before filling it in.
 */
namespace MireRel
{

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientsResp", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class NASClientsResp : CSMessageBase { 
    
            /// <summary>
            /// Both fields are references and start null until a value is assigned.
            /// </summary>
            private Error errField;
    
            private System.Collections.Generic.List<NASClient> nasClientsField;
    
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Error err {
                get {
                    return this.errField;
                }
                set {
                    this.errField = value;
                    this.errFieldSpecified = true;
                }
            }
    
            public bool iserrSet {
            get {
                        return this.errFieldSpecified;
            }
                set {
                }
            }
    
            /// <summary>
            /// Each NASClient is written as its own nasClients element. getFieldAttribute returns a
            /// ListAttribute with a different type-name string from the one given here.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("nasClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("MireRel." + "NASClient")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<NASClient> nasClients {
                get {
                    return this.nasClientsField;
                }
                // Assigning null still raises nasClientsFieldSpecified, though getFieldValue
                // checks for null first and returns false in that case.
                set {
                    this.nasClientsField = value;
                    this.nasClientsFieldSpecified = true;
                }
            }
    
            public bool isnasClientsSet {
            get {
                        return this.nasClientsFieldSpecified;
            }
                set {
                }
            }
    
        public bool errFieldSpecified=false;
    
        public bool nasClientsFieldSpecified=false;
    
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("NASClientsResp", "MireRel", 243952856);

        }

        /// <summary>
        /// For a known id whose value is null, a new empty List or Error is handed out and false is
        /// returned; nothing is stored back on this object. Otherwise the stored reference itself
        /// is returned along with its flag. For example, 100709 % 10 is 9, so case 9 handles err.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 2617544 :
                    if (this.nasClients == null) {
                        fieldValue = new System.Collections.Generic.List<NASClient>();
                        return false;
                    }
                    fieldValue = this.nasClients;
                    return this.nasClientsFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 100709 :
                    // The cast to object makes this a reference comparison, bypassing any ==
                    // operator Error might define.
                    if (((object)this.err == null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = this.err;
                    return this.errFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Stores the passed reference without copying it, through the property setters so the
        /// flags are raised. A value of the wrong type throws InvalidCastException, and an unknown
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 2617544 :
                    this.nasClients = (System.Collections.Generic.List<NASClient>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 100709 :
                    this.err = (Error)fieldValue;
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
            // Only the nasClients id 2617544 produces an instance, a new empty NASClient; every
            // other id, including err's, returns null.
            switch(fieldId % 10) {
            case 4:
                switch (fieldId) {
                   case 2617544 :
                      return new NASClient();
                }
                return null;
             default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0, which has no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
            case "err":
                return 100709;
            case "nasClients":
                return 2617544;
            default:
                return 0;
            }
        }

        /// <summary>
        /// nasClients is the only Fdef whose fourth argument is true, matching its List type; err
        /// is a single object with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                 case 2617544 :
                    return new XmlManagedMsg.Fdef("nasClients", XmlManagedMsg.PrimitiveType.Type_object, 2617544, true, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                 case 100709 :
                    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Type_object, 100709, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /** each class should implement this method so we can reflect all fields on a class in one go */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists err before nasClients, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Type_object, 100709, false, false));
            fl.Add(new XmlManagedMsg.Fdef("nasClients", XmlManagedMsg.PrimitiveType.Type_object, 2617544, true, false));
            return fl;
        }

        /** each class should implement this method as switch statement containing all of its field attributes. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // nasClients answers XmlElementAttribute, ListAttribute and IMWSDataMember, while err
            // answers only XmlElementAttribute and IMWSDataMember. Any other name or id yields
            // null.
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                 case 2617544 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("nasClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NASClient");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                 case 100709 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientsResp") { Namespace="", IsNullable=false };
                default:
                    return null;
                }
            }
        }
}
