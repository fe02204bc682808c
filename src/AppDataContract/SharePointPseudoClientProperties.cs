/*
 * Holds eleven SharePoint-related settings as a message object. Each setting is a private backing
 * field with a public property, and each is paired with a public flag that the property's setter
 * turns on. The overrides in the GetClassDef region expose the same settings by numeric field id:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Every id-based lookup first
 * switches on fieldId % 10 and then compares the full id, so members whose ids share a last
 * decimal digit share a case.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot attribute names the root element App_SharePointPseudoClientProperties with an
    /// empty namespace and IsNullable false; getClassAttribute at the end of the class rebuilds
    /// these same values, so a change here should be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointPseudoClientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharePointPseudoClientProperties : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for ciMemberServers; it stays null until something is assigned, and
        /// getFieldValue treats null as absent whatever the flag below says.
        /// </summary>
        private MemberServers ciMemberServersField;
        
        /// <summary>
        /// Starts false and becomes true the first time the ciMemberServers setter runs, even if
        /// null is assigned; no code in this class turns it back to false, so only direct writes to
        /// this public field can clear it.
        /// </summary>
        public bool ciMemberServersFieldSpecified = false;
        
        private CvEntitiesDataContract.CredentialEntity sharePointCredentialField;
        
        public bool sharePointCredentialFieldSpecified = false;
        
        /// <summary>
        /// An int backing field defaults to 0, so getFieldValue returns 0 for credentialAssocId
        /// before any assignment; only the paired flag tells a real 0 apart from an unset one.
        /// </summary>
        private int credentialAssocIdField;
        
        public bool credentialAssocIdFieldSpecified = false;
        
        private CommonDataContract.UserPassword spAdminAccountField;
        
        public bool spAdminAccountFieldSpecified = false;
        
        private SharepointBackupSetProps sharepointBackupSetField;
        
        public bool sharepointBackupSetFieldSpecified = false;
        
        /// <summary>
        /// Like credentialAssocId, this value-typed field always has a value (the enum's default)
        /// and relies on its flag to mark whether it was set.
        /// </summary>
        private SharePointVersion sharePointVersionField;
        
        public bool sharePointVersionFieldSpecified = false;
        
        /// <summary>
        /// The explicit false matches the bool default; the flag on the next line, not this value,
        /// tells whether the setting was supplied.
        /// </summary>
        private bool SharePointFarmAutoConfiguredField = false;

        public bool SharePointFarmAutoConfiguredFieldSpecified = false;
        
        private CvEntitiesDataContract.MediaAgentEntity indexServerField;
        
        public bool indexServerFieldSpecified = false;
        
        private FilePath jobResultsDirField;
        
        public bool jobResultsDirFieldSpecified = false;
        
        private MemberServer primaryMemberServerField;
        
        public bool primaryMemberServerFieldSpecified = false;
        
        private MemberServers spMemberServersField;
        
        public bool spMemberServersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers ciMemberServers
        {
            get
            {
                return this.ciMemberServersField;
            }
            set
            {
                this.ciMemberServersField = value;
                // Marking the flag inside the setter is what makes any property assignment,
                // including one made through setFieldValue, count as "specified"; assigning null
                // still sets it to true.
                this.ciMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the flag, and the empty setter below discards
        /// whatever is assigned, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isciMemberServersSet
        {
            get
            {
                return this.ciMemberServersFieldSpecified;
            }
            // Assignments are ignored here; to reset the state, write
            // ciMemberServersFieldSpecified directly.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity sharePointCredential
        {
            get
            {
                return this.sharePointCredentialField;
            }
            set
            {
                this.sharePointCredentialField = value;
                // As with every setter in this class, the flag is raised after the store and is
                // never lowered again by the class itself.
                this.sharePointCredentialFieldSpecified = true;
            }
        }
        
        public bool issharePointCredentialSet
        {
            get
            {
                return this.sharePointCredentialFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute rather than an element, so it is written on the root
        /// element; getFieldAttribute answers XmlAttribute for this member to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int credentialAssocId
        {
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                // Setting 0 explicitly still raises the flag, which is how a deliberate 0 differs
                // from the default 0.
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialAssocIdSet
        {
            get
            {
                return this.credentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword spAdminAccount
        {
            get
            {
                return this.spAdminAccountField;
            }
            set
            {
                this.spAdminAccountField = value;
                this.spAdminAccountFieldSpecified = true;
            }
        }
        
        public bool isspAdminAccountSet
        {
            get
            {
                return this.spAdminAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharepointBackupSetProps sharepointBackupSet
        {
            get
            {
                return this.sharepointBackupSetField;
            }
            set
            {
                this.sharepointBackupSetField = value;
                this.sharepointBackupSetFieldSpecified = true;
            }
        }
        
        public bool issharepointBackupSetSet
        {
            get
            {
                return this.sharepointBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like credentialAssocId and SharePointFarmAutoConfigured;
        /// these three are the only value-typed members, and the rest are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SharePointVersion sharePointVersion
        {
            get
            {
                return this.sharePointVersionField;
            }
            set
            {
                this.sharePointVersionField = value;
                this.sharePointVersionFieldSpecified = true;
            }
        }
        
        public bool issharePointVersionSet
        {
            get
            {
                return this.sharePointVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property name starts with a capital letter, unlike its neighbours; getNameToFieldId
        /// and getFieldDef use this exact spelling, so lookups must match the case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool SharePointFarmAutoConfigured
        {
            get
            {
                return this.SharePointFarmAutoConfiguredField;
            }
            set
            {
                this.SharePointFarmAutoConfiguredField = value;
                // Assigning false still marks the setting as specified, so a caller can send an
                // explicit false rather than an omitted value.
                this.SharePointFarmAutoConfiguredFieldSpecified = true;
            }
        }

        public bool isSharePointFarmAutoConfiguredSet
        {
            get
            {
                return this.SharePointFarmAutoConfiguredFieldSpecified;
            }
            set
            {
            }
        }
      
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Stores the reference as given; a null stored here is still reported as absent by
                // getFieldValue.
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilePath jobResultsDir
        {
            get
            {
                return this.jobResultsDirField;
            }
            set
            {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResultsDirSet
        {
            get
            {
                return this.jobResultsDirFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServer primaryMemberServer
        {
            get
            {
                return this.primaryMemberServerField;
            }
            set
            {
                this.primaryMemberServerField = value;
                // Same pattern as the other embedded members: null is allowed, but getFieldValue
                // will then hand back a new empty MemberServer and return false.
                this.primaryMemberServerFieldSpecified = true;
            }
        }
        
        public bool isprimaryMemberServerSet
        {
            get
            {
                return this.primaryMemberServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers spMemberServers
        {
            get
            {
                return this.spMemberServersField;
            }
            set
            {
                this.spMemberServersField = value;
                this.spMemberServersFieldSpecified = true;
            }
        }
        
        public bool isspMemberServersSet
        {
            get
            {
                return this.spMemberServersFieldSpecified;
            }
            set
            {
            }
        }
#region GetClassDef
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and a fixed numeric constant
        /// each time it is called; the constant is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointPseudoClientProperties", "AppDataContract", 0x1E0C83AD);
        }
        /// <summary>
        /// Fills fieldValue for the member with this id and returns whether that member counts as
        /// present; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit, then confirm the full id; for example 0xC833B9
            // is 13120441, whose remainder is 1, so it lands in case 1. A negative id gives a
            // negative remainder in C#, matches no case, and falls through to the final false.
            switch (fieldId % 10)
            {
                case 1:
                    // Case 1 holds two members because both ids end in 1; an id with the right
                    // last digit but no exact match returns false.
                    if (fieldId == 0xC833B9)
                    {
                        fieldValue = credentialAssocId;
                        // Value-typed members always place their current value, 0 if never set, in
                        // fieldValue, so callers must check the returned flag before trusting it.
                        return credentialAssocIdFieldSpecified;
                    }
                    else if (fieldId == 0x93CAA7)
                    {
                        fieldValue = sharePointVersion;
                        return sharePointVersionFieldSpecified;
                    }				  
                    return false;
                case 2:
                    if (fieldId == 0x9D7454)
                    {
                        // A reference member that is null yields a new empty FilePath and false,
                        // so for known reference ids the caller gets a non-null object in
                        // fieldValue rather than null.
                        if (jobResultsDir == null)
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = jobResultsDir;
                        // A non-null value can still return false here if the flag field was
                        // cleared directly after assignment.
                        return jobResultsDirFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 0x2C892F)
                    {
                        if (sharepointBackupSet == null)
                        {
                            fieldValue = new SharepointBackupSetProps();
                            return false;
                        }
                        fieldValue = sharepointBackupSet;
                        return sharepointBackupSetFieldSpecified;
                    }
                    return false;
                case 4:
                    // Case 4 mixes an embedded member and a bool member; only the embedded branch
                    // needs the null check, since SharePointFarmAutoConfigured always has a value.
                    if (fieldId == 0xE83428)
                    {
                        if (sharePointCredential == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = sharePointCredential;
                        return sharePointCredentialFieldSpecified;
                    }

                    else if (fieldId == 0x10B214)
                    {
                        // Returns the bool even when it was never set, paired with false, so
                        // callers must check the returned flag rather than treat an unset value as
                        // a real false.
                        fieldValue = SharePointFarmAutoConfigured;
                        return SharePointFarmAutoConfiguredFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 0x57A639)
                    {
                        if (spMemberServers == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = spMemberServers;
                        return spMemberServersFieldSpecified;
                    }
                    return false;
                // Both 0x8956DB (9000667) and 0x40DEB5 (4251317) end in 7, so spAdminAccount and
                // indexServer share this case and are told apart by the full comparison.
                case 7:
                    if (fieldId == 0x8956DB)
                    {
                        if (spAdminAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = spAdminAccount;
                        return spAdminAccountFieldSpecified;
                    }
                    else if (fieldId == 0x40DEB5)
                    {
                        if (indexServer == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = indexServer;
                        return indexServerFieldSpecified;
                    }
                    return false;
                // No member id ends in 0 or 6, so those remainders have no case here and go
                // straight to the final return false.
                case 8:
                    if (fieldId == 0x907ED0)
                    {
                        if (ciMemberServers == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = ciMemberServers;
                        return ciMemberServersFieldSpecified;
                    }
                    return false;
                case 9:
                    // 0x3399F is 211359, which ends in 9 and so is handled here.
                    if (fieldId == 0x3399F)
                    {
                        if (primaryMemberServer == null)
                        {
                            fieldValue = new MemberServer();
                            return false;
                        }
                        fieldValue = primaryMemberServer;
                        return primaryMemberServerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// write also raises that member's flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; the two methods must list the
            // same ids in the same cases.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xC833B9)
                    {
                        // The cast is an unboxing conversion: a boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException before
                        // anything is stored.
                        credentialAssocId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 0x93CAA7)
                    {
                        sharePointVersion = (SharePointVersion)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 0x9D7454)
                    {
                        // A null fieldValue passes this reference cast, so null is stored and the
                        // flag is still set; getFieldValue will later report the member as absent.
                        jobResultsDir = (FilePath)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 0x2C892F)
                    {
                        sharepointBackupSet = (SharepointBackupSetProps)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 0xE83428)
                    {
                        sharePointCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId == 0x10B214)
                    {
                        // Unboxes to bool under the same rules as credentialAssocId; passing a
                        // string such as "true" fails the cast rather than being parsed.
                        SharePointFarmAutoConfigured = (System.Boolean)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 0x57A639)
                    {
                        spMemberServers = (MemberServers)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 0x8956DB)
                    {
                        spAdminAccount = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else if (fieldId == 0x40DEB5)
                    {
                        // A value of the wrong runtime type throws InvalidCastException here,
                        // leaving indexServer and its flag as they were.
                        indexServer = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 0x907ED0)
                    {
                        ciMemberServers = (MemberServers)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 0x3399F)
                    {
                        primaryMemberServer = (MemberServer)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: return null;
                case 2: return null;
                case 3: return null;
                case 4: return null;
                case 5: return null;
                case 6: return null;
                case 7: return null;
                case 8: return null;
                case 9: return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match;
        /// "sharePointCredential" and "sharepointBackupSet" differ in case, so names must be
        /// spelled as the properties are. Any other name returns 0, and 0 % 10 is 0, which no
        /// id-based method here handles, so getFieldDef then returns null and getFieldValue returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ciMemberServers": return 0x907ED0;
                case "sharePointCredential": return 0xE83428;
                case "credentialAssocId": return 0xC833B9;
                case "spAdminAccount": return 0x8956DB;
                case "sharepointBackupSet": return 0x2C892F;
                case "sharePointVersion": return 0x93CAA7;
                case "SharePointFarmAutoConfigured": return 0x10B214;
                case "indexServer": return 0x40DEB5;
                case "jobResultsDir": return 0x9D7454;
                case "primaryMemberServer": return 0x3399F;
                case "spMemberServers": return 0x57A639;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, using the same dispatch as getFieldValue,
        /// and returns null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each descriptor carries the name, value kind, the id itself and two flags;
                    // the value-typed members use Int32, Enum and Bool, and all the others use
                    // Embedded.
                    if (fieldId == 0xC833B9) return new Fdef("credentialAssocId", PrimitiveType.Int32, 0xC833B9, false, false);
                    else if (fieldId == 0x93CAA7) return new Fdef("sharePointVersion", PrimitiveType.Enum, 0x93CAA7, false, true);
                    break;
                case 2:
                    if (fieldId == 0x9D7454) return new Fdef("jobResultsDir", PrimitiveType.Embedded, 0x9D7454, false, false);
                    break;
                case 3:
                    if (fieldId == 0x2C892F) return new Fdef("sharepointBackupSet", PrimitiveType.Embedded, 0x2C892F, false, false);
                    break;
                case 4:
                    if (fieldId == 0xE83428) return new Fdef("sharePointCredential", PrimitiveType.Embedded, 0xE83428, false, false);
                    else if (fieldId == 0x10B214) return new Fdef("SharePointFarmAutoConfigured", PrimitiveType.Bool, 0x10B214, false, false);
                    break;
                case 5:
                    if (fieldId == 0x57A639) return new Fdef("spMemberServers", PrimitiveType.Embedded, 0x57A639, false, false);
                    break;
                case 7:
                    if (fieldId == 0x8956DB) return new Fdef("spAdminAccount", PrimitiveType.Embedded, 0x8956DB, false, false);
                    else if (fieldId == 0x40DEB5) return new Fdef("indexServer", PrimitiveType.Embedded, 0x40DEB5, false, false);
                    break;
                case 8:
                    if (fieldId == 0x907ED0) return new Fdef("ciMemberServers", PrimitiveType.Embedded, 0x907ED0, false, false);
                    break;
                case 9:
                    if (fieldId == 0x3399F) return new Fdef("primaryMemberServer", PrimitiveType.Embedded, 0x3399F, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of eleven descriptors on each call, one per member. It lists the
        /// three value-typed members first, which is neither declaration order nor switch order.
        /// The entries repeat the literals in getFieldDef, so a change to a name, kind or id must
        /// be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> arr = new System.Collections.Generic.List<Fdef>();
            arr.Add(new Fdef("credentialAssocId", PrimitiveType.Int32, 0xC833B9, false, false));
            arr.Add(new Fdef("sharePointVersion", PrimitiveType.Enum, 0x93CAA7, false, true));
            arr.Add(new Fdef("SharePointFarmAutoConfigured", PrimitiveType.Bool, 0x10B214, false, false));
            arr.Add(new Fdef("ciMemberServers", PrimitiveType.Embedded, 0x907ED0, false, false));
            arr.Add(new Fdef("sharePointCredential", PrimitiveType.Embedded, 0xE83428, false, false));
            arr.Add(new Fdef("spAdminAccount", PrimitiveType.Embedded, 0x8956DB, false, false));
            arr.Add(new Fdef("sharepointBackupSet", PrimitiveType.Embedded, 0x2C892F, false, false));
            arr.Add(new Fdef("indexServer", PrimitiveType.Embedded, 0x40DEB5, false, false));
            arr.Add(new Fdef("jobResultsDir", PrimitiveType.Embedded, 0x9D7454, false, false));
            arr.Add(new Fdef("primaryMemberServer", PrimitiveType.Embedded, 0x3399F, false, false));
            arr.Add(new Fdef("spMemberServers", PrimitiveType.Embedded, 0x57A639, false, false));
            return arr;
        }
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property, looked up by id with
        /// the same last-digit dispatch. Attribute members answer XmlAttribute, and element members
        /// answer XmlElement with Unqualified form. Asking an element member for XmlAttribute, or
        /// the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xC833B9)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DataMember is answered with an IMWSDataMember instance, not the
                            // DataMember attribute declared on the property; every member here
                            // does the same.
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 0x93CAA7)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 0x9D7454)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form set here matches the Form value in the
                            // property's own XmlElement attribute; changing one without the other
                            // would make this description disagree with the property's declared
                            // attribute.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x2C892F)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0xE83428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 0x10B214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 0x57A639)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x8956DB)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 0x40DEB5)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x907ED0)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 0x3399F)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes: DataContract is answered with an IMWSDataContract
        /// instance, Serializable with a new SerializableAttribute, and XmlRoot with the same
        /// element name, empty namespace and IsNullable false as the attribute on the class. Any
        /// other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SharePointPseudoClientProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
#endregion GetClassDef
    }
}
