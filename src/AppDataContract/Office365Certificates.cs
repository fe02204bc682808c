/*
 * Wraps a list of certificate records in a single field, certificates, using the same specified
 * flag and numeric field id scheme as the single record. getNameToFieldId maps the name to id
 * 8974780, and that is the only id the id-based methods answer. getFieldValue never returns a null
 * list for it, and getElementInstance supplies a new Office365Certificate for that list field.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Remarks:
    /// This Data structure holds a list of Office 365 certificates.
    /// This structure is meant to be encoded in XML.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_Office365Certificates", Namespace="", IsNullable=false)]
    public class Office365Certificates : CSMessageBase
    {
        
        private List<Office365Certificate> certificatesField;
        
        public bool certificatesFieldSpecified = false;
        
        [XmlElement("certificates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365Certificate")]
        [DataMember()]
        public List<Office365Certificate> certificates
        {
            get
            {
                return this.certificatesField;
            }
            set
            {
                this.certificatesField = value;
                // The flag turns true even when null is assigned. The list reference is stored as
                // given, so later changes made through the caller's reference show up here.
                this.certificatesFieldSpecified = true;
            }
        }
        
        public bool iscertificatesSet
        {
            get
            {
                return certificatesFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("Office365Certificates", "AppDataContract" , 513315506); 
        }
        
        /// <summary>
        /// 8974780 % 10 = 0 selects case 0; any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 8974780) {
                        // A null list comes back as a new empty list with false, even when the
                        // flag was set by assigning null, so callers always get a non-null list
                        // for this id.
                        if (this.certificates == null) {
                            fieldValue = new List<Office365Certificate>();
                            return false;
                        }
                        fieldValue = certificates;
                        return certificatesFieldSpecified;
                    }
                    return false;
            }
            return false; 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 8974780) {
                        // The cast lets null through and throws InvalidCastException for any other
                        // type; when it succeeds, the assignment marks the list specified.
                        certificates = ((List<Office365Certificate>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a separate new Office365Certificate on each call for the list id, and null for
        /// any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 8974780) {
                        return new Office365Certificate();
                    }
                    return null;
            }
            return null; 
        }
        
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "certificates" :
                    return 8974780;
            }
            return 0; 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 8974780) {
                        // The type is Object and the fourth argument is true here, unlike every
                        // scalar field of Office365Certificate.
                        return new XmlManagedMsg.Fdef("certificates", XmlManagedMsg.PrimitiveType.Object, 8974780, true, false);
                    }
                    return null;
            }
            return null; 
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("certificates", XmlManagedMsg.PrimitiveType.Object, 8974780, true, false));
            return fieldList; 
        }
        
        /// <summary>
        /// Besides XmlElement and DataMember, the list field answers List requests with a
        /// ListAttribute built from a type-name string. Any other attribute name or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 8974780) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("certificates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365Certificate");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null; 
        }
        
        /// <summary>
        /// The three class-level kinds get new attribute objects, and the XmlRoot one carries the
        /// declared root name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365Certificates") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
}
