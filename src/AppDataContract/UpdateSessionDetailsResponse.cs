/*
 * Carries a list of SessionDetail entries as a response message. The list property sets a public
 * Specified flag when assigned, and the CSMessageBase overrides expose it under one field id.
 * getElementInstance supplies a fresh SessionDetail for that id, because the list is the only
 * field that needs element objects.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSessionDetailsResponse : CSMessageBase {
        
        /// <summary>
        /// Starts null; nothing in this class creates a list up front. An empty list that was
        /// assigned still counts as specified.
        /// </summary>
        private System.Collections.Generic.List<SessionDetail> sessionDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("sessionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SessionDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SessionDetail> sessionDetails {
            get {
                return this.sessionDetailsField;
            }
            // The list reference is stored as given, so later changes to that list by the caller
            // show up in this message. Assigning null still raises the flag.
            set {
                this.sessionDetailsField = value;
                this.sessionDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; only the sessionDetails setter or the public field
        /// change the flag.
        /// </summary>
        public bool issessionDetailsSet {
            get {
                return sessionDetailsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef(
            "UpdateSessionDetailsResponse",
            "AppDataContract",
            503466870);
        }

        /// <summary>
        /// A null list yields a new empty List&lt;SessionDetail&gt; and false. A non-null list,
        /// even an empty one, is returned together with sessionDetailsFieldSpecified. Other ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 8065740 % 10 = 0, so the single field is found under case 0.
                case 0:
                    switch(fieldId)
                    {
						case 8065740:
                            if (this.sessionDetails == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SessionDetail>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sessionDetails;
                                return this.sessionDetailsFieldSpecified;
                            }
						default:
                            return false;
                    }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
					case 8065740:
                          // Accepts null or any List<SessionDetail>. Anything else throws
                          // InvalidCastException, and an unknown id is ignored.
                          this.sessionDetails = (System.Collections.Generic.List<SessionDetail>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list field, returns a new, empty SessionDetail on each call; for every other id
        /// it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
					case 8065740:
						return new SessionDetail();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sessionDetails":
                    return 8065740;
                default:
                    return 0;
                }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
						case 8065740:
							// Among the shown messages, this is the only descriptor whose fourth
							// argument is true, and it is also the only list-typed field.
							// getAllFields repeats the same arguments.
							return new XmlManagedMsg.Fdef("sessionDetails", XmlManagedMsg.PrimitiveType.OBJECT, 8065740, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.
                          List<XmlManagedMsg.Fdef>();
                        fdefList.Add(new XmlManagedMsg.Fdef("sessionDetails", XmlManagedMsg.PrimitiveType.OBJECT, 8065740, true, false));
            return fdefList;
        }
        /// <summary>
        /// For the list field, answers the XmlElementAttribute named "sessionDetails" in
        /// unqualified form, a ListAttribute and DORMENODataMember. Other kinds and unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8065740:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sessionDetails"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.MessageListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRootAttribute mirrors the class declaration. Editing one without the other makes
        /// them disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsResponse"){ Namespace = "", IsNullable= false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and initially false. Setting it directly changes what getFieldValue reports for a
        /// non-null list.
        /// </summary>
        public bool sessionDetailsFieldSpecified = false;
    }
}
