/*
 * Defines a response message with two optional parts: a list of generic entity records named
 * cloudClients and a single GenericResp object. Each part has a property whose setter raises a
 * public specified flag. The id-based methods inherited from CSMessageBase reach each part by
 * first switching on the id's last decimal digit and then checking the full id. 8984135 ends in 5
 * and reaches genericResp; 13027859 ends in 9 and reaches cloudClients. Names map to these ids
 * through getNameToFieldId, and anything unrecognised returns the method's default value.
 */
namespace ValroRen
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBackupEntityResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for cloudClients. It is null until assigned, and getFieldValue treats null
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> cloudClientsField;
        /// <summary>
        /// Backing store for genericResp. Like the list, it is null until assigned and is then
        /// reported as unset.
        /// </summary>
        private ValroRen.GenericResp genericRespField;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> cloudClients
        {
            get
            {
                return this.cloudClientsField;
            }
            set
            {
                this.cloudClientsField = value;
                // Marks the list specified on every assignment, null included. Nothing in this
                // class clears the flag again.
                this.cloudClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag changes only
        /// through the property setter or the public field.
        /// </summary>
        public bool iscloudClientsSet
        {
            get
            {
                return this.cloudClientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false, so a new response reports cloudClients as unset until the property is
        /// assigned.
        /// </summary>
        public bool cloudClientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.GenericResp genericResp
        {
            get
            {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                // Marks genericResp specified even when the assigned value is null.
                this.genericRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors genericRespFieldSpecified. Writing this property has no effect.
        /// </summary>
        public bool isgenericRespSet
        {
            get
            {
                return this.genericRespFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and initially false. It can be cleared directly to make getFieldValue report
        /// genericResp as unset again.
        /// </summary>
        public bool genericRespFieldSpecified = false;
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBackupEntityResp", "ValroRen", 213500171);
        }
        
        /// <summary>
        /// Fills fieldValue and reports whether the field is set. For example, 13027859 % 10 = 9
        /// picks the cloudClients case, and the exact comparison confirms the id. An id such as 19
        /// also lands in that case but fails the comparison and returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region field id: 8984135
                case 5:
                    if ((fieldId == 8984135))
                    {
                        // An absent GenericResp is replaced in fieldValue by a new default one,
                        // and false is returned. Callers therefore never receive null for this
                        // field.
                        if (genericResp == null)
                        {
                            fieldValue = new ValroRen.GenericResp();
                            return false;
                        }
                        fieldValue = genericResp;
                        // Hands out the stored object, not a copy, together with its specified
                        // flag.
                        return genericRespFieldSpecified;
                    }
                    return false;
                #endregion

                #region field id: 13027859
                case 9:
                    if ((fieldId == 13027859))
                    {
                        if (cloudClients == null)
                        {
                            // An absent list becomes a new empty list in fieldValue, with false
                            // returned.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = cloudClients;
                        return cloudClientsFieldSpecified;
                    }
                    return false;
                #endregion

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each matched id assigns through the property setter, so the field becomes specified.
            // The casts throw InvalidCastException for values of another type. A null value is
            // stored and still marks the field specified.
            switch (fieldId % 10)
            {
                #region field id: 8984135
                case 5:
                    if ((fieldId == 8984135))
                    {
                        genericResp = ((ValroRen.GenericResp)(fieldValue));
                    }
                    break;
                #endregion

                #region field id: 13027859
                case 9:
                    if ((fieldId == 13027859))
                    {
                        cloudClients = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only cloudClients is a list, so only its id yields a new GenericEntity. The genericResp
        /// id ends in 5, has no case here and gets null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region field id: 13027859
                case 9:
                    if ((fieldId == 13027859))
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Names outside the two listed return 0, which reaches
        /// no case in the id-based methods because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                #region field: cloudClients
                case "cloudClients":
                    return 13027859;
                #endregion
                #region field: genericResp
                case "genericResp":
                    return 8984135;
                #endregion

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor per call. The first flag is true for the list field and false
        /// for genericResp; both fields use primitive kind Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region field id: 8984135
                case 5:
                    if ((fieldId == 8984135))
                    {
                        return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.Object, 8984135, false, false);
                    }
                    return null;
                #endregion

                #region field id: 13027859
                case 9:
                    if ((fieldId == 13027859))
                    {
                        return new XmlManagedMsg.Fdef("cloudClients", XmlManagedMsg.PrimitiveType.Object, 13027859, true, false);
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in name order, cloudClients before genericResp, which differs from the
        /// digit order used by the switches. A new list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("cloudClients", XmlManagedMsg.PrimitiveType.Object, 13027859, true, false));
            lst.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.Object, 8984135, false, false));
            return lst;
        }
        
        /// <summary>
        /// Returns new attribute instances equivalent to those on each property. genericResp gets
        /// an XmlElement without an explicit name, so the member name applies, plus IMWSDataMember.
        /// cloudClients gets a named XmlElement, a List attribute and IMWSDataMember. Unlisted
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region field id: 8984135
                case 5:
                    if ((fieldId == 8984135))
                    {
                        switch (attributeName)
                        {
                            #region AttributeEnum: XmlElement
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            #endregion

                            #region AttributeEnum: IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            #endregion

                            default:
                                return null;
                        }
                    }
                    return null;
                #endregion

                #region field id: 13027859
                case 9:
                    if ((fieldId == 13027859))
                    {
                        switch (attributeName)
                        {
                            #region AttributeEnum: XmlElement
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            #endregion

                            #region AttributeEnum: List
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            #endregion

                            #region AttributeEnum: IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            #endregion

                            default:
                                return null;
                        }
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region AttributeEnum: IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                #endregion
                #region AttributeEnum: Serializable
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                #endregion
                #region AttributeEnum: XmlRoot
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root element settings as the class declaration: empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityResp") { Namespace="", IsNullable=false };
                #endregion

                default:
                    return null;
            }
        }
    }
}
