/*
 * Defines a request message with three optional nested parts: a NasTurboFScreateReq, an
 * ArchiverDataSource and a DetectNDMPServerRequest, each serialized as an unqualified child
 * element. Access by numeric id follows the shared CSMessageBase pattern. getNameToFieldId maps a
 * name to its id, and the id-keyed methods dispatch on the id's last digit (1, 2 and 9 here)
 * before checking the full id. Each property setter raises its own Specified flag, which
 * getFieldValue returns and the isXSet properties expose. Null parts are read back as fresh empty
 * instances together with false.
 */
namespace AppDataContract 
{

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetArchivingPropertiesRequest : CSMessageBase
    {
        public SetArchivingPropertiesRequest()
        {
        }

        /// <summary>
        /// Holds the nested NasTurboFScreateReq. It is null until assigned.
        /// </summary>
        private NasTurboFScreateReq nasTurboFSCreateReqField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NasTurboFScreateReq nasTurboFSCreateReq
        {
            get
            {
                return nasTurboFSCreateReqField;
            }
            set
            {
                // The flag goes up on every assignment, so assigning null still counts as
                // specified.
                nasTurboFSCreateReqField = value;
                nasTurboFSCreateReqFieldSpecified = true;
            }

        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output. It is public and can be reset without
        /// touching the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nasTurboFSCreateReqFieldSpecified = false;

        /// <summary>
        /// Reports the flag. Its empty setter ignores assignments.
        /// </summary>
        public bool isnasTurboFSCreateReqSet
        {
            get
            {
                return this.nasTurboFSCreateReqFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Holds the nested ArchiverDataSource. It is null until assigned.
        /// </summary>
        private ArchiverDataSource archivingDataSourceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiverDataSource archivingDataSource
        {
            get
            {
                return archivingDataSourceField;
            }
            set
            {
                // Marks the part as specified whatever value arrives, including null.
                archivingDataSourceField = value;
                archivingDataSourceFieldSpecified = true;
            }

        }

        /// <summary>
        /// Excluded from XML by XmlIgnore. This is the value getFieldValue returns for a non-null
        /// archivingDataSource.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archivingDataSourceFieldSpecified = false;

        public bool isarchivingDataSourceSet
        {
            get
            {
                return this.archivingDataSourceFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Holds the nested DetectNDMPServerRequest. It is null until assigned.
        /// </summary>
        private DetectNDMPServerRequest detectNDMPSrvReqField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetectNDMPServerRequest detectNDMPSrvReq
        {
            get
            {
                return detectNDMPSrvReqField;
            }
            set
            {
                // Same rule as the other setters: any assignment raises
                // detectNDMPSrvReqFieldSpecified.
                detectNDMPSrvReqField = value;
                detectNDMPSrvReqFieldSpecified = true;
            }

        }

        /// <summary>
        /// Excluded from XML. It is public, so it can be changed independently of the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detectNDMPSrvReqFieldSpecified = false;

        /// <summary>
        /// Returns the flag. Writes to this property are dropped.
        /// </summary>
        public bool isdetectNDMPSrvReqSet
        {
            get
            {
                return this.detectNDMPSrvReqFieldSpecified;
            }
            set
            {
                
            }
        }

        #region Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetArchivingPropertiesRequest", "AppDataContract", 513845375);
        }

        /// <summary>
        /// Worked dispatch: 5741591 % 10 = 1, 7543492 % 10 = 2 and 7013699 % 10 = 9. Each field
        /// therefore sits in its own case, and an id outside these three returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5741591))
                    {
                        // A null part yields a new empty NasTurboFScreateReq and false, so the
                        // caller always gets an object but can still see that the part was absent.
                        if (this.nasTurboFSCreateReq == null)
                        {
                            fieldValue = new NasTurboFScreateReq();
                            return false;
                        }
                        fieldValue = this.nasTurboFSCreateReq;
                        return this.nasTurboFSCreateReqFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7543492))
                    {
                        // Same null handling, with an empty ArchiverDataSource as the placeholder.
                        if (this.archivingDataSource == null)
                        {
                            fieldValue = new ArchiverDataSource();
                            return false;
                        }
                        fieldValue = this.archivingDataSource;
                        return this.archivingDataSourceFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7013699))
                    {
                        // Same null handling, with an empty DetectNDMPServerRequest as the
                        // placeholder.
                        if (this.detectNDMPSrvReq == null)
                        {
                            fieldValue = new DetectNDMPServerRequest();
                            return false;
                        }
                        fieldValue = this.detectNDMPSrvReq;
                        return this.detectNDMPSrvReqFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routing through the properties raises the matching Specified flag. A mistyped value
        /// throws on the cast, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5741591))
                    {
                        this.nasTurboFSCreateReq = ((NasTurboFScreateReq)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 7543492))
                    {
                        this.archivingDataSource = ((ArchiverDataSource)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 7013699))
                    {
                        this.detectNDMPSrvReq = ((DetectNDMPServerRequest)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// With no list fields, the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Any other string, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nasTurboFSCreateReq":
                    return 5741591;
                case "archivingDataSource":
                    return 7543492;
                case "detectNDMPSrvReq":
                    return 7013699;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5741591))
                    {
                        return new XmlManagedMsg.Fdef("nasTurboFSCreateReq", XmlManagedMsg.PrimitiveType.MessageType, 5741591, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7543492))
                    {
                        return new XmlManagedMsg.Fdef("archivingDataSource", XmlManagedMsg.PrimitiveType.MessageType, 7543492, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 7013699))
                    {
                        return new XmlManagedMsg.Fdef("detectNDMPSrvReq", XmlManagedMsg.PrimitiveType.MessageType, 7013699, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, matching what getFieldDef gives
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("nasTurboFSCreateReq", XmlManagedMsg.PrimitiveType.MessageType, 5741591, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("archivingDataSource", XmlManagedMsg.PrimitiveType.MessageType, 7543492, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("detectNDMPSrvReq", XmlManagedMsg.PrimitiveType.MessageType, 7013699, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Each of the three parts answers only XmlElementAttribute and IMWSDataMember. Any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5741591))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 7543492))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 7013699))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes, with the root name
        /// App_SetArchivingPropertiesRequest. An unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
