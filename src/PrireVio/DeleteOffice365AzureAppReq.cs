/*
 * Holds a request made of a list of DeleteOffice365AzureAppEntity items under the apps element, as
 * an XML message on CSMessageBase. The apps setter raises appsFieldSpecified, and the framework
 * methods reach the list by the single id 3000946. That id gives 3000946 % 10 = 6, so case 6 is
 * the only switch case. getElementInstance returns a new DeleteOffice365AzureAppEntity for that
 * id, the list's element type. For that id getFieldValue never hands back null.
 */
using System;

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Must match the root name returned by the ATTRIBUTE_XML_ROOT case of getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteOffice365AzureAppReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DeleteOffice365AzureAppReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the class never creates this list itself.
        /// </summary>
        private List<DeleteOffice365AzureAppEntity> appsField;
        
        /// <summary>
        /// Raised by the apps setter even when null is assigned; being public, it can be changed
        /// directly.
        /// </summary>
        public bool appsFieldSpecified;

	    /// <summary>
	    /// XmlElement on a list makes XmlSerializer write each item as its own apps element with no
	    /// wrapping element.
	    /// </summary>
	    [System.Xml.Serialization.XmlElement("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DeleteOffice365AzureAppEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
	    public List<DeleteOffice365AzureAppEntity>apps {
            get {
                return this.appsField;
            }
            set {
                this.appsField = value;
                // Marks the field as given whatever list is assigned, empty or null included.
                this.appsFieldSpecified = true;
            }
        }

        /**
         * Gets a value indicating whether the element or attribute named
         * <b><em>apps</em></b> field has been set by the server.
         * @return  <code>true</code> if <b><em>apps </em></b>
         * has been set; <code>false</code> otherwise.
         * */
        public bool isappsSet {
            get {
                return this.appsFieldSpecified;
            }
            // Writes are ignored; only the apps setter or a direct write to appsFieldSpecified
            // changes the flag.
            set {
                // do nothing
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteOffice365AzureAppReq", "PrireVio", 2028221633);
        }
    
        /// <summary>
        /// Puts the list into fieldValue and returns the flag; any other id leaves fieldValue as it
        /// was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp=fieldId%10;
            switch(tmp)
            {
                case 6:
                    if(fieldId==3000946)
                    {
                        // A null list comes back as a new empty list with false, even if null was
                        // assigned and the flag is true; apps itself stays null.
                        if (apps == null) {
                            fieldValue = new System.Collections.Generic.List<DeleteOffice365AzureAppEntity>();
                            return false;
                        }
                        // The caller gets the same list instance, so adding to it changes apps
                        // directly.
                        fieldValue = apps;
                        return appsFieldSpecified;
                    }
                    break;
            }
            return false;
		}
		
        /// <summary>
        /// Assigns through the property, raising the flag; anything other than a
        /// List&lt;DeleteOffice365AzureAppEntity&gt; or null makes the cast throw
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tmp=fieldId%10;
            switch(tmp)
            {
                case 6:
                    if(fieldId==3000946)
                    {
                        apps = (List<DeleteOffice365AzureAppEntity>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Each call returns a separate, empty entity for the apps id; every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmp=fieldId%10;
            switch(tmp)
            {
                case 6:
                    if (fieldId == 3000946) {
                        return new DeleteOffice365AzureAppEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "apps":
                    return 3000946;
            }
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==3000946) {
                        // In these classes the fourth argument is true only for the apps list
                        // fields and false for scalar fields; keep it the same as in getAllFields.
                        return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 3000946, true, false);
                    }
                    break;
            }
            return null;
        }
    
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 3000946, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns new instances of the element, list and data-member attributes for the apps id;
        /// the list case passes the type name string shown, and other names or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==3000946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DeleteOffice365AzureAppEntity");
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as new instances, the root case matching the attribute on the
        /// class; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:                    
                    return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteOffice365AzureAppReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}  
