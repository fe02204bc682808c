/*
 * Carries a response holding one list of ProxyClientsAssociation entries, with the same id-based
 * accessors as the other message classes. Its setter raises a Specified flag, and getNameToFieldId
 * maps the list's name to the single id 957676. That id's last digit, 6, selects the only case in
 * each switch. getElementInstance supplies new ProxyClientsAssociation objects for that id, and
 * getFieldAttribute reports the element name, list element type and member attribute.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetProxyClientsAssociationResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetProxyClientsAssociationResp : CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes made through
        /// that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<ProxyClientsAssociation> proxyClientsAssociationsField;

        public bool proxyClientsAssociationsFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute("proxyClientsAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ProxyClientsAssociation")]
        [DataMember]
        public System.Collections.Generic.List<ProxyClientsAssociation> proxyClientsAssociations {
            get {
                return this.proxyClientsAssociationsField;
            }
            set {
                this.proxyClientsAssociationsField = value;
                this.proxyClientsAssociationsFieldSpecified=true;
            }
        }

        public bool isproxyClientsAssociationsSet
        {
            get
            {
                return this.proxyClientsAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
		return new Cdef("GetProxyClientsAssociationResp", "WebReportDataContract", 1937224641);
        }
        
        /// <summary>
        /// When the list is null, fieldValue receives a new empty list and the call returns false,
        /// even if the property was explicitly set to null. A non-null list, empty or not, is
        /// returned as is together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int fieldType;
		fieldType = fieldId % 10;
		switch (fieldType) {
        	case 6:
		if (fieldId == 957676) {
	               	 if (proxyClientsAssociations == null) {
				fieldValue = new System.Collections.Generic.List<ProxyClientsAssociation>();
				return false;
			}
	
	               fieldValue = this.proxyClientsAssociations;
	               return proxyClientsAssociationsFieldSpecified;
	           }
	           return false;
	 }
         return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldType;
		fieldType = fieldId % 10;
		switch (fieldType) {
        	case 6:
        // The value must be a List<ProxyClientsAssociation> or null; any other type throws
        // InvalidCastException. A null is stored and still raises the flag.
        if (fieldId == 957676) {
	               	this.proxyClientsAssociations = (System.Collections.Generic.List<ProxyClientsAssociation>) fieldValue;
	            }
		break;
		}
        }

        /// <summary>
        /// For the list id this returns a new ProxyClientsAssociation, an instance of the list's
        /// element type; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		int fieldType;
		fieldType = fieldId % 10;
		switch (fieldType) {
        	case 6:
        if (fieldId == 957676) {
		                return new ProxyClientsAssociation();
	            	}
	            	return null;
	 }
         return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "proxyClientsAssociations":
                return 957676;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
		int fieldType;
		fieldType = fieldId % 10;
		switch (fieldType) {
        	case 6:
	            if (fieldId == 957676) {
	                // The fourth argument is true only here; every field of the other two classes
	                // passes false.
	                return new Fdef("proxyClientsAssociations", PrimitiveType.CLASS, 957676, true, false);
	            }
		break;
	    }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("proxyClientsAssociations", PrimitiveType.CLASS, 957676, true, false));
            return lst;
        }

        /// <summary>
        /// Of the attribute kinds, only AT_XmlElementAttribute, AT_ListAttribute and
        /// AT_IMWSDataMember are answered for the list id; anything else, or any other id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fieldType;
		fieldType = fieldId % 10;
		switch (fieldType) {
        	case 6:
	            if (fieldId == 957676) {
	                switch (attributeName) {
	                case AttributeEnum.AT_XmlElementAttribute:
	                    return new XmlElementAttribute("proxyClientsAssociations") {
                        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    }	;
	                case AttributeEnum.AT_ListAttribute:
			    ListAttribute attr;
	                    attr = new XmlManagedMsg.ListAttribute("WebReportMsg.ProxyClientsAssociation");
	                    return attr;
	                case AttributeEnum.AT_IMWSDataMember:
	                    return new IMWSDataMember();
	                }
	            }
		break;
	    }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, repeating the root name and
        /// settings declared on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.AT_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.AT_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.AT_XmlRootAttribute:
                return new XmlRootAttribute("WebReport_GetProxyClientsAssociationResp") {
                		Namespace = "",
                		IsNullable = false
                	};
            }
            return null;
        }
    }
}
