/*
 * Defines a message with two optional parts: a GenericResp error block and a list of NetworkStore
 * items. Each part has a private backing field and a public Specified flag that its setter raises.
 * The CSMessageBase overrides expose both parts by numeric id. Each override switches on the last
 * decimal digit of the id (2 for networkStores, 7 for genericerror) and then checks the full id.
 * getNameToFieldId supplies those ids from element names, and getAllFields lists genericerror
 * before networkStores.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class GetAllNetworkStoresResp : CSMessageBase {
        
        /// <summary>
        /// Set by the genericerror setter on any assignment, null included, and never cleared by
        /// this class.
        /// </summary>
        public bool genericerrorFieldSpecified = false;
        
        /// <summary>
        /// Set by the networkStores setter on any assignment, null included, and never cleared by
        /// this class.
        /// </summary>
        public bool networkStoresFieldSpecified = false;
        
        private GenericResp _genericerror;
        
        private System.Collections.Generic.List<AppDataContract.NetworkStore> _networkStores;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, genericerror, as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp genericerror {
            get {
                return this._genericerror;
            }
            set {
                this._genericerror = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the genericerror setter or
        /// by writing the public field.
        /// </summary>
        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("networkStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("AppDataContract.NetworkStore")]
        public System.Collections.Generic.List<AppDataContract.NetworkStore> networkStores {
            get {
                return this._networkStores;
            }
            set {
                this._networkStores = value;
                this.networkStoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the networkStores setter or
        /// by writing the public field.
        /// </summary>
        public bool isnetworkStoresSet {
            get {
                return this.networkStoresFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetAllNetworkStoresResp", "AppDataContract", 511463461);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              // 9277312 % 10 is 2, so networkStores is handled here. A null list is replaced with
              // a new empty list and reported as false.
              case 2:
                if(fieldId == 9277312)
                {
                    if (networkStores == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<NetworkStore>();
                        return(false);
                    }
                    fieldValue = networkStores;
                    return(this.networkStoresFieldSpecified);
                }
                else
                {
                    return false;
                }
              // 11228817 % 10 is 7. A null error block is replaced with a new default GenericResp
              // and reported as false, so callers never receive null but must check the result.
              case 7:
                if(fieldId == 11228817)
                {
                    if (genericerror == null) 
                    {
                        fieldValue = new GenericResp();
                        return(false);
                    }
                    fieldValue = genericerror;
                    return(this.genericerrorFieldSpecified);
                }
                else
                {
                    return false;
                }
              // Every remaining digit returns false. That includes 0, which getNameToFieldId gives
              // for an unknown name.
              default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              // Assigning through the property raises networkStoresFieldSpecified. A value of the
              // wrong type throws InvalidCastException from the cast.
              case 2:
                if(fieldId == 9277312)
                    networkStores = (System.Collections.Generic.List<NetworkStore>) fieldValue;
                break;
              // Assigns through the genericerror setter, so its flag is raised. Ids ending in 7
              // other than 11228817 fall through with no effect.
              case 7:
                if(fieldId == 11228817)
                    genericerror = (GenericResp) fieldValue;
                break;
            }
        }
        /// <summary>
        /// Only the list field needs a per-item instance. genericerror is a single object and ends
        /// up in the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 2:
                if(fieldId == 9277312)
                {
                    return new NetworkStore();
                }
                else
                {
                    return null;
                }
              default:
                return null;
            }
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
              case "genericerror":
                return 11228817;
              case "networkStores":
                return 9277312;
              default:
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 2:
                if(fieldId == 9277312)
                {
                    // The fourth argument is true for this List-typed field and false for the
                    // single genericerror object.
                    return new Fdef("networkStores", PrimitiveType.objectVal, 9277312, true, false);
                }
                else
                {
                    return null;
                }
              case 7:
                if(fieldId == 11228817)
                {
                    return new Fdef("genericerror", PrimitiveType.objectVal, 11228817, false, false);
                }
                else
                {
                    return null;
                }
              default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Entries are added in a fixed order, genericerror first, and a new list is built on
            // each call.
            fdefList.Add(new Fdef("genericerror", PrimitiveType.objectVal, 11228817, false, false));
            fdefList.Add(new Fdef("networkStores", PrimitiveType.objectVal, 9277312, true, false));
             return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 2:
                if(fieldId == 9277312)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlElementAttributeAttribute:
                        // Carries the explicit element name networkStores, unlike the genericerror
                        // attribute, which takes its name from the member.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeInst28 = new System.Xml.Serialization.XmlElementAttribute("networkStores");
                        xmlElementAttributeInst28.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeInst28;
                      case AttributeEnum.ListAttributeAttribute:
                        ListAttribute listAttributeInst22 = new ListAttribute("AppMsg.NetworkStore");
                        return listAttributeInst22;
                      case AttributeEnum.IMWSDataMemberAttribute:
                        IMWSDataMember imwsDataMemberInst40 = new IMWSDataMember();
                        return imwsDataMemberInst40;
                      default:
                        return null;
                    }
                }
                else
                {
                        return null;
                }
              case 7:
                if(fieldId == 11228817)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlElementAttributeAttribute:
                        // Built without a name to match the declaration on the genericerror
                        // property; only the unqualified form is set.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeInst28 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttributeInst28.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeInst28;
                      case AttributeEnum.IMWSDataMemberAttribute:
                        IMWSDataMember imwsDataMemberInst40 = new IMWSDataMember();
                        return imwsDataMemberInst40;
                      default:
                        return null;
                    }
                }
                else
                {
                        return null;
                }
              default: 
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.IMWSDataContractAttribute:
                IMWSDataContract imwsDataContractInst39 = new IMWSDataContract();
                return imwsDataContractInst39;
              case AttributeEnum.SerializableAttribute:
                SerializableAttribute serializableAttributeInst37 = new SerializableAttribute();
                return serializableAttributeInst37;
              case AttributeEnum.XmlRootAttributeAttribute:
                // Each call builds a new attribute matching the XmlRoot attribute on the class,
                // with an empty namespace and no nullable root.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttributeInst1 = new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresResp");
                xmlRootAttributeInst1.Namespace = "";
                xmlRootAttributeInst1.IsNullable = false;
                return xmlRootAttributeInst1;
              default:
                return null;
            }
        }
    }
}
