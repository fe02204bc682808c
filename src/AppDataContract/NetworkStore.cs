/*
 * Defines a message that groups three optional references: a ClientEntity, a StoragePolicyEntity
 * and an NFSShares value. Each reference has a Specified flag that its setter raises. All three
 * field ids end in 7, so every id-based override routes them into one switch case and tells them
 * apart with a chain of exact comparisons. For example, 3005267 % 10 gives 7; it fails the checks
 * for 4251317 and 6802317 and matches the third branch. Because no field is a list,
 * getElementInstance never produces an instance.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_NetworkStore", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class NetworkStore : CSMessageBase {
        
        /// <summary>
        /// Raised by the indexServer setter on any assignment, null included, and never reset here.
        /// </summary>
        public bool indexServerFieldSpecified = false;
        
        /// <summary>
        /// Raised by the storagePolicy setter on any assignment, null included, and never reset
        /// here.
        /// </summary>
        public bool storagePolicyFieldSpecified = false;
        
        /// <summary>
        /// Raised by the networkStore setter on any assignment, null included, and never reset
        /// here.
        /// </summary>
        public bool networkStoreFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity _indexServer;
        
        private CvEntitiesDataContract.StoragePolicyEntity _storagePolicy;
        
        private AppDataContract.NFSShares _networkStore;
        
        /// <summary>
        /// No element name is given, so XmlSerializer writes this member as an unqualified element
        /// named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this._indexServer;
            }
            set {
                this._indexServer = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value; this property only reads indexServerFieldSpecified.
        /// </summary>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this._storagePolicy;
            }
            set {
                this._storagePolicy = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value; this property only reads storagePolicyFieldSpecified.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.NFSShares networkStore {
            get {
                return this._networkStore;
            }
            set {
                this._networkStore = value;
                this.networkStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value; this property only reads networkStoreFieldSpecified.
        /// </summary>
        public bool isnetworkStoreSet {
            get {
                return this.networkStoreFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("NetworkStore", "AppDataContract", 519647091);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              // 4251317, 6802317 and 3005267 all leave remainder 7, so this single case must
              // separate them with the exact comparisons below.
              case 7:
                if(fieldId == 4251317)
                {
                    // A null reference is replaced with a new default instance and the method
                    // returns false. This happens even if the property was explicitly assigned
                    // null, because the null check comes before the flag is read.
                    if (indexServer == null) 
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return(false);
                    }
                    fieldValue = indexServer;
                    return(this.indexServerFieldSpecified);
                }
                else
                {
                    if(fieldId == 6802317)
                    {
                        if (storagePolicy == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return(false);
                        }
                        fieldValue = storagePolicy;
                        return(this.storagePolicyFieldSpecified);
                    }
                    else
                    {
                        // The last link in the chain. Any other id ending in 7 reaches the final
                        // else and returns false, leaving fieldValue set to the caller's value.
                        if(fieldId == 3005267)
                        {
                            if (networkStore == null) 
                            {
                                fieldValue = new AppDataContract.NFSShares();
                                return(false);
                            }
                            fieldValue = networkStore;
                            return(this.networkStoreFieldSpecified);
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
              // Ids ending in any other digit cannot belong to this class. This includes 0, the
              // result of getNameToFieldId for an unknown name.
              default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 7:
                // Each branch assigns through the property, so the matching Specified flag is
                // raised. A value of the wrong type throws InvalidCastException from the cast.
                if(fieldId == 4251317)
                    indexServer = (CvEntitiesDataContract.ClientEntity) fieldValue;
                else
                {
                    if(fieldId == 6802317)
                        storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                    else
                    {
                        // Ids ending in 7 that match none of the three are ignored without error.
                        if(fieldId == 3005267)
                            networkStore = (AppDataContract.NFSShares) fieldValue;
                    }
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so no element factory is needed, and every id returns null.
            switch(fieldId % 10)
            {
              default:
                return null;
            }
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
              // The match is case-sensitive, and unknown names return 0. The returned ids are the
              // exact values compared in the other overrides.
              case "indexServer":
                return 4251317;
              case "storagePolicy":
                return 6802317;
              case "networkStore":
                return 3005267;
              default:
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 7:
                if(fieldId == 4251317)
                {
                    // Every field here passes false as the fourth argument, since none of them is
                    // List-typed.
                    return new Fdef("indexServer", PrimitiveType.objectVal, 4251317, false, false);
                }
                else
                {
                    if(fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.objectVal, 6802317, false, false);
                    }
                    else
                    {
                        if(fieldId == 3005267)
                        {
                            return new Fdef("networkStore", PrimitiveType.objectVal, 3005267, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
              default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Entries follow the declaration order, and a new list is built on each call.
            fdefList.Add(new Fdef("indexServer", PrimitiveType.objectVal, 4251317, false, false));
            fdefList.Add(new Fdef("storagePolicy", PrimitiveType.objectVal, 6802317, false, false));
            fdefList.Add(new Fdef("networkStore", PrimitiveType.objectVal, 3005267, false, false));
             return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 7:
                // Each of the three fields yields the same pair of attributes, an unnamed
                // unqualified XmlElement and an IMWSDataMember. Only the comparison chain decides
                // which branch runs.
                if(fieldId == 4251317)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlElementAttributeAttribute:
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
                        if(fieldId == 6802317)
                    {
                        switch(attributeName)
                        {
                          case AttributeEnum.XmlElementAttributeAttribute:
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
                            if(fieldId == 3005267)
                        {
                            switch(attributeName)
                            {
                              case AttributeEnum.XmlElementAttributeAttribute:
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
                                // Reached by ids ending in 7 that name none of the three fields.
                                return null;
                        }
                    }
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
                // Mirrors the XmlRoot attribute on the class: root App_NetworkStore with an empty
                // namespace and IsNullable set to false.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttributeInst1 = new System.Xml.Serialization.XmlRootAttribute("App_NetworkStore");
                xmlRootAttributeInst1.Namespace = "";
                xmlRootAttributeInst1.IsNullable = false;
                return xmlRootAttributeInst1;
              default:
                return null;
            }
        }
    }
}
