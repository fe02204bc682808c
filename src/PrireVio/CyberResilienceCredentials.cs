/*
 * Wraps a list of CyberResilienceCredentialDetails records as a message with one field,
 * credentials, reachable by property or by field id 3744508. Assigning the list raises
 * credentialsFieldSpecified. getElementInstance supplies new item objects for that list, and
 * getFieldDef and getFieldAttribute describe the field as a list of the details type.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [XmlRootAttribute("CVModels_CyberResilienceCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  partial class CyberResilienceCredentials : CSMessageBase
    {
        
        /// <summary>
        /// The property setter stores the caller's list reference as is, so later changes made
        /// through that reference show up here.
        /// </summary>
        private List<CyberResilienceCredentialDetails> credentialsField;

        override
        public Cdef    getClassDef() {
            return new Cdef("CyberResilienceCredentials", "PrireVio", 2019822770);
        }


        
        public override bool     getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 8:

                // credentials
                if (fieldId == 3744508) {
                    // A null list yields a new empty list and false. That list is not stored, so
                    // items added to it are lost. The null check runs before the flag is read, so
                    // a list set to null reads back as unset.
                    if (this.credentials == null) {
                        fieldValue = new List<CyberResilienceCredentialDetails>();
                        return false;
                     }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
 

                break;
            }
            return false;
        } 

        public bool     credentialsFieldSpecified = false;
 
        public override         void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 8:

                // credentials
                if (fieldId == 3744508) {
                     // Null is accepted here and marks the field specified, yet getFieldValue will
                     // still answer false for it.
                     this.credentials = (List<CyberResilienceCredentialDetails>) fieldValue;
                }
 

                break;
            }
        }


        public override         object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 8:

                // credentials
                if (fieldId == 3744508) {
                     // Creates one blank details object per call, so a reader filling the list by
                     // id can build each item before adding it. Any other id returns null.
                     return new CyberResilienceCredentialDetails();
                }
 

                break;
            }
            return null;
        }

 
        public override        int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "credentials":
                return 3744508;
            }
            return 0;
        }


        
        public override Fdef     getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 8:

                // credentials
                if (fieldId == 3744508) {
                    // The fourth argument is true here, matching the list type of credentials.
                    return new Fdef("credentials", PrimitiveType.Cobj, 3744508, true, false);
                }
 

                break;
            }
            return null;
        }


        
        public override List<Fdef>getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("credentials", PrimitiveType.Cobj, 3744508, true, false));

            return fl;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 8:

                // credentials
                if (fieldId == 3744508) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        // With XmlSerializer, an XmlElement on a list writes each item as its own
                        // credentials element with no wrapping element.
                        return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: 
                        // The type name here uses the CVModelsMsg namespace, while the property
                        // attribute uses PrireVio, so the two must be kept apart when
                        // changing either.
                        return new ListAttribute("CVModelsMsg.CyberResilienceCredentialDetails");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentials") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CyberResilienceCredentialDetails")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<CyberResilienceCredentialDetails> credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning credentials raises the flag.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
    }
}
