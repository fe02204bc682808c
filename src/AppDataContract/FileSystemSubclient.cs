/*
 * Holds five optional complex settings and exposes them two ways: as ordinary properties, and
 * through the integer field-id interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching public Specified flag. The read-only is...Set properties report
 * that flag, and getFieldValue returns it as its result. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute narrow an id by its last decimal digit, then compare it exactly.
 * getNameToFieldId and getAllFields supply the same five ids by name and as a list, and
 * getClassAttribute rebuilds the class-level attributes at run time.
 */
using System.Xml.Serialization;

#pragma warning disable
namespace AppDataContract
{
    
    
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false declared here reappear in
    /// getClassAttribute, so a change to one must be copied to the other or code reading attributes
    /// through the id interface will disagree with the serializer.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileSystemSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSystemSubclient : CSMessageBase
    {
        
        /// <summary>
        /// The five backing fields start null and the five Specified flags below start false; a
        /// field and its flag change together only when the value is written through its property.
        /// </summary>
        private CommonDataContract.UserPassword usernameUNCPathField;
        
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyField;
        
        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;
        
        private CvEntitiesDataContract.StoragePolicyEntity indexArchiveGroupField;
        
        private FilterOptions filterOptionsField;
        
        /// <summary>
        /// These flags are public and writable, so code can clear one directly to mark a value as
        /// unset again without touching the stored object; no member of this class ever sets a flag
        /// back to false.
        /// </summary>
        public bool usernameUNCPathFieldSpecified = false;
        
        public bool subclientPolicyFieldSpecified = false;
        
        public bool dataArchiveGroupFieldSpecified = false;
        
        public bool indexArchiveGroupFieldSpecified = false;
        
        public bool filterOptionsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element with no namespace qualification; getFieldAttribute returns
        /// an equivalent XmlElementAttribute for id 2795129.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword usernameUNCPath
        {
            get
            {
                return this.usernameUNCPathField;
            }
            set
            {
                this.usernameUNCPathField = value;
                // The flag is raised on every write, including a write of null, so
                // isusernameUNCPathSet can be true while the value is null; getFieldValue still
                // reports false in that case because it tests for null first.
                this.usernameUNCPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag for callers that work through properties rather
        /// than field ids.
        /// </summary>
        public bool isusernameUNCPathSet
        {
            get
            {
                return this.usernameUNCPathFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the value setter or by
            // writing usernameUNCPathFieldSpecified directly.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                this.subclientPolicyField = value;
                // As with the other setters, assigning null still marks subclientPolicy as
                // specified.
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicySet
        {
            get
            {
                return this.subclientPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup
        {
            get
            {
                return this.dataArchiveGroupField;
            }
            set
            {
                this.dataArchiveGroupField = value;
                // dataArchiveGroup and indexArchiveGroup share the StoragePolicyEntity type, so
                // only the field id, not the value's type, tells them apart in setFieldValue.
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isdataArchiveGroupSet
        {
            get
            {
                return this.dataArchiveGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity indexArchiveGroup
        {
            get
            {
                return this.indexArchiveGroupField;
            }
            set
            {
                this.indexArchiveGroupField = value;
                this.indexArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isindexArchiveGroupSet
        {
            get
            {
                return this.indexArchiveGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterOptionsSet
        {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// integer; the name is the CLR type name, not the XmlRoot element name
        /// App_FileSystemSubclient.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FileSystemSubclient", "AppDataContract", 516167520); }
        
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field
        /// counts as set. For a known id with a non-null value it returns the Specified flag; for a
        /// null value it substitutes a freshly constructed empty object and returns false, so
        /// callers never receive null for these five ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and an exact comparison then picks
            // the field: 2795129 % 10 is 9, so usernameUNCPath is found in case 9. A negative id
            // gives a negative remainder in C# and matches no case.
            switch (fieldId%10)
            {
                case 9:
                    if ((fieldId == 2795129))
                    {
                        // A null value yields a new empty UserPassword and false, whatever
                        // usernameUNCPathFieldSpecified holds.
                        if ((this.usernameUNCPath == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.usernameUNCPath;
                        return this.usernameUNCPathFieldSpecified;
                    }
                    break;
                // Two ids end in 7: 4890397 and 5989287 both leave remainder 7, so this branch
                // tests them one after the other.
                case 7:
                    if ((fieldId == 4890397))
                    {
                        if ((this.subclientPolicy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 5989287))
                        {
                            if ((this.dataArchiveGroup == null))
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.dataArchiveGroup;
                            return this.dataArchiveGroupFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1253583))
                    {
                        if ((this.indexArchiveGroup == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.indexArchiveGroup;
                        return this.indexArchiveGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294))
                    {
                        if ((this.filterOptions == null))
                        {
                            fieldValue = new FilterOptions();
                            return false;
                        }
                        fieldValue = this.filterOptions;
                        return this.filterOptionsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids land here, as do ids whose last digit matches a case but whose full
            // value does not; fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each recognised id also raises that field's
        /// Specified flag. The value must be of the field's declared type or a subtype, or the cast
        /// throws InvalidCastException; null passes the cast and is stored. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if ((fieldId == 2795129))
                    {
                        this.usernameUNCPath = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4890397))
                    {
                        this.subclientPolicy = ((CvEntitiesDataContract.SubclientPolicyEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 5989287))
                        {
                            // Both archive-group ids accept a StoragePolicyEntity, so a value sent
                            // with 5989287 is stored in dataArchiveGroup even if the caller meant
                            // indexArchiveGroup.
                            this.dataArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1253583))
                    {
                        this.indexArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294))
                    {
                        this.filterOptions = ((FilterOptions)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id; like any C# string switch, the match is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("usernameUNCPath"):
                    return 2795129;
                case ("subclientPolicy"):
                    return 4890397;
                case ("dataArchiveGroup"):
                    return 5989287;
                case ("indexArchiveGroup"):
                    return 1253583;
                case ("filterOptions"):
                    return 14220294;
            }
            // Zero signals an unknown name; it equals none of this class's ids, so passing it on
            // to the other id methods finds no field.
            return 0;
        }
        
        /// <summary>
        /// Builds a descriptor for one field from its name, the Complex kind, its id and two false
        /// flags. Inside case 7 the two ids are tested in the opposite order from getFieldValue,
        /// which leaves the result unchanged because each test is an exact match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if ((fieldId == 2795129))
                    {
                        return new XmlManagedMsg.Fdef("usernameUNCPath", XmlManagedMsg.PrimitiveType.Complex, 2795129, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5989287))
                    {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.Complex, 5989287, false, false);
                    }
                    else
                    {
                        if ((fieldId == 4890397))
                        {
                            return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Complex, 4890397, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1253583))
                    {
                        return new XmlManagedMsg.Fdef("indexArchiveGroup", XmlManagedMsg.PrimitiveType.Complex, 1253583, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294))
                    {
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Complex, 14220294, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely; entries follow
        /// property declaration order, and each one is built with the same arguments getFieldDef
        /// uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("usernameUNCPath", XmlManagedMsg.PrimitiveType.Complex, 2795129, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.Complex, 4890397, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.Complex, 5989287, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("indexArchiveGroup", XmlManagedMsg.PrimitiveType.Complex, 1253583, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Complex, 14220294, false, false));
            return fieldlist;
        }
        
        /// <summary>
        /// Recreates the attributes declared on one property. For each of the five fields, an
        /// XmlElement request yields a new XmlElementAttribute with Form Unqualified, an
        /// IMWSDataMember request yields a new IMWSDataMember, and any other kind, such as
        /// XmlAttribute, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                    if ((fieldId == 2795129))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute esidXmlElement = new XmlElementAttribute();
                                esidXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return esidXmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4890397))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute esidXmlElement = new XmlElementAttribute();
                                esidXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return esidXmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 5989287))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    XmlElementAttribute esidXmlElement = new XmlElementAttribute();
                                    esidXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return esidXmlElement;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1253583))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute esidXmlElement = new XmlElementAttribute();
                                esidXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return esidXmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute esidXmlElement = new XmlElementAttribute();
                                esidXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return esidXmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids that match no field.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the three class-level attributes: Serializable, an XmlRoot
        /// named App_FileSystemSubclient with empty namespace and IsNullable false, and
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute rootAttr = new XmlRootAttribute("App_FileSystemSubclient");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any other attribute kind, for example XmlElement or XmlAttribute, has no class-level
            // counterpart and yields null.
            return null;
        }
    }
}
#pragma warning restore
