/*
 * Defines the Job Manager reply to a client status notification, carrying one optional GenericResp
 * element named error. Assigning error raises errorFieldSpecified. The CSMessageBase overrides
 * describe and access that single field through id 12898824, which getNameToFieldId returns for
 * the name error.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract {
    /// <summary>
    /// Response to notify status of client from JOb Manager
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NotifyClientStatusResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null error as unset even after error has
        /// been assigned null, which raises the flag.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified. The empty setter means the flag cannot be changed through
        /// this property.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NotifyClientStatusResp", "JobManagerDataContract", 363395734);
        }

        /// <summary>
        /// Returns the error object and its flag. When error is null, it returns a new GenericResp
        /// and false without storing that object. Any other id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId)
            {
                case 12898824:
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A GenericResp or null is accepted,
        /// and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
                 default:
                    break;
            }
        }

        /// <summary>
        /// The reply has no list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The only field definition, pt_complex with both flags false. getAllFields repeats it, so
        /// both must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12898824:
                    return new Fdef("error", PrimitiveType.pt_complex, 12898824, false, false);
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("error", PrimitiveType.pt_complex, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// For error, only the XML element kind and the data-member marker are answered. Anything
        /// else, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 12898824:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlFieldAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attributes for the three known kinds, with the root name
        /// JobManager_NotifyClientStatusResp and an empty namespace, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case AttributeEnum.Microsoft_ServiceModel_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.system_SerializableAttributes_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.system_XmlAttributes_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
