/*
 * Holds four optional DROperationScript values, named for the steps before and after failover and
 * failback, as a message with a set flag for each. It exposes them to attribute-driven XML and
 * data-contract serialization and to a generic integer-id field interface. getNameToFieldId turns
 * a property name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * accept. Those methods branch on the id's last decimal digit, which differs for all four ids (0,
 * 1, 3 and 8), then confirm the full id, so unknown ids give false, null or no change. Assigning
 * any script through its property sets its flag.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupScript : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the four scripts; each stays null until its property is assigned.
        /// </summary>
        private DROperationScript preFailoverField;
        
        private DROperationScript postFailoverField;
        
        private DROperationScript preFailbackField;
        
        private DROperationScript postFailbackField;
        
        /// <summary>
        /// The element attribute gives no name, so XmlSerializer uses the property name as the
        /// element name; the same holds for the other three scripts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript preFailover {
            get {
                return this.preFailoverField;
            }
            // Any assignment, null included, sets preFailoverFieldSpecified to true, and nothing
            // in this class resets it to false.
            set {
                this.preFailoverField = value;
                this.preFailoverFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Reports the preFailover flag; the setter discards its value, so writing this property
        /// leaves the flag as it is.
        /// </summary>
        public bool ispreFailoverSet {
            get {
                return this.preFailoverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript postFailover {
            get {
                return this.postFailoverField;
            }
            // Same rule as preFailover: every assignment, null included, sets the flag.
            set {
                this.postFailoverField = value;
                this.postFailoverFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Like ispreFailoverSet, the empty setter leaves the flag unchanged.
        /// </summary>
        public bool ispostFailoverSet {
            get {
                return this.postFailoverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript preFailback {
            get {
                return this.preFailbackField;
            }
            // Every assignment sets preFailbackFieldSpecified, even when value is null.
            set {
                this.preFailbackField = value;
                this.preFailbackFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The empty setter leaves the preFailback flag unchanged.
        /// </summary>
        public bool ispreFailbackSet {
            get {
                return this.preFailbackFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROperationScript postFailback {
            get {
                return this.postFailbackField;
            }
            // Every assignment sets postFailbackFieldSpecified, even when value is null.
            set {
                this.postFailbackField = value;
                this.postFailbackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the postFailback flag unchanged.
        /// </summary>
        public bool ispostFailbackSet {
            get {
                return this.postFailbackFieldSpecified;
            }
            set {
            }
        }
                
        #region XmlManagedMsgBase members
        /// <summary>
        /// Describes the class by its name, its namespace name and a fixed integer, built as a new
        /// object on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupScript", "PrireVio", 2028883166);
        }
        
        /// <summary>
        /// Reads a script by id into fieldValue and returns whether it counts as specified. The
        /// switch routes by fieldId % 10: 14541000 gives 0 (preFailback), 16611781 gives 1
        /// (postFailback), 14948533 gives 3 (preFailover) and 242098 gives 8 (postFailover). The
        /// exact comparison in each case then rejects other ids with the same last digit, such as
        /// 20, which returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {   // preFailbackFieldId
                        if (fieldId == 14541000) {
	                        // A null script yields a new DROperationScript that is not stored
	                        // here, so filling it in does not change this message, and the result
	                        // is false whatever the flag holds.
	                        if (this.preFailback == null) {
	                            fieldValue = new DROperationScript();
	                            return false;
	                        }
					        else { 
						        // A non-null script is handed back as the same instance, so edits
						        // the caller makes reach this object; the flag decides the result.
						        fieldValue = this.preFailback;
						        return this.preFailbackFieldSpecified;
					        }
				        }
				        return false;
			        }
				case 1: {   // postFailbackFieldId
				        if (fieldId == 16611781) {
					        if (this.postFailback == null) {
						        fieldValue = new DROperationScript();
						        return false;
					        }
					        else { 
						        fieldValue = this.postFailback;
						        return this.postFailbackFieldSpecified;
					        }
				        }
				        return false;
			        }
				case 3: {   // preFailoverFieldId
				        if (fieldId == 14948533) {
					        if (this.preFailover == null) {
						        fieldValue = new DROperationScript();
						        return false;
					        }
					        else { 
						        fieldValue = this.preFailover;
						        return this.preFailoverFieldSpecified;
					        }
				        }
				        return false;
			        }
				case 8: {   // postFailoverFieldId
				        if (fieldId == 242098) {
					        if (this.postFailover == null) {
						        fieldValue = new DROperationScript();
						        return false;
					        }
					        else { 
						        fieldValue = this.postFailover;
						        return this.postFailoverFieldSpecified;
					        }
				        }
				        return false;
			        }
			} // switch
			return false;
		} // getFieldValue

		/// <summary>
		/// Writes a script by id through its property, so the matching flag becomes true even when
		/// fieldValue is null. A value of another type throws InvalidCastException from the cast,
		/// and an id that matches none of the four leaves the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
			    case 0: {   // preFailbackFieldId
					        if (fieldId == 14541000) {           
						        this.preFailback = (DROperationScript) fieldValue;
					        }
					    }
					    break;
				case 1: {   // postFailbackFieldId
					        if (fieldId == 16611781) {           
						        this.postFailback = (DROperationScript) fieldValue;
					        }
					    }
					    break;
				case 3: {   // preFailoverFieldId
					        if (fieldId == 14948533) {           
						        this.preFailover = (DROperationScript) fieldValue;
					        }
					    }
					    break;
				case 8: {   // postFailoverFieldId
					        if (fieldId == 242098) {           
						        this.postFailover = (DROperationScript) fieldValue;
					        }
					    }
					    break;
			} // switch
		} // setFieldValue
		
		/// <summary>
		/// None of the four fields is a list, and every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null; 
        } 
		
        /// <summary>
        /// Maps each property name to its id by exact, case-sensitive match. Any other name returns
        /// 0, and 0 % 10 lands in case 0 but fails the comparison with 14541000, so the other
        /// methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "preFailover":
					return 14948533;
				case "postFailover":
					return 242098;
				case "preFailback":
					return 14541000;
				case "postFailback":
					return 16611781;
				default: 
				    return 0;
			} // switch
		} // getNameToFieldId 
		
        /// <summary>
        /// Builds a new field definition holding the name, the defined-struct kind and the id, with
        /// false for both trailing arguments on all four fields; an unmatched id breaks out of its
        /// case and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {   
                        if (fieldId == 14541000) {
                            return new XmlManagedMsg.Fdef("preFailback", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 14541000, false, false);
                        }
                        break;
                    }
                case 1: {   
                        if (fieldId == 16611781) {
                            return new XmlManagedMsg.Fdef("postFailback", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 16611781, false, false);
                        }
                        break;
                    }
                case 3: {   
                        if (fieldId == 14948533) {
                            return new XmlManagedMsg.Fdef("preFailover", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 14948533, false, false);
                        }
                        break;
                    }
                case 8: {   
                            if (fieldId == 242098) {
                            return new XmlManagedMsg.Fdef("postFailover", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 242098, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of the four definitions on each call, ordered as the properties are
        /// declared rather than by id, with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields_list.Add(new XmlManagedMsg.Fdef("preFailover", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 14948533, false, false));
            fields_list.Add(new XmlManagedMsg.Fdef("postFailover", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 242098, false, false));
            fields_list.Add(new XmlManagedMsg.Fdef("preFailback", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 14541000, false, false));
            fields_list.Add(new XmlManagedMsg.Fdef("postFailback", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 16611781, false, false));
            return fields_list;
        }
        
        /// <summary>
        /// Builds new attribute objects for one field: an XML element attribute with no name and
        /// unqualified form, or the data-member marker. No list attribute is offered here, so that
        /// kind, like any other kind or an unmatched id, reaches the final return of null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {   // preFailbackFieldId
                        if (fieldId == 14541000) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    XmlElementAttribute attrXmlElement;
                                    attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                    XmlManagedMsg.IMWSDataMember attrDataMember;
                                    attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return attrDataMember;
                            } // switch   
                        }
                    }
                    break;
                case 1: {   // postFailbackFieldId
                        if (fieldId == 16611781) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    XmlElementAttribute attrXmlElement;
                                    attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                    XmlManagedMsg.IMWSDataMember attrDataMember;
                                    attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return attrDataMember;
                            } // switch
                        }
                    }
                    break;
                case 3: {   // preFailoverFieldId
                        if (fieldId == 14948533) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    XmlElementAttribute attrXmlElement;
                                    attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                    XmlManagedMsg.IMWSDataMember attrDataMember;
                                    attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return attrDataMember;
                            } // switch
                        }
                    }
                    break;
                case 8: {   // postFailoverFieldId
                        if (fieldId == 242098) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    XmlElementAttribute attrXmlElement;
                                    attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                    XmlManagedMsg.IMWSDataMember attrDataMember;
                                    attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return attrDataMember;
                            } // switch
                        }
                    }
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes by kind: the data-contract marker, the serializable
        /// marker, or an XML root named for this message with an empty namespace and IsNullable
        /// false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    XmlManagedMsg.IMWSDataContract attrDataContract;
                    attrDataContract = new XmlManagedMsg.IMWSDataContract();
                    return attrDataContract;
                case XmlManagedMsg.AttributeEnum.CDEF_SERIALIZABLE: 
                    System.SerializableAttribute attrSerializable;
                    attrSerializable = new System.SerializableAttribute();
                    return attrSerializable;
				case XmlManagedMsg.AttributeEnum.CDEF_XMLROOT: 
                    XmlRootAttribute attrXmlRoot;
                    attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupScript");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
					return attrXmlRoot;
			} // switch
			return null;
		} // getClassAttribute
		#endregion

        /// <summary>
        /// Public flags, one per script, starting false. The property setters set them, and outside
        /// code may also write them directly, which changes what getFieldValue and the is...Set
        /// properties report without touching the scripts.
        /// </summary>
        public bool preFailoverFieldSpecified = false;
        
        public bool postFailoverFieldSpecified = false;
        
        public bool preFailbackFieldSpecified = false;
        
        public bool postFailbackFieldSpecified = false;
        
        /// <summary>
        /// Leaves all four scripts null and all four flags false.
        /// </summary>
        public ReplicationGroupScript() {
        }
	} // class ReplicationGroupScript
} // namespace PrireVio
