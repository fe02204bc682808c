/*
 * Wraps a single ProviderEntity, serialized as an unqualified XML element, as a message object
 * that callers can read and write through the provider property or through the numeric field id
 * 2360817. Assigning provider raises providerFieldSpecified, which isproviderSet and getFieldValue
 * report back. The id-based methods bucket on id % 10 (2360817 ends in 7) before comparing the
 * full id. getFieldDef, getAllFields and getFieldAttribute describe the one member with a matching
 * name, complex type and attributes.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable 3008
    #pragma warning disable 3009


    [SerializableAttribute()]
    [XmlRootAttribute(ElementName="App_GetCompanyMgalviVanmcellMetadataRequest",Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public partial class GetCompanyMgalviVanmcellMetadataRequest : CSMessageBase
    {
        /// <summary>
        /// Reference to the provider object, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity providerField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity provider {
            // Stores the reference as given, without copying, and marks provider as present, even
            // when the value is null.
            set { providerField = value; providerFieldSpecified = true; }
            get { return this.providerField; }

        }
        public System.Boolean isproviderSet {
            // The setter ignores its value, so this flag only follows the provider setter or
            // providerFieldSpecified.
            set { }
            get { return this.providerFieldSpecified; }
        }

        #region Class Utility Functions


                    public override XmlManagedMsg.Cdef getClassDef()
                    {
                            // Returns a new Cdef each call from the class name, the namespace and
                            // a fixed number.
                            return new XmlManagedMsg.Cdef("GetCompanyMgalviVanmcellMetadataRequest", "AppDataContract", 509571744);
                    }
                

                    public override bool getFieldValue(int fieldId, ref object fieldValue)
                    {
                            // 2360817 % 10 is 7, so only ids ending in 7 reach the equality check.
                            // Any other id returns false without touching fieldValue.
                            switch(fieldId % 10) {
                                case 7:
                                    if(fieldId == 2360817) {
                                        // The cast to object makes this a plain reference
                                        // comparison with null.
                                        if((object)provider == null) {
                                            // A null provider yields a fresh empty ProviderEntity
                                            // and false, even if providerFieldSpecified is true
                                            // after a null assignment. The fresh object is not
                                            // stored, so provider stays null.
                                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                                            return false;
                                        } else {
                                            fieldValue = provider;
                                            return providerFieldSpecified;
                                        }
                                    }
                                    return false;
                            }
                            return false;
                    }
                

                    public override void setFieldValue(int fieldId, object fieldValue)
                    {
                            switch(fieldId % 10) {
                                case 7:
                                    if(fieldId == 2360817) {
                                        // The cast throws InvalidCastException for any other type.
                                        // Null is stored and still raises providerFieldSpecified.
                                        this.provider = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                                        return;
                                    }
                                    // An id ending in 7 but not 2360817 is silently ignored.
                                    break;
                            }
                    }
                

                    public override object getElementInstance(int fieldId)
                    {
                            // provider is not a list, so every id yields null.
                            switch(fieldId % 10) {
                                default:
                                    return null;
                            }
                    }
                

                    public override int getNameToFieldId(String fieldName)
                    {
                            // Case-sensitive match on the property name. Unknown names and null
                            // get 0, which no id-based method here accepts.
                            switch(fieldName) {
                                case "provider":
                                    return 2360817;
                                default:
                                    return 0;
                            }
                    }
                

                    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                    {
                            switch(fieldId % 10) {
                                case 7:
                                    if(fieldId == 2360817) {
                                        // Same name, type and id as the entry in getAllFields;
                                        // both have to change together.
                                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.complexType, 2360817, false, false);
                                    }
                                    return null;
                            }
                            return null;
                    }
                

                    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                    {
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            // A new one-entry list is built on each call.
                            list.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.complexType, 2360817, false, false));
                            return list;
                    }
                

                    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                    {
                            switch(fieldId % 10) {
                                case 7:
                                    if(fieldId == 2360817) {
                                        switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                                // provider is an unqualified element, so asking for
                                                // xmlAttribute returns null.
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    break;
                            }
                            return null;
                    }
                

                    /// <summary>
                    /// Mirrors the attributes on the class. The xmlRoot element name and settings
                    /// match its XmlRootAttribute.
                    /// </summary>
                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                    {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return new XmlManagedMsg.IMWSDataContract();
                                case XmlManagedMsg.AttributeEnum.serializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.xmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCompanyMgalviVanmcellMetadataRequest"){Namespace="",IsNullable=false};
                                default:
                                    return null;
                            }
                    }
                
        #endregion

        #region Optional Fields Check

        #region provider

        /// <summary>
        /// Public presence flag for provider, returned as getFieldValue's result when provider is
        /// not null.
        /// </summary>
        public bool providerFieldSpecified = false;



        #endregion
        #endregion

    }

 #pragma warning restore 1591
 #pragma warning restore 3008
 #pragma warning restore 3009
}
