/*
 * Holds one pairing of a service address and a redirect address together with commcell, app and
 * user details as a serializable message, and lets a generic message layer read and write those
 * values by integer field ID instead of by property name. Each property setter stores its value
 * and raises a matching public Specified flag, and the is...Set properties report that flag so
 * callers can tell an assigned value from a default one. getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe each field's type tag, and getFieldValue and setFieldValue
 * move values in and out by those same IDs. Every ID lookup first switches on the last decimal
 * digit of the ID and then compares the full number. A field's name, ID, type and attributes are
 * therefore repeated by hand in several methods, and all of those copies must change together.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using System.Runtime.Serialization.Formatters;

    using System.Runtime.Serialization;

    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable value here are repeated by hand in
    /// getClassAttribute, so a change to either place must be copied to the other. Because the
    /// class is a data contract, only members marked DataMember take part in data-contract
    /// serialization, which leaves out every Specified flag and every is...Set property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellUrlpair", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CommcellUrlpair : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for webServiceUrl. Like every backing field below, it is written only
        /// through its property setter, so its paired Specified flag records whether it was ever
        /// assigned.
        /// </summary>
        private string webServiceUrlField;
        
        /// <summary>
        /// The only field that is serialized as an XML child element rather than as an attribute.
        /// It is also the only one that getFieldValue replaces with a fresh instance when it is
        /// null.
        /// </summary>
        private CompanyGeoInfo companyGeoInfoField;
        
        private string redirectUrlField;
       
        /// <summary>
        /// Stored as a signed int, so getFieldValue boxes it as int and setFieldValue needs a boxed
        /// int to unbox, whatever type tag getFieldDef reports.
        /// </summary>
        private int commCellTypeField;
        
        private string appNameField;
        
        private string displayNameField;
        
        /// <summary>
        /// Enum-typed value. It is the one field whose definition in getFieldDef and getAllFields
        /// passes true as the last constructor argument.
        /// </summary>
        private CommcellTypeForCompany commcellTypeForCompanyField;
        
        private string commcellNameField;
        
        /// <summary>
        /// A bool whose default false can be told apart from an explicitly assigned false only
        /// through isLocalCommcellFieldSpecified.
        /// </summary>
        private bool isLocalCommcellField;
        
        /// <summary>
        /// Like isLocalCommcellField, an assigned false and the default false look the same unless
        /// oneWayRedirectFlagFieldSpecified is checked.
        /// </summary>
        private bool oneWayRedirectFlagField;
        
        /// <summary>
        /// Signed int like commCellTypeField. An assigned 0 and the default 0 differ only by the
        /// Specified flag.
        /// </summary>
        private int appTypeField;
        
        private string appKeyField;
        
        private string usernameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string webServiceUrl
        {
            get
            {
                return this.webServiceUrlField;
            }
            set
            {
                // Accepts any string, including null or empty, without checks.
                this.webServiceUrlField = value;
                // The flag is raised even when value is null, so assigning null still makes
                // iswebServiceUrlSet return true. No property ever clears the flag again; only
                // writing the public field directly does.
                this.webServiceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors webServiceUrlFieldSpecified. The empty setter throws away whatever is assigned,
        /// so this property can never change the flag.
        /// </summary>
        public bool iswebServiceUrlSet
        {
            get
            {
                return this.webServiceUrlFieldSpecified;
            }
            // Left empty on purpose in effect: writing this property has no effect on any state.
            set
            {
            }
        }

        /// <summary>
        /// Public flag that starts false and is raised by the webServiceUrl setter. getFieldValue
        /// returns it as its result, so writing it directly changes whether the value counts as
        /// present.
        /// </summary>
        public bool webServiceUrlFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CompanyGeoInfo companyGeoInfo
        {
            get
            {
                return this.companyGeoInfoField;
            }
            set
            {
                this.companyGeoInfoField = value;
                // Raised even for a null reference. getFieldValue checks for null before it looks
                // at this flag, so a null value still reads back as absent.
                this.companyGeoInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors companyGeoInfoFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool iscompanyGeoInfoSet
        {
            get
            {
                return this.companyGeoInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// True once companyGeoInfo has been assigned, even if the value assigned was null.
        /// </summary>
        public bool companyGeoInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            set
            {
                this.redirectUrlField = value;
                // Same rule as the other setters: assigning null still marks redirectUrl as
                // specified.
                this.redirectUrlFieldSpecified = true;
            }
        }

        public bool isredirectUrlSet
        {
            get
            {
                return this.redirectUrlFieldSpecified;
            }
            set
            {
            }
        }

        public bool redirectUrlFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commCellType
        {
            get
            {
                return this.commCellTypeField;
            }
            set
            {
                // Any int is stored as is, including 0 and negative numbers; there is no range
                // check.
                this.commCellTypeField = value;
                // The flag is what separates an assigned 0 from the default 0 when getFieldValue
                // reports presence.
                this.commCellTypeFieldSpecified = true;
            }
        }

        public bool iscommCellTypeSet
        {
            get
            {
                return this.commCellTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, so a freshly built message reports commCellType as absent even though the
        /// field reads 0.
        /// </summary>
        public bool commCellTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool appNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Raised for every assignment, including an empty string.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool displayNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommcellTypeForCompany commcellTypeForCompany
        {
            get
            {
                return this.commcellTypeForCompanyField;
            }
            set
            {
                this.commcellTypeForCompanyField = value;
                // Assigning the enum's default value still marks the field as specified.
                this.commcellTypeForCompanyFieldSpecified = true;
            }
        }

        public bool iscommcellTypeForCompanySet
        {
            get
            {
                return this.commcellTypeForCompanyFieldSpecified;
            }
            set
            {
            }
        }

        public bool commcellTypeForCompanyFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool commcellNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isLocalCommcell
        {
            get
            {
                return this.isLocalCommcellField;
            }
            set
            {
                this.isLocalCommcellField = value;
                // After this runs, isLocalCommcell counts as present even when false was assigned.
                this.isLocalCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isLocalCommcellFieldSpecified. The empty setter discards any assigned value.
        /// </summary>
        public bool isisLocalCommcellSet
        {
            get
            {
                return this.isLocalCommcellFieldSpecified;
            }
            set
            {
            }
        }

        public bool isLocalCommcellFieldSpecified = false;

        /// <remarks/>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool oneWayRedirectFlag
        {
            get
            {
                return this.oneWayRedirectFlagField;
            }
            set
            {
                this.oneWayRedirectFlagField = value;
                // Lets an explicit false be reported as present by getFieldValue.
                this.oneWayRedirectFlagFieldSpecified = true;
            }
        }

        public bool isoneWayRedirectFlagSet
        {
            get
            {
                return this.oneWayRedirectFlagFieldSpecified;
            }
            set
            {
            }
        }

        public bool oneWayRedirectFlagFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Marks appType present for any assigned int, including 0.
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool appTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
                // Raised even when the key assigned is null or empty.
                this.appKeyFieldSpecified = true;
            }
        }

        public bool isappKeySet
        {
            get
            {
                return this.appKeyFieldSpecified;
            }
            set
            {
            }
        }

        public bool appKeyFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                // Raised for any assignment, including null.
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the thirteen Specified flags. Each flag pairs with exactly one property and one
        /// field ID.
        /// </summary>
        public bool usernameFieldSpecified = false;

        #region cDef
        /// <summary>
        /// Builds a new descriptor on every call. It holds this class's name, its namespace, and a
        /// fixed number that is passed unchanged to the Cdef constructor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CommcellUrlpair", "AppDataContract", 510484059);
            return cdef;
        }
        #endregion

        #region getSetValues

        /// <summary>
        /// Copies the value of the field with the given ID into fieldValue and returns that field's
        /// Specified flag. A true result means the value was assigned; false means it is absent or
        /// the ID is unknown. Example: ID 7403507 gives 7403507 % 10 = 7, reaches case 7, matches
        /// the first test, and returns redirectUrl together with redirectUrlFieldSpecified. An
        /// unknown ID returns false and leaves fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to at most two candidate IDs, so each
            // lookup needs at most two full comparisons. No field ID ends in 5. A negative ID
            // gives a negative remainder in C#, so it matches no case either.
            int intValue = fieldId % 10;
            switch (intValue)
            {
                case 0:
                    if (6495330 == fieldId)
                    {
                        // A null companyGeoInfo yields a new empty CompanyGeoInfo and false even
                        // when the flag is set, so callers of this ID always receive a non-null
                        // object.
                        if (this.companyGeoInfo == null)
                        {
                            fieldValue = new CompanyGeoInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.companyGeoInfo;
                            // Only this branch can return true for the ID. The result then depends
                            // on the flag alone.
                            return this.companyGeoInfoFieldSpecified;
                        }
                    }
                    // Covers any other ID ending in 0, including the 0 that getNameToFieldId
                    // returns for an unknown name.
                    return false;
                case 1:
                    if (2872941 == fieldId)
                    {
                        // 2872941 and 11371771 both end in 1, so the full comparison decides
                        // between displayName and appType.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (11371771 == fieldId)
                    {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (14969982 == fieldId)
                    {
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (12975793 == fieldId)
                    {
                        // The bool is boxed. A false result with a false value means the flag was
                        // never raised.
                        fieldValue = this.oneWayRedirectFlag;
                        return this.oneWayRedirectFlagFieldSpecified;
                    }
                    return false;
                case 4:
                    if (7230184 == fieldId)
                    {
                        // 7230184 and 9761884 both end in 4. The first one gives the int
                        // commCellType.
                        fieldValue = this.commCellType;
                        return this.commCellTypeFieldSpecified;
                    }
                    if (9761884 == fieldId)
                    {
                        // The enum value is boxed as its enum type, not as a number.
                        fieldValue = this.commcellTypeForCompany;
                        return this.commcellTypeForCompanyFieldSpecified;
                    }
                    return false;
                case 6:
                    if (9346286 == fieldId)
                    {
                        // 9346286 and 2722006 both end in 6. The first gives webServiceUrl and the
                        // second gives username.
                        fieldValue = this.webServiceUrl;
                        return this.webServiceUrlFieldSpecified;
                    }
                    if (2722006 == fieldId)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (7403507 == fieldId)
                    {
                        // 7403507 and 9493017 share the digit 7.
                        fieldValue = this.redirectUrl;
                        return this.redirectUrlFieldSpecified;
                    }
                    if (9493017 == fieldId)
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (11169868 == fieldId)
                    {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (10605039 == fieldId)
                    {
                        // 10605039 is the only ID ending in 9.
                        fieldValue = this.isLocalCommcell;
                        return this.isLocalCommcellFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder has no case: a last digit of 5, or any negative ID.
            return false;

        }

        /// <summary>
        /// Writes fieldValue into the field with the given ID through its public property, so the
        /// matching Specified flag is raised just as by direct assignment. Unknown IDs, including
        /// 0, are ignored without error. The value is cast to the field's type. An object of the
        /// wrong type throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException when it is unboxed. A null for a string field is stored and still
        /// marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an ID must sit in the same
            // case in both methods.
            int intValue = fieldId % 10;
            switch (intValue)
            {
                case 0:
                    if (6495330 == fieldId)
                    {
                        // Goes through the property setter, so companyGeoInfoFieldSpecified
                        // becomes true even when fieldValue is null.
                        this.companyGeoInfo = ((global::AppDataContract.CompanyGeoInfo)(fieldValue));
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    else
                    {
                        if (11371771 == fieldId)
                        {
                            // Unboxing needs exactly a boxed int. A boxed long or uint holding the
                            // same number throws InvalidCastException.
                            this.appType = ((int)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if (14969982 == fieldId)
                    {
                        this.appKey = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (12975793 == fieldId)
                    {
                        // Needs a boxed bool; the string "true" would throw rather than be parsed.
                        this.oneWayRedirectFlag = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if (7230184 == fieldId)
                    {
                        // Same unboxing rule as appType: only a boxed int is accepted.
                        this.commCellType = ((int)(fieldValue));
                    }
                    else
                    {
                        if (9761884 == fieldId)
                        {
                            this.commcellTypeForCompany = ((global::AppDataContract.CommcellTypeForCompany)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (9346286 == fieldId)
                    {
                        // A non-string object throws InvalidCastException here instead of being
                        // converted to text.
                        this.webServiceUrl = ((string)(fieldValue));
                    }
                    else
                    {
                        if (2722006 == fieldId)
                        {
                            this.username = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if (7403507 == fieldId)
                    {
                        this.redirectUrl = ((string)(fieldValue));
                    }
                    else
                    {
                        if (9493017 == fieldId)
                        {
                            this.commcellName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (11169868 == fieldId)
                    {
                        this.appName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (10605039 == fieldId)
                    {
                        // Setting false through this path still marks isLocalCommcell as present.
                        this.isLocalCommcell = ((bool)(fieldValue));
                    }
                    break;
                // IDs ending in 5 and negative IDs land here and change nothing.
                default:
                    {
                        break;
                    }
            }

        }
        #endregion

        #region
        /// <summary>
        /// Always returns null. The switch has only a default branch, so no field ID produces an
        /// instance, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intValue = fieldId % 10;
            switch (intValue)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        #endregion
        #region
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive, so "WebServiceUrl" falls through to 0. Each
            // name must map to the same ID that getFieldDef and getAllFields report for it.
            switch (fieldName)
            {
                case "webServiceUrl":
                    {
                        // Example: "webServiceUrl" gives 9346286, which ends in 6 and so is found
                        // in case 6 of the value, definition and attribute lookups.
                        return 9346286;
                    }
                case "companyGeoInfo":
                    {
                        return 6495330;
                    }
                case "redirectUrl":
                    {
                        return 7403507;
                    }
                case "commCellType":
                    {
                        return 7230184;
                    }
                case "appName":
                    {
                        return 11169868;
                    }
                case "displayName":
                    {
                        return 2872941;
                    }
                case "commcellTypeForCompany":
                    {
                        return 9761884;
                    }
                case "commcellName":
                    {
                        return 9493017;
                    }
                case "isLocalCommcell":
                    {
                        return 10605039;
                    }
                case "oneWayRedirectFlag":
                    {
                        return 12975793;
                    }
                case "appType":
                    {
                        return 11371771;
                    }
                case "appKey":
                    {
                        return 14969982;
                    }
                case "username":
                    {
                        // "username" gives 2722006. It shares the digit 6 with webServiceUrl and
                        // is told apart only by the full comparison.
                        return 2722006;
                    }
            }
            // 0 means the name is unknown. It ends in 0 but is not 6495330, so passing it on to
            // getFieldValue, setFieldValue or getFieldDef finds no field.
            return 0;
        }

        /// <summary> GetFieldDef method </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call holding the field's name, a type tag, the ID itself
            // and two flags. Each entry must match its counterpart in getAllFields. An unknown ID
            // returns null.
            int intValue = fieldId % 10;
            switch (intValue)
            {
                case 0:
                    if (6495330 == fieldId)
                    {
                        // companyGeoInfo is the only field tagged DTPT_Object.
                        return new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.DTPT_Object, 6495330, false, false);
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        // displayName is tagged DTPT_String, while the other string fields here
                        // use DTPT_SString. The tag is passed through to the Fdef unchanged.
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DTPT_String, 2872941, false, false);
                    }
                    else
                    {
                        if (11371771 == fieldId)
                        {
                            // appType is tagged DTPT_uint32 even though the property is a C# int.
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.DTPT_uint32, 11371771, false, false);
                        }
                    }
                    break;
                case 2:
                    if (14969982 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.DTPT_SString, 14969982, false, false);
                    }
                    break;
                case 3:
                    if (12975793 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("oneWayRedirectFlag", XmlManagedMsg.PrimitiveType.DTPT_Bool, 12975793, false, false);
                    }
                    break;
                case 4:
                    if (7230184 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("commCellType", XmlManagedMsg.PrimitiveType.DTPT_uint32, 7230184, false, false);
                    }
                    else
                    {
                        if (9761884 == fieldId)
                        {
                            // The only definition whose last argument is true. getAllFields
                            // repeats it the same way.
                            return new XmlManagedMsg.Fdef("commcellTypeForCompany", XmlManagedMsg.PrimitiveType.DTPT_Enum, 9761884, false, true);
                        }
                    }
                    break;
                case 6:
                    if (9346286 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.DTPT_SString, 9346286, false, false);
                    }
                    else
                    {
                        if (2722006 == fieldId)
                        {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.DTPT_SString, 2722006, false, false);
                        }
                    }
                    break;
                case 7:
                    if (7403507 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.DTPT_SString, 7403507, false, false);
                    }
                    else
                    {
                        if (9493017 == fieldId)
                        {
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.DTPT_SString, 9493017, false, false);
                        }
                    }
                    break;
                case 8:
                    if (11169868 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.DTPT_SString, 11169868, false, false);
                    }
                    break;
                case 9:
                    if (10605039 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isLocalCommcell", XmlManagedMsg.PrimitiveType.DTPT_Bool, 10605039, false, false);
                    }
                    break;
            }
            // Reached for IDs ending in 5, negative IDs, and any ID that did not match inside its
            // digit group.
            return null;
        }
        #endregion

        #region
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            // The list order differs from the declaration order. companyGeoInfo comes last, and
            // any caller that depends on position sees this order.
            fieldList.Add(new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.DTPT_SString, 9346286, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.DTPT_SString, 7403507, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCellType", XmlManagedMsg.PrimitiveType.DTPT_uint32, 7230184, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.DTPT_SString, 11169868, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DTPT_String, 2872941, false, false));
            // Must carry the same type tag and flags as the commcellTypeForCompany entry in
            // getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("commcellTypeForCompany", XmlManagedMsg.PrimitiveType.DTPT_Enum, 9761884, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.DTPT_SString, 9493017, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isLocalCommcell", XmlManagedMsg.PrimitiveType.DTPT_Bool, 10605039, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oneWayRedirectFlag", XmlManagedMsg.PrimitiveType.DTPT_Bool, 12975793, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.DTPT_uint32, 11371771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.DTPT_SString, 14969982, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.DTPT_SString, 2722006, false, false));
            // Thirteen entries in all, one for each property and Specified flag pair.
            fieldList.Add(new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.DTPT_Object, 6495330, false, false));
            return fieldList;
        }
        #endregion

        #region

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Rebuilds, on request, the serialization attributes declared on each property.
            // companyGeoInfo gets an XmlElementAttribute with unqualified form; every other field
            // gets an XmlAttributeAttribute; any known field gets an IMWSDataMember. Any other
            // attribute kind, or an unknown ID, returns null. A new attribute object is created on
            // each call.
            int intValue = fieldId % 10;
            switch (intValue)
            {
                case 0:
                    if (6495330 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Matches the Form = Unqualified setting on the companyGeoInfo
                                // property, so the element is written without a namespace prefix.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // For companyGeoInfo, asking for the XmlAttribute kind lands here
                                // and returns null, because that property carries no XmlAttribute.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // For attribute-style fields, asking for the XmlElementAttribute kind
                            // returns null, which mirrors the single attribute that each property
                            // carries.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (11371771 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if (14969982 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (12975793 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (7230184 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (9761884 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    // commcellTypeForCompany is still serialized as an XML
                                    // attribute, like the other scalar fields.
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (9346286 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (2722006 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (7403507 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (9493017 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (11169868 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (10605039 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for IDs ending in 5, negative IDs, and IDs that do not match within their
            // digit group.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Returns fresh instances of the class-level attributes. The values must stay in step
            // with the attributes on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                        return serializableAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root name must equal the one in the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CommcellUrlpair");
                        // The empty namespace and IsNullable false copy the class's own XmlRoot
                        // attribute.
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            // Any other attribute kind has no class-level counterpart and yields null.
            return null;
        }
        #endregion
    }
}
