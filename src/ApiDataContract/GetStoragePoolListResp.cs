/*
 * Defines the response to a storage pool list request, carrying one optional list of
 * StoragePoolInfo entries whose setter marks a public flag, so an assigned list can be told from
 * an untouched one. It overrides the same id-based accessors as the request class. All of them are
 * keyed on the single id 14764661, which ends in 1 and is therefore handled under case 1 of each
 * switch. getNameToFieldId is the route from the name storagePoolList to that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

// <summary>
/// Class for Response of GetStoragePoolList MImeWS API.
/// </summary>
namespace ApiDataContract
{
    ///<summary Nml="Api_GetStoragePoolListResp" Key="CVIMAC:API_GetStoragePoolList" >
    /// Class for Response of GetStoragePoolList MImeWS API.
    ///</summary>
    [Serializable]
    [XmlRootAttribute("Api_GetStoragePoolListResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetStoragePoolListResp:CSMessageBase
    {
        /// <summary>
        /// Holds the list reference as assigned, without copying.
        /// </summary>
        private System.Collections.Generic.List<StoragePoolInfo> storagePoolListField;

        public bool storagePoolListFieldSpecified = false;

        /// <summary Nml="storagePoolList" Key="AV_GETSTORAGEPOOLLIST_storagePoolList" ArgType="StoragePoolInfo" ArgLen="MNU">
        ///List of Storage Pools
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="storagePoolList")]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolInfo")]
        [DataMember]
        public System.Collections.Generic.List<StoragePoolInfo> storagePoolList
        {
            get
            {
                return this.storagePoolListField;
            }
            set
            {
                // Any assignment, null included, sets the flag.
                this.storagePoolListField = value;
                this.storagePoolListFieldSpecified = true;
            }
        }

        /// <summary Nml="isstoragePoolListSet">
        ///Checks if storagePoolList field has been set
        ///</summary>
        public bool isstoragePoolListSet
        {
            get
            {
                return this.storagePoolListFieldSpecified;
            }
            // Assigning this property has no effect; the flag changes only through the
            // storagePoolList setter or the public field.
            set
            {
                // NOP
            }
        }

        /// <summary Nml="IMWSDataContractBaseGetClassDef">
        /// Interface inplemention
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef naming the class and namespace with a fixed numeric identifier.
            return new XmlManagedMsg.Cdef("GetStoragePoolListResp", "ApiDataContract", 1983668431);
        }

        /// <summary Nml="IMWSDataContractBaseGetFieldValue">
        /// Interface inplemention
        ///</summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14764661))
                    {
                        // A null list comes back as a new empty list with a return of false, even
                        // if null was assigned and the flag is true; otherwise the stored list is
                        // returned by reference with the flag.
                        if (this.storagePoolList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StoragePoolInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePoolList;
                        }
                        return this.storagePoolListFieldSpecified;
                    }
                    return false;
                default:
                    // Ids not ending in 1, including 0 from an unknown name and negative ids,
                    // return false.
                    return false;
            }
        }

        /// <summary Nml="IMWSDataContractBaseSetFieldValue">
        /// Interface inplemention
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14764661))
                    {
                        // Goes through the property so the flag is set; a value that is not a
                        // List<StoragePoolInfo> throws InvalidCastException, while null is stored
                        // and flagged.
                        this.storagePoolList = ((System.Collections.Generic.List<StoragePoolInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary Nml="IMWSDataContractBaseGet">
        /// Interface inplemention
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14764661))
                    {
                        // Gives a fresh StoragePoolInfo for each list element a reader needs.
                        return new StoragePoolInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary Nml="IMWSDataContractBaseGetNameToFieldId">
        /// Interface inplemention
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; anything else, including null, returns 0.
            switch (fieldName)
            {
                case "storagePoolList":
                    return 14764661;
                default:
                    return 0;
            }
        }

        /// <summary Nml="IMWSDataContractBaseGetFdef">
        /// Interface inplemention
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14764661))
                    {
                        // The first flag is true here, as it is for the request's mediaAgents
                        // list; keep this Fdef identical to the getAllFields entry.
                        return new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.IMWSMsg, 14764661, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary Nml="IMWSDataContractBesegetAllFields">
        /// Interface inplemention
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.IMWSMsg, 14764661, true, false));
            return allfields;
        }

        /// <summary Nml="IMWSDataContractBaseGetFieldAttribute">
        /// Interface inplemention
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             // Returns new XmlElementAttribute, ListAttribute or IMWSDataMember objects for the
             // list field, and null for any other attribute kind or id.
             switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14764661))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
             }
            return null;
        }

        /// <summary Nml="IMWSDataContractBaseGetFieldAttribute">
        /// Interface inplemention
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the same three class-level attribute kinds as the request, with the root
            // name Api_GetStoragePoolListResp and an empty namespace.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetStoragePoolListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
