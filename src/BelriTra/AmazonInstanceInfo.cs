/*
 * Holds one set of cloud account settings as a message object that can be filled through typed
 * properties or through numeric field ids. Each value property's setter also raises a public
 * Specified flag, and the is...Set properties and getFieldValue report that flag, so "set" means
 * "assigned at least once", not "non-default". The id-based methods pick a field by switching on
 * fieldId % 10 and then comparing the full id. getNameToFieldId and getAllFields expose the same
 * ids by name and as a list, and the attribute getters describe the serialization markup.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false given here are repeated as
    /// literals in getClassAttribute, so the two must be changed together to keep both descriptions
    /// of the root element the same.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute (Namespace="", IsNullable=false, ElementName="EVGui_AmazonInstanceInfo")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonInstanceInfo : CSMessageBase
    {
        /// <summary>
        /// Within this class each backing field below is written only by its property's setter, so
        /// every write through the class also raises the matching Specified flag declared further
        /// down.
        /// </summary>
        private string awsAccountIdField;

        /// <summary>
        /// The property stores and returns this array reference itself, so changes a caller makes
        /// to the array after assigning it show through here; getFieldDef reports it as
        /// PT_BYTEARRAY.
        /// </summary>
        private byte[] secretkeyField;

        private string discoveryamilistField;

        private string accessKeyField;

        private bool enableAdminAccountField;

        /// <summary>
        /// setFieldValue fills this with an unboxing (System.UInt64) cast, so a boxed value of any
        /// other numeric type, such as a boxed int, throws InvalidCastException instead of being
        /// converted.
        /// </summary>
        private System.UInt64 adminInstanceIdField;

        private bool useHostedInfrastructureField;

        private string regionEndPointsField;

        private bool useIamRoleField;

        private string emailField;

        /// <summary>
        /// Reported as PT_INT32; setFieldValue needs the boxed value to be exactly an int.
        /// </summary>
        private int  discoveryflagsField;

        /// <summary>
        /// Each Specified flag starts false and turns true on the first assignment through its
        /// property, even when the value is null, false or zero. No code in this class sets a flag
        /// back to false, but the flags are public fields, so other code can set or clear them
        /// without touching the value.
        /// </summary>
        public bool awsAccountIdFieldSpecified = false;

        public bool secretkeyFieldSpecified = false;
        /// <summary>
        /// Starts at 0 and has no Specified flag, field id, getFieldDef entry or getAllFields
        /// entry. The id-based accessors therefore neither read nor write it; only the
        /// secretkeyEncryptionType property does.
        /// </summary>
        private int secretkeyFieldEncryptionType = 0;

        public bool discoveryamilistFieldSpecified = false;

        public bool accessKeyFieldSpecified = false;

        public bool enableAdminAccountFieldSpecified = false;

        public bool adminInstanceIdFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool regionEndPointsFieldSpecified = false;

        public bool useIamRoleFieldSpecified = false;

        public bool emailFieldSpecified = false;

        public bool discoveryflagsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises the flag even for null, so after
        /// assigning null, getFieldValue still returns true for this field, with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string awsAccountId
        {
            get
            {
                return this.awsAccountIdField;
            }
            set
            {
                this.awsAccountIdField = value;
                this.awsAccountIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter body is empty, so assigning this property is silently ignored. The flag
        /// changes only through the awsAccountId setter or by writing awsAccountIdFieldSpecified
        /// directly. The same holds for every is...Set property below.
        /// </summary>
        public bool isawsAccountIdSet
        {
            get
            {
                return awsAccountIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized as an XML attribute. As with the other fields, assigning null still counts as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secretkey
        {
            get
            {
                return this.secretkeyField;
            }
            set
            {
                this.secretkeyField = value;
                this.secretkeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get and set with no flag. Changing it neither marks secretkey as set nor appears
        /// in any id-based method.
        /// </summary>
        public int secretkeyEncryptionType
        {
            get
            {
                return this.secretkeyFieldEncryptionType;
            }
            set
            {
                this.secretkeyFieldEncryptionType =  value;
            }
        }

        public bool issecretkeySet
        {
            get
            {
                return secretkeyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Held as a single string with no parsing or checks here; the setter stores whatever it is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryamilist
        {
            get
            {
                return this.discoveryamilistField;
            }
            set
            {
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }


        public bool isdiscoveryamilistSet
        {
            get
            {
                return discoveryamilistFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized as an XML attribute; null is accepted and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }


        public bool isaccessKeySet
        {
            get
            {
                return accessKeyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// For bool fields the flag separates "assigned false" from "never assigned". Both read
        /// false here, but only the first makes isenableAdminAccountSet true and getFieldValue
        /// return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAdminAccount
        {
            get
            {
                return this.enableAdminAccountField;
            }
            set
            {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }


        public bool isenableAdminAccountSet
        {
            get
            {
                return enableAdminAccountFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Defaults to 0, so isadminInstanceIdSet is the only way to tell an assigned 0 from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 adminInstanceId
        {
            get
            {
                return this.adminInstanceIdField;
            }
            set
            {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }


        public bool isadminInstanceIdSet
        {
            get
            {
                return adminInstanceIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Same bool rule as enableAdminAccount: the getter alone cannot tell an assigned false
        /// from a never-assigned field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }


        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Kept as one string; no splitting or validation happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }


        public bool isregionEndPointsSet
        {
            get
            {
                return regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Bool field; setting false still raises useIamRoleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole
        {
            get
            {
                return this.useIamRoleField;
            }
            set
            {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }


        public bool isuseIamRoleSet
        {
            get
            {
                return useIamRoleFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Stored as given, with no format check here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }


        public bool isemailSet
        {
            get
            {
                return emailFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Defaults to 0; the flag tells an assigned 0 from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discoveryflags
        {
            get
            {
                return this.discoveryflagsField;
            }
            set
            {
                this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
            }
        }


        public bool isdiscoveryflagsSet
        {
            get
            {
                return discoveryflagsFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Returns a new Cdef on each call, carrying this class name, its namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AmazonInstanceInfo","BelriTra",0xd794b27);
        }



        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag. The value is
        /// written even when the flag is false, so a caller sees the default (null, false or 0)
        /// together with false. Value-type fields arrive boxed. An id that matches no case leaves
        /// fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // The last decimal digit of the id narrows the search to a few comparisons. For
            // example, 0xc24b9c is 12733340 in decimal, so fieldId % 10 is 0 and case 0 holds it.
            // For a negative id the C# remainder is negative, no case matches and false is
            // returned. A new id must go under the case for its own last digit here, in
            // setFieldValue, in getFieldDef and in getFieldAttribute.
            switch(fieldId % 10) {
            case 0:
                if( fieldId == 0xc24b9c ) {
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                }
                break;
            case 1:
                if( fieldId == 0xa6e501 ) {
                    fieldValue = this.enableAdminAccount;
                    return this.enableAdminAccountFieldSpecified;
                }
                break;
            // Three ids share the last digit 5, so the full comparisons tell them apart. Their
            // order does not matter because the ids are distinct.
            case 5:
                if( fieldId == 0x286dab ) {
                    fieldValue = this.awsAccountId;
                    return this.awsAccountIdFieldSpecified;
                }
                if( fieldId == 0xeb91af ) {
                    fieldValue = this.secretkey;
                    return this.secretkeyFieldSpecified;
                }
                if( fieldId == 0x47153f ) {
                    fieldValue = this.adminInstanceId;
                    return this.adminInstanceIdFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 0x760d0a ) {
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                }
                if( fieldId == 0x7934e4 ) {
                    fieldValue = this.useIamRole;
                    return this.useIamRoleFieldSpecified;
                }
                break;
            // Three ids share the last digit 7, so each is compared in turn before the case gives
            // up and falls to return false.
            case 7:
                if( fieldId == 0xeec65b ) {
                    fieldValue = this.accessKey;
                    return this.accessKeyFieldSpecified;
                }
                if( fieldId == 0xda71f1 ) {
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                }
                if( fieldId == 0xa976d7 ) {
                    fieldValue = this.discoveryflags;
                    return this.discoveryflagsFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 0xcfb82b ) {
                    fieldValue = this.discoveryamilist;
                    return this.discoveryamilistFieldSpecified;
                }
                break;
            }
            // Reached for an id with no case, a matching last digit but no equal id, or a negative
            // id.
            return false;
        }



        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised too. The
        /// value is cast to the field's exact type. A wrong type throws InvalidCastException, and
        /// null for a bool, int or UInt64 field throws NullReferenceException on unboxing. Null for
        /// a string or byte[] field is stored and marked specified. An unknown id changes nothing
        /// and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
                if( fieldId == 0xc24b9c ) {
                    this.email = (string) fieldValue;
                    break;
                }
                break;
            case 1:
                if( fieldId == 0xa6e501 ) {
                    this.enableAdminAccount = (bool) fieldValue;
                    break;
                }
                break;
            case 5:
                if( fieldId == 0x286dab ) {
                    this.awsAccountId = (string) fieldValue;
                    break;
                }
                if( fieldId == 0xeb91af ) {
                    this.secretkey = (byte[]) fieldValue;
                    break;
                }
                if( fieldId == 0x47153f ) {
                    // This is an unboxing cast: fieldValue must be a boxed UInt64, and a boxed int
                    // or long fails even when its value would fit.
                    this.adminInstanceId = (System.UInt64) fieldValue;
                    break;
                }
                break;
            case 6:
                if( fieldId == 0x760d0a ) {
                    this.regionEndPoints = (string) fieldValue;
                    break;
                }
                if( fieldId == 0x7934e4 ) {
                    this.useIamRole = (bool) fieldValue;
                    break;
                }
                break;
            case 7:
                if( fieldId == 0xeec65b ) {
                    this.accessKey = (string) fieldValue;
                    break;
                }
                if( fieldId == 0xda71f1 ) {
                    this.useHostedInfrastructure = (bool) fieldValue;
                    break;
                }
                if( fieldId == 0xa976d7 ) {
                    // Needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException.
                    this.discoveryflags = (int) fieldValue;
                    break;
                }
                break;
            case 9:
                if( fieldId == 0xcfb82b ) {
                    this.discoveryamilist = (string) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field of this class has element instances. The switch has only a default branch, so
        /// every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. Matching is exact and
        /// case-sensitive, and an unknown or null name falls to default and gives 0. No field here
        /// uses 0, so getFieldValue(0) goes to case 0, fails the equality test and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "awsAccountId": return 0x286dab;
                case "secretkey": return 0xeb91af;
                case "discoveryamilist": return 0xcfb82b;
                case "accessKey": return 0xeec65b;
                case "enableAdminAccount": return 0xa6e501;
                case "adminInstanceId": return 0x47153f;
                case "useHostedInfrastructure": return 0xda71f1;
                case "regionEndPoints": return 0x760d0a;
                case "useIamRole": return 0x7934e4;
                case "email": return 0xc24b9c;
                case "discoveryflags": return 0xa976d7;
                default: return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id; the two trailing false
        /// arguments are the same for every field here. An unmatched id returns null. Each PT_ type
        /// matches the cast in setFieldValue, for example PT_UINT64 with the UInt64 unboxing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xc24b9c) { return new Fdef("email", PrimitiveType.PT_STRING, 0xc24b9c, false, false); }
                    break;
                case 1:
                    if (fieldId == 0xa6e501) { return new Fdef("enableAdminAccount", PrimitiveType.PT_BOOL, 0xa6e501, false, false); }
                    break;
                case 5:
                    if (fieldId == 0x286dab) { return new Fdef("awsAccountId", PrimitiveType.PT_STRING, 0x286dab, false, false); }
                    if (fieldId == 0xeb91af) { return new Fdef("secretkey", PrimitiveType.PT_BYTEARRAY, 0xeb91af, false, false); }
                    if (fieldId == 0x47153f) { return new Fdef("adminInstanceId", PrimitiveType.PT_UINT64, 0x47153f, false, false); }
                    break;
                case 6:
                    if (fieldId == 0x760d0a) { return new Fdef("regionEndPoints", PrimitiveType.PT_STRING, 0x760d0a, false, false); }
                    if (fieldId == 0x7934e4) { return new Fdef("useIamRole", PrimitiveType.PT_BOOL, 0x7934e4, false, false); }
                    break;
                case 7:
                    if (fieldId == 0xeec65b) { return new Fdef("accessKey", PrimitiveType.PT_STRING, 0xeec65b, false, false); }
                    if (fieldId == 0xda71f1) { return new Fdef("useHostedInfrastructure", PrimitiveType.PT_BOOL, 0xda71f1, false, false); }
                    if (fieldId == 0xa976d7) { return new Fdef("discoveryflags", PrimitiveType.PT_INT32, 0xa976d7, false, false); }
                    break;
                case 9:
                    if (fieldId == 0xcfb82b) { return new Fdef("discoveryamilist", PrimitiveType.PT_STRING, 0xcfb82b, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, in the order the backing fields are declared, holding
        /// the same definitions getFieldDef gives one at a time. Callers may change the list
        /// without affecting later calls. A new field must be added here as well as in getFieldDef,
        /// getNameToFieldId and both value switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

            allFields.Add(new Fdef("awsAccountId", PrimitiveType.PT_STRING, 0x286dab, false, false));
            allFields.Add(new Fdef("secretkey", PrimitiveType.PT_BYTEARRAY, 0xeb91af, false, false));
            allFields.Add(new Fdef("discoveryamilist", PrimitiveType.PT_STRING, 0xcfb82b, false, false));
            allFields.Add(new Fdef("accessKey", PrimitiveType.PT_STRING, 0xeec65b, false, false));
            allFields.Add(new Fdef("enableAdminAccount", PrimitiveType.PT_BOOL, 0xa6e501, false, false));
            allFields.Add(new Fdef("adminInstanceId", PrimitiveType.PT_UINT64, 0x47153f, false, false));
            allFields.Add(new Fdef("useHostedInfrastructure", PrimitiveType.PT_BOOL, 0xda71f1, false, false));
            allFields.Add(new Fdef("regionEndPoints", PrimitiveType.PT_STRING, 0x760d0a, false, false));
            allFields.Add(new Fdef("useIamRole", PrimitiveType.PT_BOOL, 0x7934e4, false, false));
            allFields.Add(new Fdef("email", PrimitiveType.PT_STRING, 0xc24b9c, false, false));
            allFields.Add(new Fdef("discoveryflags", PrimitiveType.PT_INT32, 0xa976d7, false, false));

            return allFields;
        }

        /// <summary>
        /// For each known field, DC_XmlAttributeAttribute yields a new XmlAttributeAttribute and
        /// DC_XmlIMWSDataMember a new IMWSDataMember, matching the XmlAttribute markup on every
        /// property here. Any other attribute kind, or an unknown id, falls through to null. The
        /// fieldId % 10 dispatch is the same as in getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == 0xc24b9c)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                break;
            case 1:
                if(fieldId == 0xa6e501)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                break;
            case 5:
                if(fieldId == 0x286dab)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                else if(fieldId == 0xeb91af)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                else if(fieldId == 0x47153f)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                break;
            case 6:
                if(fieldId == 0x760d0a)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                else if(fieldId == 0x7934e4)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                break;
            case 7:
                if(fieldId == 0xeec65b)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                else if(fieldId == 0xda71f1)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                else if(fieldId == 0xa976d7)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                break;
            case 9:
                if(fieldId == 0xcfb82b)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.DC_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DC_XmlIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                      break;
                     }
                }
                break;
            }
            // Reached for unknown ids and for attribute kinds that no branch returns.
            return null;
        }

        /// <summary>
        /// The class-level counterpart returns a new attribute on each call for the three kinds it
        /// handles. The XmlRoot is built with the same element name, empty namespace and
        /// IsNullable=false as the class markup. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DC_XmlIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.DC_XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.DC_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AmazonInstanceInfo"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }

}
