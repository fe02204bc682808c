/*
 * Three message classes are defined here: a request holding a job id, a subclient and a scope; a
 * response holding a web server URL, a list of folder entries and an error; and the folder entry
 * itself. Each class can be serialized through its XmlSerializer and DataContract attributes, and
 * also through CSMessageBase overrides that address fields by integer id. Every property setter
 * stores the value and raises a public ...FieldSpecified flag. getFieldValue returns that flag, so
 * a caller can tell an assigned value from an untouched default. Field ids come from
 * getNameToFieldId and feed getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which
 * sort the id into a bucket by its last decimal digit and then match the exact id. Attributes are
 * rebuilt as fresh objects on every getFieldAttribute or getClassAttribute call.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg = XmlManagedMsg;
    using AppDataContract = AppDataContract;
    
    
    /// <summary>
    /// When this class is the document root, XmlSerializer names the element
    /// Api_RecordManagerFolder with no namespace. When it is an item inside
    /// GetRecordInfoForBackupResponse.folders, the element name comes from that member's XmlElement
    /// attribute instead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_RecordManagerFolder", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class RecordManagerFolder : CSMessageBase
    {
        /// <summary>
        /// Value type, so it reads 0 until assigned; only retentionInDaysFieldSpecified shows
        /// whether that 0 was set on purpose.
        /// </summary>
        private int retentionInDaysField;

        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null here with an empty
        /// NameValueMaps.
        /// </summary>
        private AppDataContract.NameValueMaps customPropertiesField;

        private string objectStorePathField;

        private string objectStoreGUIDField;

        private string uncPathField;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag for any value, including 0, so
        /// an explicit zero is still reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int retentionInDays
        {
            get
            {
                return this.retentionInDaysField;
            }
            set
            {
                this.retentionInDaysField = value;
                this.retentionInDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag. The empty setter discards any assignment, so the flag changes only
        /// through the retentionInDays setter or by writing retentionInDaysFieldSpecified directly.
        /// Neither this property nor the flag carries DataMember, so the DataContractSerializer
        /// skips both.
        /// </summary>
        public bool isretentionInDaysSet
        {
            get
            {
                return this.retentionInDaysFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, not an attribute, because it is a complex type.
        /// Assigning null still raises customPropertiesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.NameValueMaps customProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertiesSet
        {
            get
            {
                return this.customPropertiesFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Assigning null stores null but still marks the field as set, so the flag cannot be used
        /// as a non-null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectStorePath
        {
            get
            {
                return this.objectStorePathField;
            }
            set
            {
                this.objectStorePathField = value;
                this.objectStorePathFieldSpecified = true;
            }
        }
        
        public bool isobjectStorePathSet
        {
            get
            {
                return this.objectStorePathFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectStoreGUID
        {
            get
            {
                return this.objectStoreGUIDField;
            }
            set
            {
                this.objectStoreGUIDField = value;
                this.objectStoreGUIDFieldSpecified = true;
            }
        }
        
        public bool isobjectStoreGUIDSet
        {
            get
            {
                return this.objectStoreGUIDFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string uncPath
        {
            get
            {
                return this.uncPathField;
            }
            set
            {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: it reads uncPathFieldSpecified, and
        /// assignments to it are ignored.
        /// </summary>
        public bool isuncPathSet
        {
            get
            {
                return this.uncPathFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// These flags start false, and code in this class only ever sets them to true through the
        /// property setters. Resetting a field to unset means writing false here directly.
        /// </summary>
        public bool retentionInDaysFieldSpecified = false;

        public bool customPropertiesFieldSpecified = false;

        public bool objectStorePathFieldSpecified = false;

        public bool objectStoreGUIDFieldSpecified = false;
        
        public bool uncPathFieldSpecified = false;        
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and a fixed number;
        /// these should stay in step with the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordManagerFolder", "ApiDataContract", 1994570122);
        }

        /// <summary>
        /// fieldValue receives the property value, and the return value is that field's Specified
        /// flag. Example: id 8853551 gives 8853551 % 10 = 1, so it reaches case 1 and its inner
        /// match on uncPath, and the method returns uncPathFieldSpecified. An id that matches no
        /// case leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last-digit bucket narrows the search before the exact match. A negative id gives
            // a negative remainder, such as -1, which matches no case.
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8853551://uncPath
                            fieldValue = this.uncPath;
                            return this.uncPathFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 12000132://customProperties
                            // A null customProperties yields a fresh empty NameValueMaps and
                            // false, even if the flag is true because null was assigned. The
                            // caller always receives a non-null object, but that object is not
                            // stored back on this instance.
                            if (this.customProperties == null) //if optional element is going to be returned it can be null
                            {
                                fieldValue = new AppDataContract.NameValueMaps();
                                return false;
                            }
                            fieldValue = this.customProperties;
                            return this.customPropertiesFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10015706://retentionInDays
                            // The int is boxed. The flag separates an explicit 0 from the default
                            // 0.
                            fieldValue = this.retentionInDays;
                            return this.retentionInDaysFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        // 6499367 and 6218347 both end in 7, so they share this bucket and the
                        // inner switch tells them apart.
                        case 6499367://objectStorePath
                            fieldValue = this.objectStorePath;
                            return this.objectStorePathFieldSpecified;
                        case 6218347://objectStoreGUID
                            fieldValue = this.objectStoreGUID;
                            return this.objectStoreGUIDFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so a successful write always raises the matching
        /// Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8853551://uncPath
                            // A cast to string accepts null, which stores null and still marks the
                            // field set. Any other non-string object throws InvalidCastException
                            // before anything is stored.
                            this.uncPath = (string)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 12000132://customProperties
                            this.customProperties = (AppDataContract.NameValueMaps)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10015706://retentionInDays
                            // Unboxing needs a boxed int exactly. A boxed long throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases the field and its flag stay unchanged.
                            this.retentionInDays = (int)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6499367://objectStorePath
                            this.objectStorePath = (string)fieldValue;
                            break;

                        case 6218347://objectStoreGUID
                            this.objectStoreGUID = (string)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "UncPath" returns 0. The id 0 has remainder 0,
        /// which no other method in this class handles, so downstream calls treat it as unknown.
        /// The ids here must equal those used in every other id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionInDays":
                    return 10015706;

                case "customProperties":
                    return 12000132;

                case "objectStorePath":
                    return 6499367;

                case "objectStoreGUID":
                    return 6218347;

                case "uncPath":
                    return 8853551;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef carries the field name, its primitive type, the id and two booleans, which are
        /// false for every field of this class. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8853551://uncPath
                            return new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.cdxml_string, 8853551, false, false);
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 12000132://customProperties
                            return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.cdxml_element, 12000132, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10015706://retentionInDays
                            return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.cdxml_int, 10015706, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6499367://objectStorePath
                            return new XmlManagedMsg.Fdef("objectStorePath", XmlManagedMsg.PrimitiveType.cdxml_string, 6499367, false, false);

                        case 6218347://objectStoreGUID
                            return new XmlManagedMsg.Fdef("objectStoreGUID", XmlManagedMsg.PrimitiveType.cdxml_string, 6218347, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may modify it freely. The order is
        /// retentionInDays, objectStorePath, objectStoreGUID, uncPath, customProperties, which
        /// differs from declaration order because customProperties comes last. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.cdxml_int, 10015706, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("objectStorePath", XmlManagedMsg.PrimitiveType.cdxml_string, 6499367, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("objectStoreGUID", XmlManagedMsg.PrimitiveType.cdxml_string, 6218347, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.cdxml_string, 8853551, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.cdxml_element, 12000132, false, false));
            return fdefs;
        }

        /// <summary>
        /// A fresh attribute object is returned that mirrors the attributes declared on the
        /// property. Attribute kinds not listed for a field return null. For example, asking
        /// am_Xml_XmlElement for uncPath gives null, because uncPath is mapped as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8853551://uncPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 12000132://customProperties
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlElement:
                                    // Form is set to Unqualified to match the XmlElement declared
                                    // on customProperties.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10015706://retentionInDays
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6499367://objectStorePath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 6218347://objectStoreGUID
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Only three class-level kinds are answered, each with a new instance; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.am_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.am_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.am_Xml_XmlRoot:
                    // The root name, empty namespace and IsNullable false match the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RecordManagerFolder") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a web server URL, the list of folder entries and an optional error, using the same
    /// Specified-flag and field-id scheme as RecordManagerFolder.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GetRecordInfoForBackupResponse : CSMessageBase
    {
        private string webServerURLField;

        /// <summary>
        /// Stays null until assigned. The list reference is stored as given, so later changes made
        /// by the caller to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<RecordManagerFolder> foldersField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string webServerURL
        {
            get
            {
                return this.webServerURLField;
            }
            set
            {
                this.webServerURLField = value;
                this.webServerURLFieldSpecified = true;
            }
        }
        
        public bool iswebServerURLSet
        {
            get
            {
                return this.webServerURLFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each RecordManagerFolder as its own
        /// repeated folders element directly under the response, with no wrapping element.
        /// ListAttribute names the item type by its namespace-qualified class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RecordManagerFolder")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RecordManagerFolder> folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        
        public bool isfoldersSet
        {
            get
            {
                return this.foldersFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and stays null until assigned; assigning null
        /// still raises errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Defaults are false, and only the property setters, or a direct write, change them.
        /// </summary>
        public bool webServerURLFieldSpecified = false;

        public bool foldersFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordInfoForBackupResponse", "ApiDataContract", 1986415959);
        }

        /// <summary>
        /// Buckets: error 12898824 % 10 = 4, folders 4616645 % 10 = 5, webServerURL 10027576 % 10 =
        /// 6. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824://error
                            // A null error yields a new GenericResp and false, regardless of
                            // errorFieldSpecified.
                            if (this.error == null) //if optional element is going to be returned it can be null
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4616645://folders
                            // A null folders yields a new empty list and false. That list is not
                            // stored, so adding items to it does not populate this response.
                            if (this.folders == null) //if optional element is going to be returned it can be null
                            {
                                fieldValue = new List<RecordManagerFolder>();
                                return false;
                            }
                            fieldValue = this.folders;
                            return this.foldersFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10027576://webServerURL
                            fieldValue = this.webServerURL;
                            return this.webServerURLFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// An unknown id is ignored. Each successful write goes through a property setter and
        /// raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824://error
                            this.error = (GenericResp)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4616645://folders
                            // The cast needs a List<RecordManagerFolder> exactly; another
                            // collection type throws InvalidCastException. The list is stored by
                            // reference, not copied.
                            this.folders = (List<RecordManagerFolder>)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10027576://webServerURL
                            this.webServerURL = (string)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only folders, the one list field, yields an object: a new RecordManagerFolder with all
        /// fields unset and every flag false. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4616645://folders
                            return new RecordManagerFolder();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names return 0, which no id-based method here
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webServerURL":
                    return 10027576;

                case "folders":
                    return 4616645;

                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Same bucket layout as getFieldValue. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824://error
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cdxml_element, 12898824, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4616645://folders
                            // folders is the only Fdef in this class with the fourth argument
                            // true, and it is also the only List-typed field.
                            return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.cdxml_element, 4616645, true, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10027576://webServerURL
                            return new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.cdxml_string, 10027576, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// New list per call, listed in declaration order: webServerURL, folders, error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.cdxml_string, 10027576, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.cdxml_element, 4616645, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cdxml_element, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns fresh attributes mirroring each property's declaration; any kind not listed for
        /// a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824://error
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4616645://folders
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlElement:
                                    // The explicit element name "folders" is kept here, as on the
                                    // property, so every list item is written under that name.
                                    return new System.Xml.Serialization.XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.am_List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.RecordManagerFolder");

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10027576://webServerURL
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the other classes, with this class's root
        /// name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.am_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.am_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.am_Xml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


    /// <summary>
    /// Request carrying a job id, a subclient entity and a scope value, using the same
    /// Specified-flag and field-id scheme as the other classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GetRecordInfoForBackupRequest : CSMessageBase
    {
        /// <summary>
        /// A long that reads 0 until assigned; jobIdFieldSpecified tells an explicit 0 apart from
        /// the default.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null here with a new
        /// SubClientEntity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// An enum that holds its zero value until assigned.
        /// </summary>
        private RecordInfoScope scopeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum member name as text, not the number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RecordInfoScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Defaults are false, and the property setters only ever raise them.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool subclientFieldSpecified = false;
        
        public bool scopeFieldSpecified = false;        
        
        /// <summary>
        /// New Cdef per call with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordInfoForBackupRequest", "ApiDataContract", 1994997433);
        }

        /// <summary>
        /// Buckets: jobId 633272 % 10 = 2 and scope 8601172 % 10 = 2 share case 2, while subclient
        /// 14483979 % 10 = 9. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;

                        case 8601172://scope
                            // The enum is boxed as RecordInfoScope, not as its underlying integer
                            // type.
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14483979://subclient
                            // A null subclient yields a new SubClientEntity and false; that object
                            // is not stored on the request.
                            if (this.subclient == null) //if optional element is going to be returned it can be null
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write raises its flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            // Unboxing needs a boxed long exactly. Passing a boxed int such as 5
                            // throws InvalidCastException, so callers must pass 5L.
                            this.jobId = (long)fieldValue;
                            break;

                        case 8601172://scope
                            this.scope = (RecordInfoScope)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14483979://subclient
                            this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// No list fields exist in the request, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "subclient":
                    return 14483979;

                case "scope":
                    return 8601172;
            }
            return 0;
        }

        /// <summary>
        /// Same bucket layout as getFieldValue. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.cdxml_long, 633272, false, false);

                        // scope is the only field here whose Fdef has the fifth argument true, and
                        // it is also the only enum-typed field.
                        case 8601172://scope
#pragma warning disable 612, 618
                            return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.cdxml_enum, 8601172, false, true);
#pragma warning restore 612, 618
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14483979://subclient
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.cdxml_element, 14483979, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// New list per call in the order jobId, scope, subclient, which differs from declaration
        /// order. Each entry must match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.cdxml_long, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.cdxml_enum, 8601172, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.cdxml_element, 14483979, false, false));
            return fdefs;
        }

        /// <summary>
        /// Fresh attributes mirror each property's declaration. jobId and scope map to XML
        /// attributes, subclient maps to an element, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tempVar111 = fieldId % 10;
            switch (tempVar111)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272://jobId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 8601172://scope
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14483979://subclient
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.am_Xml_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.am_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds with this class's root name; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.am_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.am_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.am_Xml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
