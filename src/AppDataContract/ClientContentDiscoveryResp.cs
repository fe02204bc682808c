/*
 * Wraps a single ClientFileShareInfo as a response message, exposed both as a serializable
 * property and through the field-id interface of CSMessageBase. The property setter raises
 * clientFileShareInfoFieldSpecified so consumers can tell an assigned value from an untouched one.
 * Every id-based method accepts only 11908358, reached through case 8 because its last digit is 8.
 * Any other id is answered with false, null or no action.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;






    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientContentDiscoveryResp : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue substitutes an empty
        /// ClientFileShareInfo and reports false.
        /// </summary>
        private ClientFileShareInfo clientFileShareInfoField;
        public bool clientFileShareInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientFileShareInfo clientFileShareInfo {
            get {
                return this.clientFileShareInfoField;
            }
            // Any assignment, null included, marks the field specified, and nothing in this class
            // clears the flag again.
            set {
                this.clientFileShareInfoField = value;
                this.clientFileShareInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so this property only reports the flag.
        /// </summary>
        public bool isclientFileShareInfoSet {
            get {
                return this.clientFileShareInfoFieldSpecified;
            }
            set {
            }
        }
        
        #region CSMessageBase pure virtual functions implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientContentDiscoveryResp","AppDataContract",518305330);
        }
        
        /// <summary>
        /// Hands back the stored object with its flag. When nothing is stored it hands back a new
        /// empty ClientFileShareInfo with false, so fieldValue is never set to null for the known
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 11908358) {
                        if (this.clientFileShareInfo == null) {
                            fieldValue = new ClientFileShareInfo();
                            return false;
                        }
                        fieldValue = this.clientFileShareInfo;
                        return this.clientFileShareInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the value through the property, which raises the flag. A value that is not a
        /// ClientFileShareInfo throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 11908358) {
                        this.clientFileShareInfo = (ClientFileShareInfo)fieldValue;
                    }
                    break;    
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list field, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int suffix = fieldId % 10;
            switch (suffix) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name clientFileShareInfo is known. Anything else gives 0, which every
        /// dispatcher treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "clientFileShareInfo":
                    return 11908358;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 11908358) {
                        return new XmlManagedMsg.Fdef("clientFileShareInfo", XmlManagedMsg.PrimitiveType.Class, 11908358, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List< XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("clientFileShareInfo", XmlManagedMsg.PrimitiveType.Class, 11908358, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// The single field is an unqualified XML element carrying an IMWSDataMember data-member
        /// attribute. Other attribute kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 11908358) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes declared above the class, with the root named
        /// App_ClientContentDiscoveryResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() { };
                
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        #endregion
        
        

    }

}
