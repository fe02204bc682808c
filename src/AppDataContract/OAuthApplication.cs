/*
 * Holds one OAuth application record as a message with ten data members. Each member has a public
 * Specified flag that starts false and is raised by the member's property setter, and there is
 * also an encryption-type integer that sits outside every field table. Generic code can work by
 * numeric field ID: getNameToFieldId turns a property name into an ID, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write through the
 * properties so the flags stay in step. getFieldAttribute and getClassAttribute hand back the
 * serialization attributes. Every ID-based method first buckets the ID by its last decimal digit
 * and then compares exact IDs, so all of them must agree on each ID.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// This is a class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OAuthApplication", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OAuthApplication : CSMessageBase
    {
        #region Constructors

        /// <Summary>
        /// Constructor
        /// </Summary>
        public OAuthApplication()
        {
        }
        #endregion

        #region Private Field backing variables

        /// <summary>
        /// Backing list for redirectWebconsole, null until something is assigned. The getter
        /// returns this same list object, so adding strings to it through the getter changes the
        /// message without raising redirectWebconsoleFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> redirectWebconsoleField;
        /// <summary>
        /// Each Specified flag is a public field that starts false. The matching typed setter
        /// raises it even when the assigned value is null, 0 or false. Nothing in this class lowers
        /// a flag again, so clearing one means writing false to the field directly.
        /// </summary>
        public bool redirectWebconsoleFieldSpecified = false;

        private string appSecretForWebField;
        public bool appSecretForWebFieldSpecified = false;

        /// <summary>
        /// Enum-typed member. On a message where it was never set, it still reads back the enum's
        /// default value, so callers need isproviderIdSet or the flag, not the value, to know
        /// whether it was sent.
        /// </summary>
        private AppDataContract.CCAccountType providerIdField;
        public bool providerIdFieldSpecified = false;

        private string creatorEmailField;
        public bool creatorEmailFieldSpecified = false;

        /// <summary>
        /// Second enum-typed member, with the same default-value behaviour as providerId; its flag
        /// is the only sign that it was set.
        /// </summary>
        private AppDataContract.CloudApplicationType appTypeField;
        public bool appTypeFieldSpecified = false;

        private string appIdField;
        public bool appIdFieldSpecified = false;

        /// <summary>
        /// False is both the default and a valid value here, so only isEnabledFieldSpecified tells
        /// a field sent as false from one never set.
        /// </summary>
        private bool isEnabledField;
        public bool isEnabledFieldSpecified = false;

        /// <summary>
        /// Byte-array secret and its flag. It is separate from the string appSecretForWeb, which
        /// has its own backing field, flag and field ID.
        /// </summary>
        private byte[] appSecretField;
        public bool appSecretFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 and has no Specified flag, no field ID and no entry in getAllFields or in
        /// either attribute method. Writing appSecret does not change it, so it changes only
        /// through appSecretEncryptionType.
        /// </summary>
        private int appSecretFieldEncryptionType =0;

        /// <summary>
        /// id and ownerId are plain ints that read 0 when never set; only their flags tell an unset
        /// field from an explicit 0.
        /// </summary>
        private int idField;
        public bool idFieldSpecified = false;

        private int ownerIdField;
        public bool ownerIdFieldSpecified = false;

        #endregion

        #region Public Properties

        /// <summary>
        /// Serialized as repeated unqualified redirectWebconsole elements, one per string, instead
        /// of as an attribute. The List("String") marker matches the GenericList answer in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectWebconsole", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> redirectWebconsole
        {
            get
            {
                // Returns the stored reference itself, or null when nothing was ever assigned.
                return this.redirectWebconsoleField;
            }
            set
            {
                this.redirectWebconsoleField = value;
                // The flag is raised even when value is null. getFieldValue still reports such a
                // list as unset, because it checks for null before it reads the flag.
                this.redirectWebconsoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter below ignores its value, so the flag changes only through
        /// the redirectWebconsole setter or by writing the public field.
        /// </summary>
        public bool isredirectWebconsoleSet
        {
            get
            {
                return this.redirectWebconsoleFieldSpecified;
            }
            // Assigning to this property has no effect on any state.
            set
            {
              //No-op Placeholder
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appSecretForWeb
        {
            get
            {
                return this.appSecretForWebField;
            }
            set
            {
                this.appSecretForWebField = value;
                // As with every scalar setter here, an empty string or null still counts as set.
                this.appSecretForWebFieldSpecified = true;
            }
        }

        public bool isappSecretForWebSet
        {
            get
            {
                return this.appSecretForWebFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CCAccountType providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                // Any enum value, including one outside the enum's named members, is stored and
                // marks the field as set.
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string creatorEmail
        {
            get
            {
                return this.creatorEmailField;
            }
            set
            {
                this.creatorEmailField = value;
                // Raised whatever the string holds. getFieldValue hands back the stored value with
                // this flag unchanged.
                this.creatorEmailFieldSpecified = true;
            }
        }

        public bool iscreatorEmailSet
        {
            get
            {
                return this.creatorEmailFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CloudApplicationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Marks appType as set even when value equals the enum's default.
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
                //No-op Placeholder
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // appId and creatorEmail share getFieldValue's last-digit branch 4, but each keeps
                // its own flag.
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                // Assigning false still raises the flag, which is how an explicit false is told
                // apart from an absent one.
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] appSecret
        {
            get
            {
                return this.appSecretField;
            }
            set
            {
                this.appSecretField = value;
                // The setter stores the caller's array reference without copying, so later changes
                // to that array show through this property.
                this.appSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes appSecretFieldEncryptionType directly; no Specified flag is involved.
        /// </summary>
        public int appSecretEncryptionType
        {
            get
            {
                return this.appSecretFieldEncryptionType;
            }
            set
            {
                this.appSecretFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects appSecret only; setting appSecretEncryptionType leaves it unchanged.
        /// </summary>
        public bool isappSecretSet
        {
            get
            {
                return this.appSecretFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Raised even for 0, so an id set to 0 and one never set differ only here.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ownerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                // Same pattern as id: a value of 0 still marks ownerId as set.
                this.ownerIdFieldSpecified = true;
            }
        }

        public bool isownerIdSet
        {
            get
            {
                return this.ownerIdFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        #endregion

        #region Get, Set, and AllFields methods

        /// <summary>
        ///  Gets the class metadata
        /// </summary>
        /// <returns>Cdef object</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed class
            // number. Callers therefore get a distinct object each time, with equal contents.
            return new Cdef("OAuthApplication", "AppDataContract", 514745913);
        }

        /// <summary>
        ///  Gets a value of field.
        /// </summary>
        /// <param name="fieldId">The ID of the field.</param>
        /// <param name="fieldValue">The object to which the value is retrieved.</param>
        /// <returns>True if the field value has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by last digit: 3355 % 10 is 5 and 10298495 % 10 is also 5, so id and
            // redirectWebconsole share one branch and are told apart by the exact comparisons
            // inside it. A negative ID gives a negative remainder in C# (-5 % 10 is -5) and falls
            // to default.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 3823340)
                    {

                        // The enum value is boxed into fieldValue. When the field is unset this is
                        // still the enum's default, and only the false return marks it as absent.
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }

                    return false;
                }
                case 1:
                {
                    // Branch 1 holds two IDs, 11371771 % 10 = 1 and 8442551 % 10 = 1. The first
                    // exact match returns, so their order inside the branch does not affect the
                    // result.
                    if(fieldId == 11371771)
                    {

                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }

                    if(fieldId == 8442551)
                    {

                        // The bool is boxed. A boxed false together with a false return means the
                        // field was never set.
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }

                    return false;
                }
                case 2:
                {
                    if(fieldId == 2235182)
                    {

                        // Boxed int. When unset this is 0, and the return value carries the
                        // distinction.
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }

                    return false;
                }
                case 4:
                {
                    // creatorEmail (14030544) and appId (9142044) both end in 4, so both are
                    // checked here one after the other.
                    if(fieldId == 14030544)
                    {

                        fieldValue = this.creatorEmail;
                        return this.creatorEmailFieldSpecified;
                    }

                    if(fieldId == 9142044)
                    {

                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }

                    return false;
                }
                case 5:
                {
                    if(fieldId == 10298495)
                    {

                        // A null list is replaced by a fresh empty list in fieldValue and reported
                        // as unset, even if the flag is true because null was assigned. Callers
                        // therefore never receive null for this field.
                        if (this.redirectWebconsole == null)
                        {
                            // This is a new list on each call, so filling it does not attach it to
                            // the message; only setFieldValue or the property does that.
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.redirectWebconsole;
                        return this.redirectWebconsoleFieldSpecified;
                    }

                    // Even the short ID 3355 ends in 5, so it is compared here, after the list ID
                    // fails to match.
                    if(fieldId == 3355)
                    {

                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    return false;
                }
                case 6:
                {
                    if(fieldId == 2081116)
                    {

                        // Returns the string attribute value, which is separate from the
                        // byte-array appSecret in branch 9.
                        fieldValue = this.appSecretForWeb;
                        return this.appSecretForWebFieldSpecified;
                    }

                    return false;
                }
                case 9:
                {
                    if(fieldId == 9164849)
                    {

                        // Hands out the stored array reference itself, not a copy, so edits by the
                        // caller change this message's appSecret.
                        fieldValue = this.appSecret;
                        return this.appSecretFieldSpecified;
                    }

                    return false;
                }

                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    // Remainders 3, 7 and 8, and any negative remainder, hold no field. fieldValue
                    // is left untouched and false is returned.
                    return false;
                }
            }
        }

        /// <summary>
        /// Sets the value to the object.
        /// </summary>
        /// <param name="fieldId">The field ID to set the value.</param>
        /// <param name="fieldValue">The value set for the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. An ID that matches no field is ignored
            // silently and raises no flag; a matching ID goes through the property, so its flag is
            // raised.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 3823340)
                    {
                        // Unboxing cast: passing null throws NullReferenceException, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        this.providerId = (AppDataContract.CCAccountType)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 11371771)
                    {
                        // Same unboxing rule as providerId: the boxed value must suit the enum
                        // type.
                        this.appType = (AppDataContract.CloudApplicationType)fieldValue;
                    }
                    else if(fieldId == 8442551)
                    {
                        // Needs a boxed bool. A boxed int such as 0 or 1 throws
                        // InvalidCastException rather than being converted.
                        this.isEnabled = (System.Boolean)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 2235182)
                    {
                        // Needs a boxed Int32 exactly. A boxed long or short throws
                        // InvalidCastException instead of being widened or narrowed.
                        this.ownerId = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 14030544)
                    {
                        // String casts accept null, which stores null and still marks creatorEmail
                        // as set; a non-string value throws InvalidCastException.
                        this.creatorEmail = (System.String)fieldValue;
                    }
                    else if(fieldId == 9142044)
                    {
                        this.appId = (System.String)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 10298495)
                    {
                        // Takes the list reference as given, so the caller and this message share
                        // it afterwards. A null value is accepted and marks the field as set, yet
                        // getFieldValue later reports it unset.
                        this.redirectWebconsole = (List<System.String>) fieldValue;
                    }
                    else if(fieldId == 3355)
                    {
                        // Unboxes to int. A null value throws here instead of resetting id.
                        this.id = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2081116)
                    {
                        this.appSecretForWeb = (System.String)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 9164849)
                    {
                        // Stores the array without copying. appSecretEncryptionType is not
                        // touched, so it must be set separately through its property.
                        this.appSecret = (System.Byte[])fieldValue;
                    }
                    break;
                }

                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    // Remainders with no fields, 3, 7 and 8, and negative IDs, end here as no-ops.
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The ID of the field for the element.</param>
        /// <returns>An Object containing the field.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, because no field here holds nested messages, so every
            // ID yields null. The only list holds strings, which are not created through this
            // method.
            switch (fieldId % 10)
            {
                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps the field name to ID
        /// </summary>
        /// <param name="fieldName"> a field name</param>
        /// <returns>  field ID </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the public property names exactly and is case sensitive. Unknown names and
            // null return 0. Since 0 % 10 is 0, an ID of 0 lands in the providerId branch, fails
            // the exact comparison with 3823340, and so reads as unknown in every ID-based method.
            switch (fieldName)
            {
                case "redirectWebconsole":
                    return 10298495;
                case "appSecretForWeb":
                    return 2081116;
                case "providerId":
                    return 3823340;
                case "creatorEmail":
                    return 14030544;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "isEnabled":
                    return 8442551;
                case "appSecret":
                    return 9164849;
                case "id":
                    // "id" maps to 3355, the only ID here below a million; it still follows the
                    // same last-digit routing as the rest.
                    return 3355;
                case "ownerId":
                    return 2235182;
                default:
                    return 0;
            }
        }

        /// <summary>
        ///  This methods returns the data definition for the passed field.
        /// </summary>
        /// <param name="fieldId">field ID as int</param>
        /// <returns>Fdef object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call. The fourth argument is true only for the list
            // field, and the fifth is true only for the two ENUM fields.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3823340)
                    {
                        // providerId and appType are the only definitions typed ENUM and the only
                        // ones whose last argument is true.
                        return new Fdef("providerId", PrimitiveType.ENUM, 3823340, false, true);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true);
                    }
                    if (fieldId == 8442551)
                    {
                        // Typed BOOL, matching the isEnabled property; an unknown ID in branch 1
                        // falls through to null.
                        return new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 2235182)
                    {
                        // Both int members, ownerId and id, are described as INT32 with both flags
                        // false.
                        return new Fdef("ownerId", PrimitiveType.INT32, 2235182, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 14030544)
                    {
                        return new Fdef("creatorEmail", PrimitiveType.STRING, 14030544, false, false);
                    }
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.STRING, 9142044, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 10298495)
                    {
                        // The element type is given as STRING with a true fourth argument, the
                        // only definition here set that way.
                        return new Fdef("redirectWebconsole", PrimitiveType.STRING, 10298495, true, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 2081116)
                    {
                        return new Fdef("appSecretForWeb", PrimitiveType.STRING, 2081116, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 9164849)
                    {
                        // Typed BYTES to match the byte[] property. No definition covers
                        // appSecretEncryptionType.
                        return new Fdef("appSecret", PrimitiveType.BYTES, 9164849, false, false);
                    }
                    return null;
                }

                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        ///  This methods returns all field definitions for this class.
        /// </summary>
        /// <returns>A List<Fdef> containing the list of field definitions.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may change it freely. Its entries equal
            // what getFieldDef returns field by field, but in their own order with the list last,
            // which differs from the property order.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("appSecretForWeb", PrimitiveType.STRING, 2081116, false, false));
            fields.Add(new Fdef("providerId", PrimitiveType.ENUM, 3823340, false, true));
            fields.Add(new Fdef("creatorEmail", PrimitiveType.STRING, 14030544, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true));
            fields.Add(new Fdef("appId", PrimitiveType.STRING, 9142044, false, false));
            fields.Add(new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false, false));
            fields.Add(new Fdef("appSecret", PrimitiveType.BYTES, 9164849, false, false));
            fields.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            fields.Add(new Fdef("ownerId", PrimitiveType.INT32, 2235182, false, false));
            fields.Add(new Fdef("redirectWebconsole", PrimitiveType.STRING, 10298495, true, false));
            // Ten definitions, one per member with a Specified flag.
            return fields;
        }

        /// <summary>
        /// Gets the .Net attribute for the passed in field.
        /// </summary>
        /// <param name="fieldId"> the field ID</param>
        /// <param name="attributeName"> one of the AttributeEnum enums</param>
        /// <returns> an attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer only XmlAttribute and AppDataMember; asking them for XmlElement
            // or GenericList returns null. This follows the attributes declared on their
            // properties.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                // AppDataMember is answered with an IMWSDataMember instance, not
                                // the DataMember attribute that sits on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                case 1:
                {
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                // Every call returns a new attribute object, so callers cannot
                                // rely on reference identity across calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                case 2:
                {
                    if (fieldId == 2235182)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                case 4:
                {
                    if (fieldId == 14030544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                case 5:
                {
                    if (fieldId == 10298495)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // The list is the only field answering XmlElement and
                                // GenericList, in line with its element form and List("String")
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("redirectWebconsole") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                             case AttributeEnum.GenericList:
                            {
                                // The element type name "String" is the same one given in the List
                                // marker on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                case 6:
                {
                    if (fieldId == 2081116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                case 9:
                {
                    if (fieldId == 9164849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    // IDs whose last digit holds no field, and negative IDs, get no attribute.
                    return null;
                }
            }
        }

        /// <summary>Gets the .Net attribute for the class.</summary>
        /// <param name="attributeName">one of the AttributeEnum</param>
        ///<returns> the attribute.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each request builds a new attribute instance. Only three kinds are answered; any
            // other AttributeEnum value yields null.
            switch (attributeName)
            {
                case AttributeEnum.AppDataContract:
                {
                    // Answers AppDataContract with IMWSDataContract, while the class itself is
                    // marked with DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.SerializableValue:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.SerializationRoot:
                {
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class, so both describe one root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OAuthApplication") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
        #endregion

    }
}
