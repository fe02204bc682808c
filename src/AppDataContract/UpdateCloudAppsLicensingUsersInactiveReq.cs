/*
 * Carries a request holding an int deleteEntities value and a list of licensing records, exposed
 * to generic code by field id through the CSMessageBase overrides. deleteEntities has id 5658252
 * (bucket 2) and licensingInfos has id 13431655 (bucket 5); each id-based method picks the bucket
 * with fieldId % 10 and then compares the exact id. The list field follows the same rules as in
 * CloudAppsLicensingInfos, including the empty-list result for a null list and the new element
 * from getElementInstance. Unlike the other two classes, getClassAttribute also returns a
 * StoredProcedureAttribute carrying a procedure name.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppsLicensingUsersInactiveReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCloudAppsLicensingUsersInactiveReq : CSMessageBase


    {
        /// <summary>
        /// deleteEntities is an int with no defined values in this class; 0 is both its default and
        /// a value that can be explicitly assigned, so deleteEntitiesFieldSpecified tells the two
        /// apart.
        /// </summary>
        private int deleteEntitiesField;
        private System.Collections.Generic.List<AppDataContract.CloudAppsLicensingInfo> licensingInfosField;

        public UpdateCloudAppsLicensingUsersInactiveReq() : base() {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudAppsLicensingUsersInactiveReq", "AppDataContract", 506070059);
        }

        /// <summary>
        /// deleteEntities is returned boxed with its flag, e.g. an untouched request gives 0 and
        /// false. licensingInfos, when null, is replaced by a new empty list and reported as false.
        /// Any other id returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (5658252 == fieldId)
                    {
                        fieldValue = this.deleteEntities;
                        return deleteEntitiesFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (13431655 == fieldId)
                    {
                        if (this.licensingInfos == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudAppsLicensingInfo>();
                            return false; // no values have been set.. fields are null.
                        }
                        fieldValue = this.licensingInfos;
                        return licensingInfosFieldSpecified;
                    }
                    
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ordinal, case-sensitive name lookup; unknown or null names return 0, which none of the
        /// other methods accept.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "deleteEntities":
                    return 5658252;
                    break;
                case "licensingInfos":
                    return 13431655;
                    break;
                default:
                    return 0;
                    break;
            }
        }

        /// <summary>
        /// Only the list id yields an element, a new empty CloudAppsLicensingInfo; deleteEntities
        /// and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (13431655 == fieldId)
                    {
                        return new AppDataContract.CloudAppsLicensingInfo();
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// A null or non-int value for deleteEntities throws during unboxing; for licensingInfos
        /// any non-list type throws InvalidCastException and null is stored. A matched id always
        /// raises the field's flag, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (5658252 == fieldId)
                    {
                        this.deleteEntities = (System.Int32) fieldValue;
                    }
                    
                    break;
                case 5:
                    if (13431655 == fieldId)
                    {
                        this.licensingInfos = (System.Collections.Generic.List<AppDataContract.CloudAppsLicensingInfo>) fieldValue;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// deleteEntities is described as kInt with a false fourth argument and licensingInfos as
        /// kMessage with a true one; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (5658252 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("deleteEntities", XmlManagedMsg.PrimitiveType.kInt, 5658252, false, false);
                    }
                    
                    break;
                case 5:
                    if (13431655 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("licensingInfos", XmlManagedMsg.PrimitiveType.kMessage, 13431655, true, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call; deleteEntities comes first, then licensingInfos, matching the field
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("deleteEntities", XmlManagedMsg.PrimitiveType.kInt, 5658252, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("licensingInfos", XmlManagedMsg.PrimitiveType.kMessage, 13431655, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// deleteEntities answers XmlAttribute and IMWSDataMember; licensingInfos answers
        /// XmlElement, ListAttribute and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (5658252 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
                case 5:
                    if (13431655 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ElementName="licensingInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudAppsLicensingInfo");
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the three class attributes shared with the other classes, this one answers
        /// StoredProcedureAttribute with a fixed procedure name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract{};
                    break;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute{};
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_UpdateCloudAppsLicensingUsersInactiveReq", Namespace="", IsNullable=false};
                    break;
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute{name="AppUpdateCloudAppsLicensingUsersInactive"};
                    break;
            }
            return null;
        }

        /// <summary>
        /// Written as an XML attribute; the setter raises deleteEntitiesFieldSpecified even for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deleteEntities
        {
            get
            {
                return this.deleteEntitiesField;
            }
            set
            {
                this.deleteEntitiesField = value;
                this.deleteEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads deleteEntitiesFieldSpecified.
        /// </summary>
        public bool isdeleteEntitiesSet
        {
            get
            {
                return this.deleteEntitiesFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// Stores the list reference as given and raises the flag, even for null; items are
        /// serialized as repeated licensingInfos elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licensingInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAppsLicensingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CloudAppsLicensingInfo> licensingInfos
        {
            get
            {
                return this.licensingInfosField;
            }
            set
            {
                this.licensingInfosField = value;
                this.licensingInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; can be true while licensingInfos is null.
        /// </summary>
        public bool islicensingInfosSet
        {
            get
            {
                return this.licensingInfosFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// Both flags start false and are raised only by their property setters in this class; as
        /// public fields, outside code can also change them directly.
        /// </summary>
        public bool deleteEntitiesFieldSpecified = false;
        public bool licensingInfosFieldSpecified = false;

    }

}
