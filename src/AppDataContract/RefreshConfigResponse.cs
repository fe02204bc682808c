namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class RefreshConfigResponse : CSMessageBase
    {

        /// <summary>
        /// Each item describes one linked client. The setter marks the field as specified on any
        /// assignment, including an empty list.
        /// </summary>
        private List<UserCentricClientInfo> userCentricSubclientInfoField;

        /// <remarks/>
        [XmlManagedMsg.ListAttribute ("AppDataContract.UserCentricClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("userCentricSubclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public List<UserCentricClientInfo> userCentricSubclientInfo
        {
            get
            {
                return this.userCentricSubclientInfoField;
            }
            set
            {
                this.userCentricSubclientInfoField = value;
                this.userCentricSubclientInfoFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the userCentricSubclientInfo has been set as part of the operation
        ///</summary>
        public bool isuserCentricSubclientInfoSet
        {
            get
            {
                return this.userCentricSubclientInfoFieldSpecified;
            }
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool userCentricSubclientInfoFieldSpecified = false;

        /// <summary>
        /// Holds the synced-folder details. As with the other list, only assignment through the
        /// setter raises the flag.
        /// </summary>
        private List<SyncWebFolderInfo> syncInfoField;

        /// <remarks/>
        [XmlManagedMsg.ListAttribute ("AppDataContract.SyncWebFolderInfo")]
        [System.Xml.Serialization.XmlElementAttribute("syncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public List<SyncWebFolderInfo> syncInfo
        {
            get
            {
                return this.syncInfoField;
            }
            set
            {
                this.syncInfoField = value;
                this.syncInfoFieldSpecified = true;
            }
        }

        ///<summary>
        /// Verify if the syncInfo has been set as part of the operation
        ///</summary>
        public bool issyncInfoSet
        {
            get
            {
                return this.syncInfoFieldSpecified;
            }
            set 
            {
                //Don't remove Set method for serialization
            }
        }
        /// <remarks/>
        public bool syncInfoFieldSpecified = false;

        /// <summary>
        /// Gets the class definition for IDMsg
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id and names identify this message to the generic serializer.
            return new XmlManagedMsg.Cdef ("RefreshConfigResponse", "AppDataContract", 518630718);
        }

        /// <summary>
        /// Returns the value of the field using the field id.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>True if the field value is set.</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Both ids are lists. For example, 12250560 % 10 is 0 and 4468201 % 10 is 1, so each
            // has its own case.
            switch (fieldId  % 10)
            {
                case 0:
                    if (fieldId == 12250560)
                    {
                        // A null list is returned as an empty list with false, so callers never
                        // get null.
                        if (this.userCentricSubclientInfo == null)
                        {
                            fieldValue = new List<UserCentricClientInfo> ();
                            return false;
                        }
                        fieldValue = this.userCentricSubclientInfo;
                        return this.userCentricSubclientInfoFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 4468201)
                    {
                        if (this.syncInfo == null)
                        {
                            fieldValue = new List<SyncWebFolderInfo> ();
                            return false;
                        }
                        fieldValue = this.syncInfo;
                        return this.syncInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets a field to the value passed.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId  % 10)
            {
                case 0:
                    if (fieldId == 12250560)
                    {
                        // The cast must be exactly List<UserCentricClientInfo>, or it throws.
                        this.userCentricSubclientInfo = (List<UserCentricClientInfo>) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 4468201)
                    {
                        this.syncInfo = (List<SyncWebFolderInfo>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the object type contained in the collection specified by the field id.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <returns>The new instance.</returns>
        public override object getElementInstance (int fieldId)
        {
            // This method switches on the full id with no last-digit step; that works because only
            // these two ids need an answer.
            switch (fieldId)
            {
                case 12250560:
                    return new UserCentricClientInfo ();
                case 4468201:
                    return new SyncWebFolderInfo ();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the field id for the field passed.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId (string fieldName)
        {
            switch(fieldName) {
                case "userCentricSubclientInfo":
                    return 12250560;
                case "syncInfo":
                    return 4468201;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition for the field id passed.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <returns>The field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12250560)
                    {
                        // The fourth argument true marks this field as a list, matching the
                        // element instance that getElementInstance supplies.
                        return new XmlManagedMsg.Fdef ("userCentricSubclientInfo", XmlManagedMsg.PrimitiveType.Complex, 12250560, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 4468201)
                    {
                        return new XmlManagedMsg.Fdef ("syncInfo", XmlManagedMsg.PrimitiveType.Complex, 4468201, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all the fields in the object
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add (new XmlManagedMsg.Fdef ("userCentricSubclientInfo", XmlManagedMsg.PrimitiveType.Complex, 12250560, true, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("syncInfo", XmlManagedMsg.PrimitiveType.Complex, 4468201, true, false));
            return fdefList;
        }

        /// <summary>
        /// Gets the field attribute for the attribute and field id passed.
        /// </summary>
        /// <param name="fieldId">The field id generated for the field.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>The attribute if specified on the field, null otherwise.</returns>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12250560)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ("userCentricSubclientInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The name reported here uses the AppMsg prefix, while the
                                // property's declared ListAttribute names
                                // AppDataContract.UserCentricClientInfo.
                                return new XmlManagedMsg.ListAttribute ("AppMsg.UserCentricClientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4468201)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ("syncInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // Likewise AppMsg here, where the property declares
                                // AppDataContract.SyncWebFolderInfo.
                                return new XmlManagedMsg.ListAttribute ("AppMsg.SyncWebFolderInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute defined for the class
        /// </summary>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns>The attribute if specified on the class, null otherwise.</returns>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_RefreshConfigResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
