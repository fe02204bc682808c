/*
 * Defines a request message that carries one optional list of generic entity records. The list is
 * reachable two ways: as an ordinary property for XML and data-contract serialization, and through
 * the numeric field-id interface inherited from CSMessageBase. The property setter marks the field
 * as specified, and getFieldValue returns that flag, so callers can tell an assigned list from one
 * never set. Each id-based method first switches on the last decimal digit of the id and then
 * compares the full id, so only 4840793 reaches the list. getNameToFieldId maps "subclientInfo" to
 * that id, and unknown names or ids fall through to false, null or 0.
 */
namespace ValroRen
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBackupEntityInfoReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclientInfo. It stays null until assigned, and getFieldValue reports
        /// a null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
                // Any assignment marks the field specified, including null. Only a direct write to
                // the public flag field can set it back to false.
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so code outside the property can set or clear it directly. It starts false, so a
        /// freshly built request reports the list as unset.
        /// </summary>
        public bool subclientInfoFieldSpecified = false;
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBackupEntityInfoReq", "ValroRen", 217367029);
        }
        
        /// <summary>
        /// Puts the list into fieldValue and returns whether it counts as set. For 4840793, 4840793
        /// % 10 = 3 selects the case, and the exact comparison then rejects other ids ending in 3,
        /// such as 13. Those return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region field id: 4840793
                case 3:
                    if ((fieldId == 4840793))
                    {
                        // A null list yields a new empty list in fieldValue and a result of false,
                        // so callers get a non-null object even when nothing was assigned.
                        if (subclientInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = subclientInfo;
                        // Hands out the stored list instance itself, so changes the caller makes
                        // to it show up in this message.
                        return subclientInfoFieldSpecified;
                    }
                    return false;
                #endregion

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region field id: 4840793
                case 3:
                    if ((fieldId == 4840793))
                    {
                        // Goes through the property setter, which also marks the field specified.
                        // The cast throws InvalidCastException if fieldValue is some other type.
                        // Null passes the cast and is stored, and it still marks the field
                        // specified. Ids that don't match are ignored without error.
                        subclientInfo = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty GenericEntity for the list field id, giving callers an element
        /// object of the list's item type. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region field id: 4840793
                case 3:
                    if ((fieldId == 4840793))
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
        /// Maps a property name to its id by exact, case-sensitive match. Any other name returns 0,
        /// and 0 % 10 = 0 matches no case in the id-based methods, so it leads to their default
        /// results.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                #region field: subclientInfo
                case "subclientInfo":
                    return 4840793;
                #endregion

                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region field id: 4840793
                case 3:
                    if ((fieldId == 4840793))
                    {
                        // Describes the field by name, primitive kind Object, id and two flags.
                        // The first flag is true here and for the other list field in this
                        // namespace, and false for the single-value fields.
                        return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.Object, 4840793, true, false);
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change the returned list without
            // affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.Object, 4840793, true, false));
            return lst;
        }
        
        /// <summary>
        /// Returns new attribute objects for the kinds this field carries: XmlElement with the
        /// element name and unqualified form, List, and IMWSDataMember. Any other kind, or any id
        /// other than 4840793, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region field id: 4840793
                case 3:
                    if ((fieldId == 4840793))
                    {
                        switch (attributeName)
                        {
                            #region AttributeEnum: XmlElement
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    // Recreates the root element name with an empty namespace and IsNullable
                    // false, as in the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityInfoReq") { Namespace="", IsNullable=false };
                #endregion

                default:
                    return null;
            }
        }
    }
}
