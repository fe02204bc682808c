/*
 * Defines a response message that carries one nested GenericResp named "response", along with the
 * lookup methods a CSMessageBase subclass overrides so that a generic serializer can handle the
 * message by numeric field id instead of by property. The field id 11998273 links the methods:
 * getNameToFieldId maps the name to it, getFieldDef and getAllFields describe it, getFieldValue
 * and setFieldValue read and write it, and getFieldAttribute rebuilds its XML attributes. Writing
 * through the property sets responseFieldSpecified, and the read path reports that flag, so a
 * caller can tell an assigned field from an untouched one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IdaDataContract {
    #pragma warning disable 1591
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteLiveBrowseRecoveryPointsResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for the property; it stays null until something assigns it.
        /// </summary>
        private GenericResp responseField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            // Any assignment, including null, marks the field as specified; only writing the
            // public flag directly clears it again.
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports responseFieldSpecified; the setter ignores its value, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This public field can be reset directly, and doing so leaves responseField as it was.
        /// </summary>
        public bool responseFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new XmlManagedMsg.Cdef("DeleteLiveBrowseRecoveryPointsResp",
                                  	"IdaDataContract", 374031721);
            return cdef;
        }

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches first on the id's last decimal digit and then on the full id: 11998273 %
            // 10 is 3, so the id lands in case 3. Any other id, including one that also ends in 3,
            // reaches return false and leaves fieldValue as it was passed.
            switch(fieldId % 10) {

                    case 3:
                        if (fieldId == 11998273) {
				// When response is null, the caller still receives a new empty GenericResp, and
				// false marks it as no value. The null check comes first, so a property that was
				// assigned null reports false even though its flag is true.
				if(response == null) {
					fieldValue = new GenericResp();
					return false;		
				}
                                fieldValue = response;
                                return responseFieldSpecified;
                        }        
                        break;
                         default:
                         break;
             }
             return false;        
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Only id 11998273 is stored, and it goes through the property so the flag is raised.
            // The cast throws if fieldValue is not a GenericResp, null is accepted, and other ids
            // are ignored without error.
            switch(fieldId % 10) {

                        case 3:
                        if (fieldId == 11998273) {
                                response = (GenericResp)fieldValue;
                                break;
                        }        
                        break;

                default:
                              break;
            }
        }

        public override object getElementInstance(int fieldId)
        {

            // This message has no list fields, so every id returns null.
            switch(fieldId % 10) {


            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {

        // Names are matched exactly and case-sensitively; an unknown name returns 0, which no
        // field here uses.
        switch(fieldName) {
                case "response":
                return 11998273;
        }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {

            switch(fieldId % 10) {

                        case 3:
                        if (fieldId == 11998273) {

                                return new Fdef("response", PrimitiveType.Msg, 11998273,       false  /*IsList*/, false /*IsMap*/ );

                        }        
                        break;
                         default:
                         break;
            }
            return null;
        }

	   public override List<XmlManagedMsg.Fdef> getAllFields() {

            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            
            // This is the same descriptor getFieldDef returns for 11998273: a single message field
            // that is neither a list nor a map.
            fields.Add(new Fdef("response", PrimitiveType.Msg, 11998273,  false  /*IsList*/, false /*IsMap*/ ));			

		return fields;

        }

       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch(fieldId % 10) {

                        case 3:
                        if (fieldId == 11998273) {

                            // Rebuilds the property's XmlElement attribute with unqualified form
                            // and answers the data-member request with IMWSDataMember; any other
                            // attribute kind returns null.
                            switch (attributeName) {
   
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                      System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                        return null;
                            }
                        }        
                        break;
                         default:
                         break;
            }
			return null;

        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level XmlRoot attribute with the element name, empty namespace
            // and IsNullable false declared on the class; any other attribute kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                	System.Xml.Serialization.XmlRootAttribute xmlrootattr = new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsResp");
				xmlrootattr.Namespace= "";
				xmlrootattr.IsNullable = false;
                    		return xmlrootattr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
    #pragma warning restore 1591
}
