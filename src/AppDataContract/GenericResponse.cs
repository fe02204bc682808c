/*
 * Defines a serializable message whose only content is a list of GenericEntityResponse items,
 * written as repeated "response" elements. The property setter raises a public flag, and the
 * numeric-id overrides expose the list to the shared message base. Because the field is a list,
 * getElementInstance hands back a new item for its id, which gives the base one element to fill
 * each time.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
	
	
	/// <summary>
	/// The root name given here must match the one returned by getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GenericResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]    

    public class GenericResponse : CSMessageBase
    {

		/// <summary>
		/// Starts as null, not as an empty list, until it is assigned or set by id.
		/// </summary>
		private System.Collections.Generic.List<GenericEntityResponse> responseField;
	
		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]    
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
		public System.Collections.Generic.List<GenericEntityResponse> response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				// Replaces the whole list reference and sets the flag. Adding items to the list
				// the getter returns does not change the flag.
				responseFieldSpecified = true;
			}
		}
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
		
        public bool responseFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GenericResponse", "AppDataContract", 515732248);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A null list comes back as a new empty list with a return of false.
                            // That list is not stored, so anything added to it is lost.
                            if (response == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.GenericEntityResponse>();
                                return ((false));
                            }
                            fieldValue = response;
                            return responseFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return (false);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: response = ((System.Collections.Generic.List<AppDataContract.GenericEntityResponse>)(fieldValue)); break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each call creates a new, separate GenericEntityResponse for the list id and returns null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: return new AppDataContract.GenericEntityResponse();
                        default: break;
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273;
                default: break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // The fourth argument is true here, while the scalar fields in the other
                        // messages pass false.
                        case 11998273: return new Fdef("response", PrimitiveType.Object, 11998273, true, false);
                        default: break;
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("response", PrimitiveType.Object, 11998273, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Besides the XmlElement and DataMember requests, this id also answers a LISTELEMENT
        /// request with a ListAttribute. Every other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LISTELEMENT: return new ListAttribute("AppMsg.GenericEntityResponse");
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        } 
  

    }
}
