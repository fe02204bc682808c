/*
 * Holds the settings of an encryption request as a message that can be read and written either
 * through typed properties or through numeric field ids. Each property setter stores the value and
 * raises a matching public Specified flag, so a value that was assigned, even false or 0, can be
 * told apart from one never touched. The override methods form a metadata table keyed by field id:
 * getNameToFieldId turns a name into an id, getFieldDef, getAllFields and getFieldAttribute
 * describe the fields, and getFieldValue and setFieldValue read or write them through the same
 * properties. Ids are dispatched first on fieldId % 10 and then on the exact id, so every id must
 * sit under the bucket equal to its last digit in each method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
  /// <summary>
  /// getClassAttribute below builds its own copies of these class attributes, including an
  /// XmlRootAttribute with the same name, namespace and nullability, so a change to the
  /// declarations here has to be repeated there for the two descriptions to agree.
  /// </summary>
  [Serializable]
  [DataContract]
  [XmlRoot("App_DataEncryption", Namespace = "", IsNullable = false)]
  public class DataEncryption : CSMessageBase
  {
    /// <summary>
    /// Backing fields for most of the typed properties; restoreAccessField and encryptDataField are
    /// declared further down, beside the Specified flags, because they carry non-zero initial
    /// values.
    /// </summary>
    private bool rotateMasterKeyField;
    private int encryptionKeyLengthField;
    /// <summary>
    /// Null until assigned; getFieldValue never hands this null to its caller but substitutes a
    /// freshly built empty entity instead.
    /// </summary>
    private CvEntitiesDataContract.KeyManagementServerEntity keyProviderField;
    private CipherTypeDef encryptionTypeField;
    private bool rotateSafeNetKeyField;
    private string keyProviderNameField;

    /// <summary>
    /// Assigning any value, false included, raises rotateMasterKeyFieldSpecified; nothing in this
    /// class lowers it again, though the flag is a public field that callers can reset directly.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public bool rotateMasterKey
    {
      get { return rotateMasterKeyField; }
      set
      {
        rotateMasterKeyField = value;
        rotateMasterKeyFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the Specified flag only; the setter discards whatever is assigned, so the flag
    /// changes only through the rotateMasterKey setter or by writing rotateMasterKeyFieldSpecified
    /// directly.
    /// </summary>
    public Boolean isrotateMasterKeySet
    {
      get { return rotateMasterKeyFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Reads REGULAR until assigned, from the initializer on restoreAccessField; assigning REGULAR
    /// explicitly still marks the field as specified, and that flag is the only way the two cases
    /// differ.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public AppDataContract.CopyRestoreAccess restoreAccess
    {
      get { return this.restoreAccessField; }
      set
      {
        this.restoreAccessField = value;
        this.restoreAccessFieldSpecified = true;
      }
    }
    public Boolean isrestoreAccessSet
    {
      get { return restoreAccessFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Example: a new instance reads 0 with its flag false; after encryptionKeyLength = 0 it still
    /// reads 0, but getFieldValue for id 6755810 now returns true. No range is checked, so a
    /// negative length is stored as given.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public int encryptionKeyLength
    {
      get { return encryptionKeyLengthField; }
      set
      {
        encryptionKeyLengthField = value;
        encryptionKeyLengthFieldSpecified = true;
      }
    }
    public Boolean isencryptionKeyLengthSet
    {
      get { return encryptionKeyLengthFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Reads FlagEnum.DO_NOT_CHANGE until assigned, from the initializer on encryptDataField,
    /// rather than the enum's zero value.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public AppDataContract.FlagEnum encryptData
    {
      get { return this.encryptDataField; }
      set
      {
        this.encryptDataField = value;
        this.encryptDataFieldSpecified = true;
      }
    }
    public Boolean isencryptDataSet
    {
      get { return encryptDataFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The only member serialized as a child element rather than an attribute. Assigning null still
    /// raises keyProviderFieldSpecified, yet getFieldValue checks for null first and reports the
    /// field as unset.
    /// </summary>
    [DataMember()]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.KeyManagementServerEntity keyProvider
    {
      get { return this.keyProviderField; }
      set
      {
        this.keyProviderField = value;
        this.keyProviderFieldSpecified = true;
      }
    }
    public Boolean iskeyProviderSet
    {
      get { return keyProviderFieldSpecified; }
      set { }
    }

    /// <summary>
    /// encryptionTypeField has no initializer, so before any assignment this reads the enum's zero
    /// value with its flag false.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public CipherTypeDef encryptionType
    {
      get { return encryptionTypeField; }
      set
      {
        encryptionTypeField = value;
        encryptionTypeFieldSpecified = true;
      }
    }
    public Boolean isencryptionTypeSet
    {
      get { return encryptionTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Same pattern as rotateMasterKey: the flag rises on any assignment, and an untouched instance
    /// reads false with the flag also false.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public bool rotateSafeNetKey
    {
      get { return rotateSafeNetKeyField; }
      set
      {
        rotateSafeNetKeyField = value;
        rotateSafeNetKeyFieldSpecified = true;
      }
    }
    public Boolean isrotateSafeNetKeySet
    {
      get { return rotateSafeNetKeyFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Null and empty strings are both accepted and both mark the field as specified; no length or
    /// content check is made.
    /// </summary>
    [DataMember()]
    [XmlAttribute()]
    public string keyProviderName
    {
      get { return keyProviderNameField; }
      set
      {
        keyProviderNameField = value;
        keyProviderNameFieldSpecified = true;
      }
    }
    public Boolean iskeyProviderNameSet
    {
      get { return keyProviderNameFieldSpecified; }
      set { }
    }

           /* XmlManagedMsg for message: DataEncryption*/
        /* START */

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric id; the two strings match the class and namespace declared above.
            return new XmlManagedMsg.Cdef(
                "DataEncryption",
                "AppDataContract",
                509516525);
        }

        /// <summary>
        /// The Specified flags start false and are public, so they can be read or reset without
        /// going through the properties; each belongs to one property and is what getFieldValue
        /// returns for that field.
        /// </summary>
        public bool rotateMasterKeyFieldSpecified = false;

        /// <summary>
        /// Gives restoreAccess its initial value of REGULAR; the flag beside it stays false until
        /// the property setter runs.
        /// </summary>
        private CopyRestoreAccess restoreAccessField = CopyRestoreAccess.REGULAR;

        public bool restoreAccessFieldSpecified = false;

        public bool encryptionKeyLengthFieldSpecified = false;

        private FlagEnum encryptDataField = FlagEnum.DO_NOT_CHANGE;

        public bool encryptDataFieldSpecified = false;

        public bool keyProviderFieldSpecified = false;

        public bool encryptionTypeFieldSpecified = false;

        public bool rotateSafeNetKeyFieldSpecified = false;

        public bool keyProviderNameFieldSpecified = false;



        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. The
        /// outer switch picks a bucket from the id's last digit and the inner one matches the exact
        /// id; for example 13029778 % 10 is 8, so it is found in case 8 beside 3367298. Value-typed
        /// fields come back boxed. A negative id gives a negative remainder in C#, matches no
        /// bucket and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6755810:
                            fieldValue = encryptionKeyLength;
                            return encryptionKeyLengthFieldSpecified;
                    case 15153520:
                            // A null keyProvider is replaced by a new empty entity so the caller
                            // never receives null, and false is returned even when the flag was
                            // raised by assigning null.
                            if (keyProvider == null)
                            {
                                fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity();
                                return false;
                            }
                            fieldValue = keyProvider;
                            return keyProviderFieldSpecified;
                    
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16374703:
                            fieldValue = encryptData;
                            return encryptDataFieldSpecified;
                    case 15855643:
                            fieldValue = keyProviderName;
                            return keyProviderNameFieldSpecified;
                    
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2116906:
                            fieldValue = rotateSafeNetKey;
                            return rotateSafeNetKeyFieldSpecified;
                    
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1415517:
                            fieldValue = encryptionType;
                            return encryptionTypeFieldSpecified;
                    
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3367298:
                            fieldValue = rotateMasterKey;
                            return rotateMasterKeyFieldSpecified;
                    case 13029778:
                            fieldValue = restoreAccess;
                            return restoreAccessFieldSpecified;
                    
                    }
                    break;
            }
            // Reached when no inner case matched, fieldValue left as the caller passed it. This
            // includes id 0, which getNameToFieldId returns for unknown names: 0 % 10 is 0, case 0
            // holds no id 0, and its break lands here.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// Specified flag. The casts unbox, so the boxed value has to be of the property's type: a
        /// boxed long for encryptionKeyLength throws InvalidCastException, and null for any
        /// value-typed field throws NullReferenceException. Unknown ids, negative ones included,
        /// change nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6755810:
                            this.encryptionKeyLength = (int) fieldValue;
                            break;
                    case 15153520:
                            // A reference cast, so null passes and is stored, which still marks
                            // keyProvider as specified; an object of another class throws
                            // InvalidCastException.
                            this.keyProvider = (CvEntitiesDataContract.KeyManagementServerEntity) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16374703:
                            this.encryptData = (FlagEnum) fieldValue;
                            break;
                    case 15855643:
                            // Null passes this cast as well and leaves keyProviderName null with
                            // its flag raised.
                            this.keyProviderName = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2116906:
                            this.rotateSafeNetKey = (bool) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1415517:
                            this.encryptionType = (CipherTypeDef) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3367298:
                            this.rotateMasterKey = (bool) fieldValue;
                            break;
                    case 13029778:
                            this.restoreAccess = (CopyRestoreAccess) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else, a null name included,
        /// goes to the default and returns 0, which none of the fields here uses as its id.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "rotateMasterKey":
                    return 3367298;
                case "restoreAccess":
                    return 13029778;
                case "encryptionKeyLength":
                    return 6755810;
                case "encryptData":
                    return 16374703;
                case "keyProvider":
                    return 15153520;
                case "encryptionType":
                    return 1415517;
                case "rotateSafeNetKey":
                    return 2116906;
                case "keyProviderName":
                    return 15855643;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new descriptor per call with the same name, type and flags as the matching
        /// entry in getAllFields, using the same two-level dispatch as getFieldValue; unknown ids
        /// return null. The last constructor flag is true for exactly the three enum-typed fields,
        /// restoreAccess, encryptData and encryptionType, and false for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6755810:
                            return new XmlManagedMsg.Fdef(
                                "encryptionKeyLength",
                                XmlManagedMsg.PrimitiveType.PRIM_INT,
                                6755810,
                                false,
                                false
                                );
                    case 15153520:
                            // keyProvider is the only field here described as PRIM_CUSTOM_TYPE,
                            // matching its entity class type rather than a primitive or enum.
                            return new XmlManagedMsg.Fdef(
                                "keyProvider",
                                XmlManagedMsg.PrimitiveType.PRIM_CUSTOM_TYPE,
                                15153520,
                                false,
                                false
                                );
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16374703:
                            return new XmlManagedMsg.Fdef(
                                "encryptData",
                                XmlManagedMsg.PrimitiveType.PRIM_ENUM,
                                16374703,
                                false,
                                true
                                );
                    case 15855643:
                            return new XmlManagedMsg.Fdef(
                                "keyProviderName",
                                XmlManagedMsg.PrimitiveType.PRIM_STRING,
                                15855643,
                                false,
                                false
                                );
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2116906:
                            return new XmlManagedMsg.Fdef(
                                "rotateSafeNetKey",
                                XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN,
                                2116906,
                                false,
                                false
                                );
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1415517:
                            return new XmlManagedMsg.Fdef(
                                "encryptionType",
                                XmlManagedMsg.PrimitiveType.PRIM_ENUM,
                                1415517,
                                false,
                                true
                                );
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3367298:
                            return new XmlManagedMsg.Fdef(
                                "rotateMasterKey",
                                XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN,
                                3367298,
                                false,
                                false
                                );
                    case 13029778:
                            return new XmlManagedMsg.Fdef(
                                "restoreAccess",
                                XmlManagedMsg.PrimitiveType.PRIM_ENUM,
                                13029778,
                                false,
                                true
                                );
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list of all eight descriptors on each call, so a caller may modify it
        /// without affecting later calls. The order follows the property declarations except that
        /// keyProvider comes last. These entries are written separately from getFieldDef, so the
        /// two have to be kept in agreement by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 3367298, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 13029778, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.PRIM_INT, 6755810, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 16374703, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 1415517, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("rotateSafeNetKey", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 2116906, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15855643, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.PRIM_CUSTOM_TYPE, 15153520, false, false));

            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is marked: XmlAttributeAttribute
        /// for the seven fields declared as XML attributes, an unqualified XmlElementAttribute for
        /// keyProvider, and IMWSDataMember for all eight. Asking a known field for any other
        /// attribute kind returns null from its inner block, and unknown ids fall through to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6755810:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 15153520:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the XmlElement declaration on keyProvider; asking this
                                // field for XmlAttributeAttribute returns null, just as the
                                // attribute-mapped fields return null when asked for
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16374703:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 15855643:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2116906:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1415517:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3367298:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 13029778:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only three attribute kinds are answered, each with a newly constructed instance on every
        /// call; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataEncryption") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /* END */

  }
}
