/*
 * Defines five XML-rootable classes that derive from CSMessageBase. Each holds a few optional
 * members, and each property setter also sets a public Specified flag, so an assigned value can be
 * told apart from a default. Besides normal property access, every class answers the same
 * id-driven overrides: a member name maps to a numeric id, and that id then reads, writes,
 * describes or returns attributes for the member. Each id lookup switches first on id % 10 and
 * then on the full id, and an unmatched id ends in false, null or no change. The ids and attribute
 * settings are repeated across methods and must be edited together.
 */
namespace AppDataContract
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

    /// <summary>
    /// CreateShareFolderReq carries two optional members: the isHiddenShare flag, written as an XML
    /// attribute, and a shareInfo child element, both under the root App_CreateShareFolderReq with
    /// an empty namespace. Because the class is marked [DataContract], DataContractSerializer uses
    /// only the two [DataMember] properties, not the Specified fields or the isXSet properties.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CreateShareFolderReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateShareFolderReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for isHiddenShare. It defaults to false, so reading the value alone cannot
        /// tell an unset flag from an explicit false; isHiddenShareFieldSpecified records that
        /// difference.
        /// </summary>
        private bool isHiddenShareField;
        
        /// <summary>
        /// Public and writable directly, so code can mark the member present or absent without
        /// using the property. The property setter only ever turns it on and never back off.
        /// </summary>
        public bool isHiddenShareFieldSpecified = false;
        
        private ShareInfo shareInfoField;
        
        public bool shareInfoFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, false included, sets isHiddenShareFieldSpecified to true. For
        /// example, new CreateShareFolderReq { isHiddenShare = false } reports isisHiddenShareSet
        /// as true while the stored value stays false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isHiddenShare {
            get {
                return this.isHiddenShareField;
            }
            set {
                this.isHiddenShareField = value;
                this.isHiddenShareFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing this property is silently discarded and the flag
        /// keeps its value. To change the flag, assign isHiddenShareFieldSpecified instead.
        /// </summary>
        public bool isisHiddenShareSet {
            get { return this.isHiddenShareFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// shareInfo is a reference, so it can be assigned null. That assignment still sets
        /// shareInfoFieldSpecified to true, and getFieldValue then treats the member differently
        /// from a non-null value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        public bool isshareInfoSet {
            get { return this.shareInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; nothing is cached between calls.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateShareFolderReq","AppDataContract",519444589);
        }
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it counts as set. The outer
        /// switch on fieldId % 10 narrows the candidates before the exact id is compared: 16406731
        /// % 10 is 1 and 11477293 % 10 is 3, so each member lands in its own bucket. An id that
        /// matches nothing leaves fieldValue untouched and returns false. This covers 0, which
        /// getNameToFieldId gives for an unknown name, and any negative id, whose C# remainder is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        // The bool is always copied out, even when it was never assigned, so
                        // callers must use the returned flag rather than fieldValue to decide
                        // whether the member is present.
                        case 16406731:
                            fieldValue = this.isHiddenShare;
                            return isHiddenShareFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            // For a null shareInfo the caller still receives a fresh, empty
                            // ShareInfo rather than null, and the method returns false whatever
                            // shareInfoFieldSpecified says. So after shareInfo = null the flag is
                            // true, yet this method reports the member as unset.
                            if(this.shareInfo != null)
                                fieldValue = this.shareInfo;
                            else
                            {
                                fieldValue = new ShareInfo();
                                return false;
                            }
                            // Reached only when shareInfo is non-null, so the result is just the
                            // Specified flag. The property setter will have set that flag unless
                            // the public field was cleared afterwards.
                            return shareInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes a member by id through its public property, so the matching Specified flag is set
        /// as a side effect. Ids are resolved the same way as in getFieldValue, and an unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 16406731:
                            // The unboxing cast throws NullReferenceException for a null
                            // fieldValue and InvalidCastException for anything other than a boxed
                            // bool, so callers must pass a bool.
                            this.isHiddenShare = (bool) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            // A null fieldValue is accepted: it stores null and still marks the
                            // member as specified. An object of an unrelated type throws
                            // InvalidCastException before the property is touched.
                            this.shareInfo = (ShareInfo) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new element instance only for list members. This class has none, so the switch
        /// is empty and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id. Matching is exact and case-sensitive, and a null
        /// name falls to default like any other unknown name. The resulting 0 is recognised by none
        /// of the id-based methods, so a misspelled name makes getFieldValue return false and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isHiddenShare": return 16406731;
                case "shareInfo": return 11477293;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one member by id using the same id % 10 dispatch. Its Fdef arguments match the
        /// entries getAllFields builds, so a change to either must be made in both. Unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 16406731:
                            return new Fdef("isHiddenShare",PrimitiveType.BOOLEAN,16406731,false,false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            return new Fdef("shareInfo",PrimitiveType.COMPLEX,11477293,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the attribute member isHiddenShare ahead of the
        /// element member shareInfo. Each caller gets its own list and can change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("isHiddenShare",PrimitiveType.BOOLEAN,16406731,false,false));
            list.Add(new Fdef("shareInfo",PrimitiveType.COMPLEX,11477293,false,false));
            return list;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the property's own declaration.
        /// isHiddenShare answers XmlAttribute and DORMENODataMember; shareInfo answers XmlElement
        /// with unqualified form and DORMENODataMember. Any other pairing of id and attribute kind
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 16406731:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with fresh instances. The XmlRoot answer repeats
        /// the name, empty namespace and IsNullable=false from the attribute on the class, so the
        /// two must be edited together. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo:
                    return new MiraTo();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CreateShareFolderReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
namespace AppDataContract
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

    /// <summary>
    /// SharedFoldersResp holds two optional reference members: a shareInfo element and a resp
    /// element of type GenericResp, under the root App_SharedFoldersResp. Its id table reuses
    /// 11477293 for shareInfo, the same id CreateShareFolderReq uses, and adds 3496912 for resp.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SharedFoldersResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharedFoldersResp : CSMessageBase {
        
        private ShareInfo shareInfoField;
        
        /// <summary>
        /// False on a freshly built instance and set only by the shareInfo setter or by direct
        /// assignment, so getFieldValue reports shareInfo as unset until something is assigned.
        /// </summary>
        public bool shareInfoFieldSpecified = false;
        
        private GenericResp respField;
        
        /// <summary>
        /// Tracks whether resp was assigned separately from its value, so assigning null still
        /// records the member as set.
        /// </summary>
        public bool respFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        public bool isshareInfoSet {
            get { return this.shareInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As with shareInfo, any assignment to resp, null included, marks it as specified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing isrespSet has no effect. The flag changes only through
        /// respFieldSpecified or the resp setter.
        /// </summary>
        public bool isrespSet {
            get { return this.respFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SharedFoldersResp","AppDataContract",509661552);
        }
        /// <summary>
        /// Worked dispatch: 3496912 % 10 is 2, so resp is found under case 2, and 11477293 % 10 is
        /// 3 for shareInfo. Both members are references and follow the same rule: null yields a new
        /// empty object and false, while a non-null value yields itself and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3496912:
                            // Handing back a new GenericResp instead of null lets callers
                            // dereference fieldValue without a null check, but they must still
                            // honour the false result.
                            if(this.resp != null)
                                fieldValue = this.resp;
                            else
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            return respFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            if(this.shareInfo != null)
                                fieldValue = this.shareInfo;
                            else
                            {
                                fieldValue = new ShareInfo();
                                return false;
                            }
                            return shareInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Stores by id through the properties. A null fieldValue casts to a null reference and is
        /// stored with the flag set; a value of an unrelated type throws InvalidCastException
        /// before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3496912:
                            this.resp = (GenericResp) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            this.shareInfo = (ShareInfo) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list members, so no id produces an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact names shareInfo and resp map to ids; every other name, null included,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "shareInfo": return 11477293;
                case "resp": return 3496912;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3496912:
                            return new Fdef("resp",PrimitiveType.COMPLEX,3496912,false,false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            return new Fdef("shareInfo",PrimitiveType.COMPLEX,11477293,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists shareInfo before resp, in declaration order. getFieldDef must describe the same
        /// two entries with the same arguments.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("shareInfo",PrimitiveType.COMPLEX,11477293,false,false));
            list.Add(new Fdef("resp",PrimitiveType.COMPLEX,3496912,false,false));
            return list;
        }
        /// <summary>
        /// resp and shareInfo answer the same two attribute kinds with identical settings. An
        /// XmlAttribute or List query for either returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3496912:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the root element name differs from the class-level answers of the other classes
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo:
                    return new MiraTo();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SharedFoldersResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
namespace AppDataContract
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

    /// <summary>
    /// GetSharedFoldersReq has four optional members. Three are written as XML attributes: the
    /// bools getHiddenShares and filterSharedMailboxesWithGUID and the ListPropertyLevels enum
    /// propertyLevel. The fourth is a shareInfo child element.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSharedFoldersReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSharedFoldersReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so the Specified flag below is the only way to tell an explicit false
        /// from no value.
        /// </summary>
        private bool getHiddenSharesField;
        
        public bool getHiddenSharesFieldSpecified = false;
        
        private ShareInfo shareInfoField;
        
        public bool shareInfoFieldSpecified = false;
        
        /// <summary>
        /// Enum backing store. Before any assignment it holds the enum's zero value, which
        /// getFieldValue still hands out, paired with a false flag.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        
        public bool propertyLevelFieldSpecified = false;
        
        private bool filterSharedMailboxesWithGUIDField;
        
        public bool filterSharedMailboxesWithGUIDFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, false included, sets getHiddenSharesFieldSpecified to true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool getHiddenShares {
            get {
                return this.getHiddenSharesField;
            }
            set {
                this.getHiddenSharesField = value;
                this.getHiddenSharesFieldSpecified = true;
            }
        }
        public bool isgetHiddenSharesSet {
            get { return this.getHiddenSharesFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        public bool isshareInfoSet {
            get { return this.shareInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setter stores whatever value it is given without a range check and marks
        /// propertyLevel as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same pattern as getHiddenShares: any assignment marks the member as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool filterSharedMailboxesWithGUID {
            get {
                return this.filterSharedMailboxesWithGUIDField;
            }
            set {
                this.filterSharedMailboxesWithGUIDField = value;
                this.filterSharedMailboxesWithGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments here are discarded; use
        /// filterSharedMailboxesWithGUIDFieldSpecified to change the flag.
        /// </summary>
        public bool isfilterSharedMailboxesWithGUIDSet {
            get { return this.filterSharedMailboxesWithGUIDFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetSharedFoldersReq","AppDataContract",512293428);
        }
        /// <summary>
        /// Uses three buckets. 11477293 % 10 is 3 (shareInfo) and 2828975 % 10 is 5
        /// (propertyLevel). Both 10772788 and 6977108 end in 8, so getHiddenShares and
        /// filterSharedMailboxesWithGUID share case 8 and are told apart only by the inner switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            if(this.shareInfo != null)
                                fieldValue = this.shareInfo;
                            else
                            {
                                fieldValue = new ShareInfo();
                                return false;
                            }
                            return shareInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2828975:
                            // The enum is boxed into fieldValue and returned together with its
                            // flag, even when it still holds its zero value.
                            fieldValue = this.propertyLevel;
                            return propertyLevelFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10772788:
                            fieldValue = this.getHiddenShares;
                            return getHiddenSharesFieldSpecified;
                        // Second id in the same bucket. A new id ending in 8 needs another case in
                        // this inner switch, not a new outer case.
                        case 6977108:
                            fieldValue = this.filterSharedMailboxesWithGUID;
                            return filterSharedMailboxesWithGUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Mirrors getFieldValue's buckets. Each cast must match the member's type: propertyLevel
        /// needs a boxed ListPropertyLevels, and the two flags need boxed bools.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            this.shareInfo = (ShareInfo) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2828975:
                            // A null fieldValue throws NullReferenceException on this unboxing
                            // cast, so nothing is stored.
                            this.propertyLevel = (ListPropertyLevels) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10772788:
                            this.getHiddenShares = (bool) fieldValue;
                            break;
                        case 6977108:
                            this.filterSharedMailboxesWithGUID = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list members, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Each of the four member names maps to its id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "getHiddenShares": return 10772788;
                case "shareInfo": return 11477293;
                case "propertyLevel": return 2828975;
                case "filterSharedMailboxesWithGUID": return 6977108;
                default: return 0;
            }
        }

        /// <summary>
        /// propertyLevel is the only entry built with PrimitiveType.ENUM and with its last argument
        /// true. shareInfo is COMPLEX and the two flags are BOOLEAN.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            return new Fdef("shareInfo",PrimitiveType.COMPLEX,11477293,false,false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2828975:
                            return new Fdef("propertyLevel",PrimitiveType.ENUM,2828975,false,true);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10772788:
                            return new Fdef("getHiddenShares",PrimitiveType.BOOLEAN,10772788,false,false);
                        case 6977108:
                            return new Fdef("filterSharedMailboxesWithGUID",PrimitiveType.BOOLEAN,6977108,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order differs from declaration order: getHiddenShares, propertyLevel and
        /// filterSharedMailboxesWithGUID come first, and the shareInfo element is last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("getHiddenShares",PrimitiveType.BOOLEAN,10772788,false,false));
            list.Add(new Fdef("propertyLevel",PrimitiveType.ENUM,2828975,false,true));
            list.Add(new Fdef("filterSharedMailboxesWithGUID",PrimitiveType.BOOLEAN,6977108,false,false));
            list.Add(new Fdef("shareInfo",PrimitiveType.COMPLEX,11477293,false,false));
            return list;
        }
        /// <summary>
        /// propertyLevel and both bools answer XmlAttribute; only shareInfo answers XmlElement.
        /// Asking an attribute member for XmlElement, or the element member for XmlAttribute,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 2828975:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10772788:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 6977108:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fresh instances per call; the XmlRoot answer must stay in step with the attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo:
                    return new MiraTo();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetSharedFoldersReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
namespace AppDataContract
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

    /// <summary>
    /// GetSharedFoldersResp carries a list of ShareInfo items together with a GenericResp in resp.
    /// It is the only class here with a list member, so it is the only one whose getElementInstance
    /// returns anything.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSharedFoldersResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSharedFoldersResp : CSMessageBase {
        
        /// <summary>
        /// Stores the list reference itself. The setter keeps the caller's list, so later changes
        /// made through either reference are seen by both.
        /// </summary>
        private List<ShareInfo> sharesField;
        
        public bool sharesFieldSpecified = false;
        
        private GenericResp respField;
        
        public bool respFieldSpecified = false;
        
        /// <summary>
        /// XmlElement with an explicit name on a List&lt;T&gt; makes XmlSerializer write each item
        /// as its own shares element with no wrapping element. Assigning the list, even an empty
        /// one, marks it specified; adding items to the existing list does not touch the flag.
        /// </summary>
        [XmlElement("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ShareInfo")]
        [DataMember()]
        public List<ShareInfo> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }
        public bool issharesSet {
            get { return this.sharesFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet {
            get { return this.respFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetSharedFoldersResp","AppDataContract",513166586);
        }
        /// <summary>
        /// 2403444 % 10 is 4 and 3496912 % 10 is 2, so shares and resp fall into separate buckets.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3496912:
                            if(this.resp != null)
                                fieldValue = this.resp;
                            else
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            return respFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2403444:
                            // A null list comes back as a new empty List<ShareInfo> with false. A
                            // non-null but empty list is returned as is, with
                            // sharesFieldSpecified, which is true if it was assigned through the
                            // property. So "no list" and "empty list" can be told apart only by
                            // the return value.
                            if(this.shares != null)
                                fieldValue = this.shares;
                            else
                            {
                                fieldValue = new List<ShareInfo>();
                                return false;
                            }
                            return sharesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3496912:
                            this.resp = (GenericResp) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2403444:
                            // The cast needs a List<ShareInfo> or a subclass of it, and an array
                            // of ShareInfo throws InvalidCastException. A null is stored and still
                            // marks shares as specified.
                            this.shares = (List<ShareInfo>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the shares id it returns a new, separate ShareInfo on each call; every other id,
        /// resp included, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 2403444:
                            return new ShareInfo();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Only shares and resp map to ids; any other name returns 0.
                case "shares": return 2403444;
                case "resp": return 3496912;
                default: return 0;
            }
        }

        /// <summary>
        /// shares is the only entry here built with the fourth Fdef argument true, and it is also
        /// the only List-typed member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3496912:
                            return new Fdef("resp",PrimitiveType.COMPLEX,3496912,false,false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2403444:
                            return new Fdef("shares",PrimitiveType.COMPLEX,2403444,true,false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            // Built anew on each call, with shares ahead of resp.
            list.Add(new Fdef("shares",PrimitiveType.COMPLEX,2403444,true,false));
            list.Add(new Fdef("resp",PrimitiveType.COMPLEX,3496912,false,false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3496912:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2403444:
                            // shares is the only field here that answers AttributeEnum.List as
                            // well as XmlElement and DORMENODataMember.
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Unlike the other XmlElement answers, this one carries the
                                    // explicit element name shares, the same name as on the
                                    // property's own XmlElement attribute.
                                    return new XmlElementAttribute("shares") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.ShareInfo");
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo:
                    return new MiraTo();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetSharedFoldersResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
namespace AppDataContract
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

    /// <summary>
    /// UpdateSharedFolderReq wraps a single optional shareInfo element under the root
    /// App_UpdateSharedFolderReq, so each id-based method has at most one live case, keyed by
    /// 11477293 in bucket 3.
    /// </summary>
    [Serializable]
    [XmlRoot("App_UpdateSharedFolderReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateSharedFolderReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out an empty ShareInfo and reports the
        /// member as unset.
        /// </summary>
        private ShareInfo shareInfoField;
        
        /// <summary>
        /// Set by the shareInfo setter on any assignment, null included, or written directly.
        /// </summary>
        public bool shareInfoFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning isshareInfoSet changes nothing.
        /// </summary>
        public bool isshareInfoSet {
            get { return this.shareInfoFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateSharedFolderReq","AppDataContract",515718722);
        }
        /// <summary>
        /// With a single member, any id other than 11477293 returns false and leaves fieldValue
        /// untouched. A null shareInfo still puts a new ShareInfo into fieldValue and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            if(this.shareInfo != null)
                                fieldValue = this.shareInfo;
                            else
                            {
                                fieldValue = new ShareInfo();
                                return false;
                            }
                            return shareInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Only 11477293 is handled. Other ids change nothing, and a null fieldValue stores null
        /// with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            this.shareInfo = (ShareInfo) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list members, so the switch is empty and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name shareInfo maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "shareInfo": return 11477293;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns the single shareInfo description, matching getAllFields, or null for any other
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            return new Fdef("shareInfo",PrimitiveType.COMPLEX,11477293,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A one-entry list, built anew on each call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("shareInfo",PrimitiveType.COMPLEX,11477293,false,false));
            return list;
        }
        /// <summary>
        /// Only shareInfo with XmlElement or DORMENODataMember yields an attribute; every other
        /// query returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 11477293:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DORMENODataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fresh class-level instances; the XmlRoot answer must match the attribute on the class,
        /// root name included.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo:
                    return new MiraTo();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UpdateSharedFolderReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
