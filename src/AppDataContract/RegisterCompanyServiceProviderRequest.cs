/*
 * Holds a request to register a service provider. It is made of a target CompanyGeoInfo, two lists
 * of CompanyGeoInfo (idpCompanyGeoInfo and peerGeoInfo) and a serviceCompany property set. Each
 * property setter stores the reference and sets its Specified flag, and the id-based methods route
 * on the last digit of the id and then on the full id. For the two list fields, getElementInstance
 * creates new CompanyGeoInfo entries and getFieldDef passes true as the fourth argument, so the
 * generic layer can build the lists item by item. getFieldValue never returns a null object: a
 * missing part comes back as a new empty instance with false.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyServiceProviderRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterCompanyServiceProviderRequest : CSMessageBase
    {
        /// <summary>
        /// Single nested object; it stays null until the targetCompanyGeoInfo setter or
        /// setFieldValue assigns it.
        /// </summary>
        private CompanyGeoInfo targetCompanyGeoInfoField;

        /// <summary>
        /// Holds the caller's list reference, not a copy, so items added to that list later appear
        /// here.
        /// </summary>
        private System.Collections.Generic.List<CompanyGeoInfo> idpCompanyGeoInfoField;

        /// <summary>
        /// Same element type as idpCompanyGeoInfoField but a separate list, with its own id and
        /// flag.
        /// </summary>
        private System.Collections.Generic.List<CompanyGeoInfo> peerGeoInfoField;

        /// <summary>
        /// Same property type and the same id, 2492424, as serviceCompany in
        /// RegisterCompanyAsIdPResponse, so both classes route it through the branch for last digit
        /// 4.
        /// </summary>
        private CloudServiceProperty serviceCompanyField;

        /// <summary>
        /// Serialized as a child element named after the property, with unqualified form. Any
        /// assignment, null included, sets targetCompanyGeoInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyGeoInfo targetCompanyGeoInfo
        {
            get
            {
                return this.targetCompanyGeoInfoField;
            }
            set
            {
                this.targetCompanyGeoInfoField = value;
                this.targetCompanyGeoInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the targetCompanyGeoInfo
        /// setter or the public field.
        /// </summary>
        public bool istargetCompanyGeoInfoSet
        {
            get
            {
                return this.targetCompanyGeoInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own idpCompanyGeoInfo element rather than being wrapped in a
        /// container element. Assigning the list, even null or empty, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idpCompanyGeoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CompanyGeoInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CompanyGeoInfo> idpCompanyGeoInfo
        {
            get
            {
                return this.idpCompanyGeoInfoField;
            }
            set
            {
                this.idpCompanyGeoInfoField = value;
                this.idpCompanyGeoInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; an empty list that was assigned still reports true here.
        /// </summary>
        public bool isidpCompanyGeoInfoSet
        {
            get
            {
                return this.idpCompanyGeoInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same layout as idpCompanyGeoInfo, under the element name peerGeoInfo; assigning it sets
        /// peerGeoInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peerGeoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CompanyGeoInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CompanyGeoInfo> peerGeoInfo
        {
            get
            {
                return this.peerGeoInfoField;
            }
            set
            {
                this.peerGeoInfoField = value;
                this.peerGeoInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so the flag follows only the peerGeoInfo setter or the public
        /// field.
        /// </summary>
        public bool ispeerGeoInfoSet
        {
            get
            {
                return this.peerGeoInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Serialized as an unqualified child element; writing it, even with null, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceProperty serviceCompany
        {
            get
            {
                return this.serviceCompanyField;
            }
            set
            {
                this.serviceCompanyField = value;
                this.serviceCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here has no effect, because the setter body is empty.
        /// </summary>
        public bool isserviceCompanySet
        {
            get
            {
                return this.serviceCompanyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegisterCompanyServiceProviderRequest", "AppDataContract", 515033283);
        }

        /// <summary>
        /// Routes on the last digit: 14010451 gives 1, 5185143 gives 3, 2492424 gives 4 and
        /// 12618717 gives 7, so each branch holds exactly one id. For a null part the caller
        /// receives a fresh CompanyGeoInfo, an empty list or a fresh CloudServiceProperty, always
        /// with false. Otherwise it receives the stored reference and its flag. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    switch (fieldId)
                    {
                        case 14010451 :
                            // Null wins over the flag: a target set explicitly to null still reads
                            // back as an empty object and false.
                            if (((object)(this.targetCompanyGeoInfo)) == null)
                            {
                                fieldValue = new CompanyGeoInfo();
                                return false;
                            }
                            fieldValue = this.targetCompanyGeoInfo;
                            return this.targetCompanyGeoInfoFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 5185143 :
                            // The empty list returned here is not stored, so adding items to it
                            // does not change idpCompanyGeoInfo.
                            if (((object)(this.idpCompanyGeoInfo)) == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CompanyGeoInfo>();
                                return false;
                            }
                            fieldValue = this.idpCompanyGeoInfo;
                            return this.idpCompanyGeoInfoFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 2492424 :
                            if (((object)(this.serviceCompany)) == null)
                            {
                                fieldValue = new CloudServiceProperty();
                                return false;
                            }
                            fieldValue = this.serviceCompany;
                            return this.serviceCompanyFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 12618717 :
                            // Same rule for peerGeoInfo: a null list reads back as a new empty
                            // list with false.
                            if (((object)(this.peerGeoInfo)) == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CompanyGeoInfo>();
                                return false;
                            }
                            fieldValue = this.peerGeoInfo;
                            return this.peerGeoInfoFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each matched id is cast to the field's declared type and written through its property,
        /// which also sets the flag. A wrong type throws InvalidCastException; null is stored as
        /// is. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    switch (fieldId)
                    {
                        case 14010451 :
                            this.targetCompanyGeoInfo = ((CompanyGeoInfo)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 5185143 :
                            // The list is stored by reference, so the caller and this message
                            // share it after the call.
                            this.idpCompanyGeoInfo = ((System.Collections.Generic.List<CompanyGeoInfo>)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 2492424 :
                            this.serviceCompany = ((CloudServiceProperty)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 12618717 :
                            this.peerGeoInfo = ((System.Collections.Generic.List<CompanyGeoInfo>)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Both list ids produce a new CompanyGeoInfo, so the returned object does not show which
        /// list it belongs to; the caller must add it to the list for the id it passed. Ids of
        /// non-list fields, and unknown ids, give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 5185143 :
                            return new CompanyGeoInfo();
                        default: 
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 12618717 :
                            return new CompanyGeoInfo();
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the four property names; anything else gives 0, which no
        /// id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetCompanyGeoInfo" : 
                    return 14010451;
                case "idpCompanyGeoInfo" : 
                    return 5185143;
                case "peerGeoInfo" : 
                    return 12618717;
                case "serviceCompany" : 
                    return 2492424;
                default: 
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The two list fields pass true as the fourth argument and the two single objects pass
        /// false. All four use MsgType because each value is a nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    switch (fieldId)
                    {
                        case 14010451 :
                            return new XmlManagedMsg.Fdef("targetCompanyGeoInfo", XmlManagedMsg.PrimitiveType.MsgType, 14010451, false, false);
                        default: 
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 5185143 :
                            return new XmlManagedMsg.Fdef("idpCompanyGeoInfo", XmlManagedMsg.PrimitiveType.MsgType, 5185143, true, false);
                        default: 
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 2492424 :
                            return new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.MsgType, 2492424, false, false);
                        default: 
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 12618717 :
                            return new XmlManagedMsg.Fdef("peerGeoInfo", XmlManagedMsg.PrimitiveType.MsgType, 12618717, true, false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, with the same arguments getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("targetCompanyGeoInfo", XmlManagedMsg.PrimitiveType.MsgType, 14010451, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("idpCompanyGeoInfo", XmlManagedMsg.PrimitiveType.MsgType, 5185143, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("peerGeoInfo", XmlManagedMsg.PrimitiveType.MsgType, 12618717, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceCompany", XmlManagedMsg.PrimitiveType.MsgType, 2492424, false, false));
            return fdefList;
        }

        /// <summary>
        /// Single-object fields report an unnamed XmlElementAttribute and the data member marker.
        /// List fields also report their element name and a list attribute carrying an item type
        /// string. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    switch (fieldId)
                    {
                        case 14010451 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 5185143 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("idpCompanyGeoInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    // The item type string given here is returned as written and
                                    // is not checked against the element type of the list.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 2492424 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 12618717 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("peerGeoInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CompanyGeoInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the data contract marker, Serializable and the XML root with an empty namespace
        /// and a non-nullable root. No StoredProcedureAttribute is reported, so that kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyServiceProviderRequest") {Namespace="", IsNullable=false};
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public flag raised by the targetCompanyGeoInfo setter; this class never resets it.
        /// </summary>
        public bool targetCompanyGeoInfoFieldSpecified = false;
        
        /// <summary>
        /// Flag for the idp list; getFieldValue returns it only while the list itself is not null.
        /// </summary>
        public bool idpCompanyGeoInfoFieldSpecified = false;
        
        /// <summary>
        /// Flag for the peer list, with the same null rule in getFieldValue.
        /// </summary>
        public bool peerGeoInfoFieldSpecified = false;
        
        /// <summary>
        /// Flag for serviceCompany; false until that property is assigned.
        /// </summary>
        public bool serviceCompanyFieldSpecified = false;
    }

}
