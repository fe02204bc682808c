/*
 * Carries a list of DBVersionInfo entries, serialized as repeated unqualified versionInfo elements
 * under Api_GetDBInstanceVersionsResp. It uses the same by-ID access overrides as DBVersionInfo,
 * but with a single field in bucket 0. For that field, getElementInstance returns a new
 * DBVersionInfo, the list's element type. The versionInfo setter records presence in
 * versionInfoFieldSpecified.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRootAttribute(Namespace = "",
                                       IsNullable = false,
                                       ElementName = "Api_GetDBInstanceVersionsResp")]
    [DataContractAttribute()]
    public class GetDBInstanceVersionsResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the getter hands out this same list, so entries added through it
        /// change this message without touching the Specified flag.
        /// </summary>
        private List<DBVersionInfo> versionInfoField;

        public bool versionInfoFieldSpecified = false;
        
        [XmlElement("versionInfo", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.DBVersionInfo")]
        [DataMemberAttribute()]
        public List<DBVersionInfo> versionInfo {
            get
            {
                return this.versionInfoField;
            }
            set
            {
                this.versionInfoField = value;
                // Assigning null also sets the flag to true.
                this.versionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes to this property.
        /// </summary>
        public bool isversionInfoSet { get { return versionInfoFieldSpecified; } set { } }

        /// <summary>
        /// versionInfo_FID modulo LOCALIDDIVIDER must be 0 for the lookups below to find it.
        /// </summary>
        public const int versionInfo_FID = 903590;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDBInstanceVersionsResp", "ApiDataContract", 1980462740);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case versionInfo_FID:
                    // A null list is reported as a new empty list with false, even when the flag
                    // is true after a null assignment, so callers never receive null here.
                    if (this.versionInfo == null)
                    {
                        fieldValue = new List<DBVersionInfo>();
                        return false;
                    }
                                // An assigned empty list returns true.
                                fieldValue = versionInfo;
                                return this.versionInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case versionInfo_FID:
                            // The cast accepts null or a List<DBVersionInfo>; any other object
                            // throws InvalidCastException.
                            versionInfo = (List<DBVersionInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case versionInfo_FID:
                            // Each call returns a new DBVersionInfo with no fields set; other IDs
                            // give null.
                            return new DBVersionInfo();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "versionInfo":
                    return versionInfo_FID;
            }
            // Unknown names map to 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case versionInfo_FID:
                            // CLASS type with the first boolean true, where the scalar fields of
                            // DBVersionInfo pass false.
                            return new Fdef("versionInfo", PrimitiveType.CLASS, 903590, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("versionInfo", PrimitiveType.CLASS, 903590, true, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localId = fieldId % CSMessageBase.LOCALIDDIVIDER;
            switch (localId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case versionInfo_FID:
                            switch (attributeName)
                            {
                                // New attributes mirroring the property declarations: the
                                // unqualified versionInfo element, a list attribute and
                                // IMWSDataMember; other attribute kinds get null.
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("versionInfo") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.managedList:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.DBVersionInfo");
                                case AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Mirrors the class-level XmlRoot: Api_GetDBInstanceVersionsResp, empty
                    // namespace, not nullable.
                    return new XmlRootAttribute("Api_GetDBInstanceVersionsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
