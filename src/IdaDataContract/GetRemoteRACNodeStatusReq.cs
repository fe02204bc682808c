/*
 * Carries a request message with one optional subclient entity. The XmlManagedMsg framework
 * reaches it by integer field id, through overrides of CSMessageBase. getNameToFieldId turns
 * "subclient" into its id, and the other overrides use that id to read or write the value,
 * describe it as an Fdef, or rebuild its attributes. Writing through the property marks the field
 * as specified, and getFieldValue returns that flag alongside the value.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetRemoteRACNodeStatusReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetRemoteRACNodeStatusReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; subclientFieldSpecified records separately whether any assignment
        /// happened.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // Raised on every assignment, null included; nothing in this class lowers it.
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only change through subclient or the
        /// public field.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
               // Do nothing
            }
        }
        /// <summary>
        /// Public, so outside code can change it independently of the value.
        /// </summary>
        public bool subclientFieldSpecified = false;

        public override Cdef  getClassDef() {
		    Cdef cdef =  new Cdef("GetRemoteRACNodeStatusReq", "IdaDataContract", 375171826);

		    return cdef;
	    }
	    
	    /// <summary>
	    /// 14483979 % 10 is 9, so the full comparison happens only inside case 9. An unknown id
	    /// returns false and leaves fieldValue as it was.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId % 10) {
	            case 9:
	                if (fieldId == 14483979) {// subclient
	                    // A null subclient comes back as a new empty SubClientEntity with false,
	                    // whatever the flag says.
	                    if(subclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }

			            fieldValue = subclient;
                        return subclientFieldSpecified;
	                }

	                break;

	        }
	                            
	        return false; 
	    }

	    /// <summary>
	    /// Goes through the property setter, so the flag becomes true. A value that is not a
	    /// SubClientEntity makes the cast throw, and unknown ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10) {
	            case 9:
	                if (fieldId == 14483979) {// subclient
	                    subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
	                }

	                break;

	        }
	    }

        /// <summary>
        /// The only field is not a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
	            switch(fieldId % 10) {
        }
            return null;
        }

	    /// <summary>
	    /// Exact, case-sensitive match; any other name, null included, gives 0.
	    /// </summary>
	    public override int getNameToFieldId(String  fieldName) {
	        if(fieldName == "subclient") {
		        return 14483979;
	        
	        }

		    return 0;
	    }

	    /// <summary>
	    /// Builds a new Fdef for the subclient id and returns null otherwise. It must match the
	    /// entry in getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId % 10) {
	            case 9:
	                if (fieldId == 14483979) {
				        Fdef fdef = new Fdef("subclient"
						    , (PrimitiveType)13
						    , 14483979
						    , false
						    , false);

				        return fdef;
	                }

	                break;

	        }
            
            return null;
        }

        /// <summary>
        /// Capacity 1 matches the one field, with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>(1);

			    fields.Add(new Fdef("subclient"
				    , (PrimitiveType)13
				    , 14483979
				    , false
				    , false));

		    return fields;
	    }

	    /// <summary>
	    /// XML_ELEMENT_ATTRIBUTE gives an unqualified XmlElementAttribute with no explicit name, as
	    /// on the property declaration, and IMWS_DATA_MEMBER gives a new IMWSDataMember. Any other
	    /// kind or id returns null.
	    /// </summary>
	    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum  attributeName) {

	        switch(fieldId % 10) {
	            case 9:
	                if (fieldId == 14483979) {// subclient

	                        switch(attributeName) {
		                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
			                        XmlElementAttribute xmlElementAtt = new XmlElementAttribute();
			                        xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                        return xmlElementAtt;

		                        case AttributeEnum.IMWS_DATA_MEMBER:
			                        return new IMWSDataMember();

	                        }

	                }

	                break;

	        }

	        return null;

	    }

        /// <summary>
        /// Every call returns new attribute objects. XML_ROOT repeats the declared root name, empty
        /// namespace and IsNullable false; unlisted kinds return null.
        /// </summary>
        public override System.Attribute  getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
		        case AttributeEnum.IMWS_DATA_CONTRACT:
			        return new IMWSDataContract();

		        case AttributeEnum.SERIALIZABLE:
			        return new System.SerializableAttribute();

		        case AttributeEnum.XML_ROOT:
			        XmlRootAttribute xmlRootAtt = new XmlRootAttribute("Ida_GetRemoteRACNodeStatusReq");
			        xmlRootAtt.Namespace = "";
			        xmlRootAtt.IsNullable = false;
			        return xmlRootAtt;
			}

            return null;
        }
    }
}
