/*
 * Defines three message types that share the CSMessageBase contract: the on-premises metadata, the
 * Unity metadata and the cloud active-management request, which nests an
 * OnPremMetadataForActiveManagement. Every property setter stores the value and raises a matching
 * public "FieldSpecified" flag, so a field counts as present once it has been assigned, even with
 * null. Generic code can reach each field by an integer id without reflection: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. getAllFields and getClassAttribute describe the whole type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OnPremMetadataForActiveManagement", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OnPremMetadataForActiveManagement : CSMessageBase
    {
        /// <summary>
        /// Holds the value behind commservName. Presence is tracked separately in
        /// commservNameFieldSpecified, because a null string alone cannot tell "never set" apart
        /// from "set to null".
        /// </summary>
        private string commservNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commservName
        {
            get
            {
                return this.commservNameField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised for any
                // value, null included. Assigning null therefore still marks the field as present
                // for getFieldValue. Serializers that fill the property through this setter raise
                // the flag as well.
                this.commservNameField = value;
                this.commservNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter is empty, so assigning true or false
        /// here changes nothing. To clear presence, write commservNameFieldSpecified directly.
        /// </summary>
        public bool iscommservNameSet
        {
            get
            {
                return this.commservNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false, so a new instance reports every field as absent. Only the property setter,
        /// or a direct write to this public field, changes it.
        /// </summary>
        public bool commservNameFieldSpecified = false;


        /// <summary>
        /// Backing store for GCMHubServerURL. Its presence is tracked by
        /// GCMHubServerURLFieldSpecified, in the same way as the other string fields.
        /// </summary>
        private string GCMHubServerURLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GCMHubServerURL
        {
            get
            {
                return this.GCMHubServerURLField;
            }
            set
            {
                this.GCMHubServerURLField = value;
                this.GCMHubServerURLFieldSpecified = true;
            }
        }

        public bool isGCMHubServerURLSet
        {
            get
            {
                return this.GCMHubServerURLFieldSpecified;
            }
            set
            {
            }
        }
        public bool GCMHubServerURLFieldSpecified = false;


        /// <summary>
        /// Holds the nested error object. When this is null, getFieldValue hands out a fresh empty
        /// GenericResp instead of null.
        /// </summary>
        private GenericResp errorResponseField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet
        {
            get
            {
                return this.errorResponseFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorResponseFieldSpecified = false;


        /// <summary>
        /// Backing store for csGuid. The field metadata lists it as a plain kSTRING_TYPE, while
        /// commservName is listed as kCSNAME_TYPE.
        /// </summary>
        private string csGuidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGuid
        {
            get
            {
                return this.csGuidField;
            }
            set
            {
                this.csGuidField = value;
                this.csGuidFieldSpecified = true;
            }
        }

        public bool iscsGuidSet
        {
            get
            {
                return this.csGuidFieldSpecified;
            }
            set
            {
            }
        }
        public bool csGuidFieldSpecified = false;



        /// <summary>
        /// Describes the type by its class name, its namespace and a fixed integer that is kept
        /// exactly as written. Every call builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OnPremMetadataForActiveManagement", "ApiDataContract", 1996477594); }

        /// <summary>
        /// Looks up a field by id in two steps: first by the id's last decimal digit, then by an
        /// exact comparison. For example, 7186125 % 10 is 5, which selects the commservName branch,
        /// and 7186125 == 7186125 confirms it. The return value is the field's presence flag, not
        /// whether fieldValue is non-null. A string field that was never set yields its null value
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The exact comparison is needed because the last digit only narrows the
                    // search. Any other id ending in 0, such as 10, lands in this case and must
                    // return false rather than the URL.
                    if (fieldId == 9831240)
                    {
                        fieldValue = this.GCMHubServerURL;
                        return GCMHubServerURLFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 7186125)
                    {
                        fieldValue = this.commservName;
                        return commservNameFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 6709017)
                    {
                        fieldValue = this.csGuid;
                        return csGuidFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 8897129)
                    {
                        // An absent object field hands back a new empty GenericResp and false, so
                        // callers always receive a non-null object. They should check the return
                        // value rather than the object.
                        if (this.errorResponse == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResponse;
                        return errorResponseFieldSpecified;
                    }
                    return false;
            }

            // Covers remainders that have no case, such as ids ending in 1, 2, 3, 4, 6 or 8. In C#
            // the remainder of a negative id is zero or negative, so negative ids also end up here
            // or in a failed exact match.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// presence flag. An unknown id is ignored silently. A value of the wrong runtime type
        /// throws InvalidCastException at the cast, while null passes the string and object casts.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                    {
                        this.GCMHubServerURL = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 7186125)
                    {
                        this.commservName = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 6709017)
                    {
                        this.csGuid = (string)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 8897129)
                    {
                        this.errorResponse = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive match: "commservName"
        /// works, but "CommServName" does not. Unknown names return 0. Since 0 % 10 is 0 and 0
        /// matches no id, passing that 0 to the other lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commservName":
                    return 7186125;
                case "GCMHubServerURL":
                    return 9831240;
                case "errorResponse":
                    return 8897129;
                case "csGuid":
                    return 6709017;
            }
            return 0;
        }

        /// <summary>
        /// Builds the field description on demand, using the same digit-then-exact dispatch as
        /// getFieldValue. When adding a field, its id, name and type must be kept the same here, in
        /// getAllFields and in getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                    {
                        return new Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.kSTRING_TYPE, 9831240, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 7186125)
                    {
                        return new Fdef("commservName", XmlManagedMsg.PrimitiveType.kCSNAME_TYPE, 7186125, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 6709017)
                    {
                        return new Fdef("csGuid", XmlManagedMsg.PrimitiveType.kSTRING_TYPE, 6709017, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 8897129)
                    {
                        return new Fdef("errorResponse", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 8897129, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it. The order here
        /// (commservName, GCMHubServerURL, csGuid, errorResponse) differs from declaration order,
        /// and callers that walk this list see fields in this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lField = new List<Fdef>();
            lField.Add(new Fdef("commservName", XmlManagedMsg.PrimitiveType.kCSNAME_TYPE, 7186125, false, false));
            lField.Add(new Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.kSTRING_TYPE, 9831240, false, false));
            lField.Add(new Fdef("csGuid", XmlManagedMsg.PrimitiveType.kSTRING_TYPE, 6709017, false, false));
            lField.Add(new Fdef("errorResponse", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 8897129, false, false));
            return lField;
        }

        /// <summary>
        /// Gives back the attribute a field carries, for a requested attribute kind. String fields
        /// answer kXmlAttribute, and the object field answers kXmlElement with unqualified form.
        /// Every field also answers kIMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    // This point is reached when the id matched but the requested kind is not
                    // declared for the field, for example kXmlElement for GCMHubServerURL. The
                    // method then falls through to return null.
                    break;

                case 5:
                    if (fieldId == 7186125)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 7:
                    if (fieldId == 6709017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 9:
                    if (fieldId == 8897129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Reports the class-level attributes on request: the data-contract marker, Serializable,
        /// and an XmlRoot whose name and settings match the one declared on the class. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.kSystemSerializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("Api_OnPremMetadataForActiveManagement") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UnityMetadataForActiveManagement", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UnityMetadataForActiveManagement : CSMessageBase
    {
        /// <summary>
        /// Holds the company metadata object. getFieldValue replaces a null here with a new empty
        /// CompanySAMLMetadata.
        /// </summary>
        private AppDataContract.CompanySAMLMetadata UnityCompanyMetadataField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CompanySAMLMetadata UnityCompanyMetadata
        {
            get
            {
                return this.UnityCompanyMetadataField;
            }
            set
            {
                this.UnityCompanyMetadataField = value;
                // The flag is raised for any assigned value, including null.
                this.UnityCompanyMetadataFieldSpecified = true;
            }
        }

        public bool isUnityCompanyMetadataSet
        {
            get
            {
                return this.UnityCompanyMetadataFieldSpecified;
            }
            // Empty setter: writes are discarded, and presence stays as
            // UnityCompanyMetadataFieldSpecified holds it.
            set
            {
            }
        }
        /// <summary>
        /// False until the setter runs or this public field is written directly.
        /// </summary>
        public bool UnityCompanyMetadataFieldSpecified = false;


        /// <summary>
        /// Same field as in OnPremMetadataForActiveManagement, with the same id 9831240 in this
        /// type's lookups. Ids are unique only within a class.
        /// </summary>
        private string GCMHubServerURLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GCMHubServerURL
        {
            get
            {
                return this.GCMHubServerURLField;
            }
            set
            {
                this.GCMHubServerURLField = value;
                this.GCMHubServerURLFieldSpecified = true;
            }
        }

        public bool isGCMHubServerURLSet
        {
            get
            {
                return this.GCMHubServerURLFieldSpecified;
            }
            set
            {
            }
        }
        public bool GCMHubServerURLFieldSpecified = false;


        /// <summary>
        /// Uses the same id as the errorResponse in OnPremMetadataForActiveManagement, 8897129. A
        /// value read from one type can therefore be set on the other by the same id.
        /// </summary>
        private GenericResp errorResponseField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet
        {
            get
            {
                return this.errorResponseFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorResponseFieldSpecified = false;



        /// <summary>
        /// Class description with a fixed integer that is kept exactly as written.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("UnityMetadataForActiveManagement", "ApiDataContract", 1986444942); }

        /// <summary>
        /// Serves three ids, ending in 0, 7 and 9. For example, 6449847 % 10 is 7, which selects
        /// the company metadata branch. In this class, remainder 7 belongs to a different id than
        /// in OnPremMetadataForActiveManagement, so the exact comparison is what keeps the classes
        /// apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                    {
                        fieldValue = this.GCMHubServerURL;
                        return GCMHubServerURLFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 6449847)
                    {
                        // When the metadata is absent, a new empty CompanySAMLMetadata is handed
                        // out and false is returned. The caller gets a usable object but must
                        // trust the return value.
                        if (this.UnityCompanyMetadata == null)
                        {
                            fieldValue = new AppDataContract.CompanySAMLMetadata();
                            return false;
                        }
                        fieldValue = this.UnityCompanyMetadata;
                        return UnityCompanyMetadataFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 8897129)
                    {
                        if (this.errorResponse == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResponse;
                        return errorResponseFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching presence flag is raised. An unmatched id
        /// does nothing, and a wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                    {
                        this.GCMHubServerURL = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 6449847)
                    {
                        this.UnityCompanyMetadata = (AppDataContract.CompanySAMLMetadata)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 8897129)
                    {
                        this.errorResponse = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive name lookup. Unknown names return 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UnityCompanyMetadata":
                    return 6449847;
                case "GCMHubServerURL":
                    return 9831240;
                case "errorResponse":
                    return 8897129;
            }
            return 0;
        }

        /// <summary>
        /// Builds field descriptions by the same two-step dispatch. The metadata object and the
        /// error object are both reported as kOBJECT_TYPE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                    {
                        return new Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.kSTRING_TYPE, 9831240, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 6449847)
                    {
                        return new Fdef("UnityCompanyMetadata", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 6449847, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 8897129)
                    {
                        return new Fdef("errorResponse", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 8897129, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list per call. Here the URL comes first and the two object fields follow,
        /// which is a different order from the other class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lField = new List<Fdef>();
            lField.Add(new Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.kSTRING_TYPE, 9831240, false, false));
            lField.Add(new Fdef("UnityCompanyMetadata", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 6449847, false, false));
            lField.Add(new Fdef("errorResponse", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 8897129, false, false));
            return lField;
        }

        /// <summary>
        /// The URL is exposed as an XML attribute, and the two object fields as unqualified XML
        /// elements. Each of them also answers kIMWSDataMember. Unlisted kinds fall through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9831240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    // Reached when the id is the URL's but the requested kind is neither
                    // kXmlAttribute nor kIMWSDataMember.
                    break;

                case 7:
                    if (fieldId == 6449847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 9:
                    if (fieldId == 8897129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other types, with the root name matching this
        /// class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.kSystemSerializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("Api_UnityMetadataForActiveManagement") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudActiveManagementRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CloudActiveManagementRequest : CSMessageBase
    {
        /// <summary>
        /// Holds the nested on-premises metadata. getFieldValue substitutes a new empty
        /// OnPremMetadataForActiveManagement when this is null.
        /// </summary>
        private OnPremMetadataForActiveManagement onPremMetaDataField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnPremMetadataForActiveManagement onPremMetaData
        {
            get
            {
                return this.onPremMetaDataField;
            }
            set
            {
                this.onPremMetaDataField = value;
                this.onPremMetaDataFieldSpecified = true;
            }
        }

        public bool isonPremMetaDataSet
        {
            get
            {
                return this.onPremMetaDataFieldSpecified;
            }
            set
            {
            }
        }
        public bool onPremMetaDataFieldSpecified = false;


        /// <summary>
        /// Holds the credentials object. An absent value is read back through getFieldValue as a
        /// new empty UserPassword with false.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }
        public bool userPasswordFieldSpecified = false;


        /// <summary>
        /// Enum fields are value types, so before any assignment they hold the enum's zero value,
        /// not null. Only opTypeFieldSpecified tells an unset value apart from a deliberately
        /// assigned zero value.
        /// </summary>
        private CloudActiveManagementRequestOpType opTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudActiveManagementRequestOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Raised on every assignment, including an assignment of the zero value.
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false. A request whose opType was never assigned reports it as absent, even
        /// though the property reads as a valid enum value.
        /// </summary>
        public bool opTypeFieldSpecified = false;


        /// <summary>
        /// Value-type field with the same rules as opType: it reads the zero value until assigned,
        /// and presence is tracked only by setupTypeFieldSpecified.
        /// </summary>
        private ActiveManagementRequestSetupType setupTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveManagementRequestSetupType setupType
        {
            get
            {
                return this.setupTypeField;
            }
            set
            {
                this.setupTypeField = value;
                this.setupTypeFieldSpecified = true;
            }
        }

        public bool issetupTypeSet
        {
            get
            {
                return this.setupTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool setupTypeFieldSpecified = false;


        /// <summary>
        /// Holds the cloud-side metadata. getFieldValue returns a new empty
        /// CloudMetadataForActiveManagement when this is null.
        /// </summary>
        private CloudMetadataForActiveManagement cloudMetadataField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudMetadataForActiveManagement cloudMetadata
        {
            get
            {
                return this.cloudMetadataField;
            }
            set
            {
                this.cloudMetadataField = value;
                this.cloudMetadataFieldSpecified = true;
            }
        }

        public bool iscloudMetadataSet
        {
            get
            {
                return this.cloudMetadataFieldSpecified;
            }
            set
            {
            }
        }
        public bool cloudMetadataFieldSpecified = false;



        /// <summary>
        /// Class description with a fixed integer that is kept exactly as written.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CloudActiveManagementRequest", "ApiDataContract", 1991614609); }

        /// <summary>
        /// Five ids, one per remainder in use: 0, 1, 2, 4 and 9. For example, 1751172 % 10 is 2,
        /// which selects cloudMetadata, and 15251224 % 10 is 4, which selects onPremMetaData. Ids
        /// ending in 3, 5, 6, 7 or 8 return false without any lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        if (this.userPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return userPasswordFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 12335291)
                    {
                        // The enum is boxed into fieldValue, and the value is returned even when
                        // unset, in which case it is the zero value. The returned flag is what
                        // shows whether it was assigned.
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 1751172)
                    {
                        // An absent cloud metadata object yields a new empty instance and false.
                        if (this.cloudMetadata == null)
                        {
                            fieldValue = new CloudMetadataForActiveManagement();
                            return false;
                        }
                        fieldValue = this.cloudMetadata;
                        return cloudMetadataFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 15251224)
                    {
                        // An absent nested on-premises message yields a new empty
                        // OnPremMetadataForActiveManagement and false. The caller can then query
                        // that empty message by id, and each of its fields reports absent.
                        if (this.onPremMetaData == null)
                        {
                            fieldValue = new OnPremMetadataForActiveManagement();
                            return false;
                        }
                        fieldValue = this.onPremMetaData;
                        return onPremMetaDataFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 14726999)
                    {
                        fieldValue = this.setupType;
                        return setupTypeFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so presence flags are raised. For the two enum ids,
        /// passing null throws NullReferenceException when unboxing, and passing a boxed value of
        /// an incompatible type throws InvalidCastException. Object fields accept null and still
        /// mark it present.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (CloudActiveManagementRequestOpType)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 1751172)
                    {
                        this.cloudMetadata = (CloudMetadataForActiveManagement)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 15251224)
                    {
                        this.onPremMetaData = (OnPremMetadataForActiveManagement)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 14726999)
                    {
                        this.setupType = (ActiveManagementRequestSetupType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive lookup over five names. Anything else returns 0, which matches
        /// no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "onPremMetaData":
                    return 15251224;
                case "userPassword":
                    return 12849030;
                case "opType":
                    return 12335291;
                case "setupType":
                    return 14726999;
                case "cloudMetadata":
                    return 1751172;
            }
            return 0;
        }

        /// <summary>
        /// The two enum fields are described as kENUM_TYPE with their last flag set to true, while
        /// every object field has it false. This must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        return new Fdef("userPassword", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 12849030, false, false);
                    }
                    return null;

                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", XmlManagedMsg.PrimitiveType.kENUM_TYPE, 12335291, false, true);
                    }
                    return null;

                case 2:
                    if (fieldId == 1751172)
                    {
                        return new Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 1751172, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 15251224)
                    {
                        return new Fdef("onPremMetaData", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 15251224, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 14726999)
                    {
                        return new Fdef("setupType", XmlManagedMsg.PrimitiveType.kENUM_TYPE, 14726999, false, true);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list per call, with the two enum fields first, followed by the three object
        /// fields. This order differs from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lField = new List<Fdef>();
            lField.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.kENUM_TYPE, 12335291, false, true));
            lField.Add(new Fdef("setupType", XmlManagedMsg.PrimitiveType.kENUM_TYPE, 14726999, false, true));
            lField.Add(new Fdef("onPremMetaData", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 15251224, false, false));
            lField.Add(new Fdef("userPassword", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 12849030, false, false));
            lField.Add(new Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.kOBJECT_TYPE, 1751172, false, false));
            return lField;
        }

        /// <summary>
        /// The enum fields opType and setupType are exposed as XML attributes, and the three object
        /// fields as unqualified XML elements. Each of them also answers kIMWSDataMember. A kind
        /// not listed for the matched field falls through to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 2:
                    if (fieldId == 1751172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 4:
                    if (fieldId == 15251224)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 9:
                    if (fieldId == 14726999)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same three class-level attributes as the other messages. The XmlRoot name
        /// matches this class's declaration, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.kSystemSerializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("Api_CloudActiveManagementRequest") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }
}
