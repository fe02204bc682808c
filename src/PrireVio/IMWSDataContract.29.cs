/*
 * Defines two serializable message types: an access token record, and a response that carries a
 * list of those records and an error object. Both carry XmlSerializer and DataContract attributes.
 * Every property pairs a private backing field with a public Specified flag that its setter
 * raises, so code can tell an assigned value from a default. The CSMessageBase overrides expose
 * each field by a numeric id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write values, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes as objects. Every id lookup first switches
 * on the id's last decimal digit, then compares the full id.
 */
namespace PrireVio
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenListProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]    
    public class AccessTokenListProp : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, false, the enum's zero value, or null
        /// for the string and lists) until a property setter writes them.
        /// </summary>
        private int accessTokenIdField;
        
        private bool enableIPAllowListFeatureField;
        
        /// <summary>
        /// renewableUntilTimestamp, createdTime, lastUsedTime and tokenExpiryTimestamp are all
        /// stored as 32-bit ints, and the class applies no conversion or range check to them.
        /// </summary>
        private int renewableUntilTimestampField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case but never
        /// stores it here.
        /// </summary>
        private System.Collections.Generic.List<string> allowedIPsField;
        
        private string tokenNameField;
        
        private int createdTimeField;
        
        /// <summary>
        /// Enum-typed field; getFieldDef and getAllFields describe it as PT_Enum, and it is the
        /// only field whose fifth Fdef argument is true.
        /// </summary>
        private AccessTokenType tokenTypeField;
        
        private int lastUsedTimeField;
        
        private int userIdField;
        
        private int tokenExpiryTimestampField;
        
        private System.Collections.Generic.List<string> apiEndpointsField;
        
        /// <summary>
        /// Specified flags start false and are set true only by the matching property setters.
        /// Nothing in this class sets them back to false, but because they are public fields,
        /// outside code can change them directly.
        /// </summary>
        public bool accessTokenIdFieldSpecified = false;
        
        public bool enableIPAllowListFeatureFieldSpecified = false;
        
        public bool renewableUntilTimestampFieldSpecified = false;
        
        public bool allowedIPsFieldSpecified = false;
        
        public bool tokenNameFieldSpecified = false;
        
        public bool createdTimeFieldSpecified = false;
        
        public bool tokenTypeFieldSpecified = false;
        
        public bool lastUsedTimeFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        public bool tokenExpiryTimestampFieldSpecified = false;
        
        public bool apiEndpointsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int accessTokenId {
            // Returns the stored value whether or not it was ever assigned, so an unset id reads
            // as 0; use isaccessTokenIdSet to tell the two apart.
            get {
                return this.accessTokenIdField;
            }
            set {
                // Any assignment marks the field as specified, even one that stores the default;
                // for example, accessTokenId = 0 leaves the value at 0 but flips
                // isaccessTokenIdSet to true.
                this.accessTokenIdField = value;
                this.accessTokenIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter below exists but ignores its value, so the flag
        /// can change only through the accessTokenId setter or the public field.
        /// </summary>
        public bool isaccessTokenIdSet {
            get {
                return this.accessTokenIdFieldSpecified;
            }
            // Intentionally empty: assigning isaccessTokenIdSet has no effect and raises no error.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableIPAllowListFeature {
            get {
                return this.enableIPAllowListFeatureField;
            }
            set {
                // Writing false still counts as specified, so a reader can tell an explicit false
                // from a field that was never set.
                this.enableIPAllowListFeatureField = value;
                this.enableIPAllowListFeatureFieldSpecified = true;
            }
        }
        
        public bool isenableIPAllowListFeatureSet {
            get {
                return this.enableIPAllowListFeatureFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int renewableUntilTimestamp {
            get {
                return this.renewableUntilTimestampField;
            }
            set {
                // Same pattern as the other scalars: value stored first, then the flag raised,
                // both without any validation.
                this.renewableUntilTimestampField = value;
                this.renewableUntilTimestampFieldSpecified = true;
            }
        }
        
        public bool isrenewableUntilTimestampSet {
            get {
                return this.renewableUntilTimestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> allowedIPs {
            get {
                return this.allowedIPsField;
            }
            set {
                // A null list is accepted and still sets allowedIPsFieldSpecified to true. The
                // reference is stored as given, so later changes to that list through other
                // references show up here.
                this.allowedIPsField = value;
                this.allowedIPsFieldSpecified = true;
            }
        }
        
        public bool isallowedIPsSet {
            get {
                return this.allowedIPsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                // A null name also sets tokenNameFieldSpecified to true, so the flag alone does
                // not guarantee a non-null string.
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        public bool istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AccessTokenType tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                // Any value of the enum type is stored as given; the setter does not check it
                // against the enum's defined members.
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        public bool istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastUsedTime {
            get {
                return this.lastUsedTimeField;
            }
            set {
                this.lastUsedTimeField = value;
                this.lastUsedTimeFieldSpecified = true;
            }
        }
        
        public bool islastUsedTimeSet {
            get {
                return this.lastUsedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // Marks userId as specified even when the caller writes the default 0.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int tokenExpiryTimestamp {
            get {
                return this.tokenExpiryTimestampField;
            }
            set {
                // Like the other timestamps, this is stored as a raw int without conversion.
                this.tokenExpiryTimestampField = value;
                this.tokenExpiryTimestampFieldSpecified = true;
            }
        }
        
        public bool istokenExpiryTimestampSet {
            get {
                return this.tokenExpiryTimestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> apiEndpoints {
            get {
                return this.apiEndpointsField;
            }
            set {
                // Stores the caller's list reference and marks it specified, whether or not the
                // reference is null.
                this.apiEndpointsField = value;
                this.apiEndpointsFieldSpecified = true;
            }
        }
        
        public bool isapiEndpointsSet {
            get {
                return this.apiEndpointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, giving the class name, its namespace, and a fixed
        /// numeric code for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessTokenListProp", "PrireVio", 2015855382);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue, boxed for value types, and returns
        /// that field's Specified flag. For an unknown id it returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // The last digit picks a bucket. For example, 7280851 % 10 = 1 selects tokenType, and
            // 11596528 % 10 = 8 selects the bucket that holds four ids. No id here ends in 0 or 3,
            // and negative ids give negative remainders, so those fall through to return false.
            int N = fieldId % 10;
            switch (N)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        // The enum value is boxed into fieldValue, and the return value says
                        // whether it was ever assigned.
                        fieldValue = tokenType;
                        return tokenTypeFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 5495172)
                    {
                        // For a null list, the caller gets a fresh empty list and false instead of
                        // null. The empty list is not kept, so allowedIPs stays null.
                        if (allowedIPs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself rather than a copy, so a caller
                            // that edits it also changes this object.
                            fieldValue = allowedIPs;
                            return allowedIPsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9005945)
                    {
                        fieldValue = enableIPAllowListFeature;
                        return enableIPAllowListFeatureFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 784516)
                    {
                        if (apiEndpoints == null)
                        {
                            // Same null handling as allowedIPs: the caller receives a temporary
                            // empty list, and the method returns false.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = apiEndpoints;
                            return apiEndpointsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11596528)
                    {
                        // Bucket 8 holds accessTokenId, tokenName, lastUsedTime and
                        // tokenExpiryTimestamp, so the full id is compared against each in turn.
                        fieldValue = accessTokenId;
                        return accessTokenIdFieldSpecified;
                    }
                    else if (fieldId == 7078948)
                    {
                        fieldValue = tokenName;
                        return tokenNameFieldSpecified;
                    }
                    else if (fieldId == 13405408)
                    {
                        fieldValue = lastUsedTime;
                        return lastUsedTimeFieldSpecified;
                    }
                    else if (fieldId == 7610858)
                    {
                        fieldValue = tokenExpiryTimestamp;
                        return tokenExpiryTimestampFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16486559)
                    {
                        fieldValue = renewableUntilTimestamp;
                        return renewableUntilTimestampFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that share a bucket digit but match no field, and for ids whose
            // digit has no bucket.
            return false;
        }

        /// <summary>
        /// Writes fieldValue through the matching property setter, so the field's Specified flag
        /// becomes true as a side effect. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            int N = fieldId % 10;
            switch (N)
            {
                case 1:
                    if (fieldId == 7280851)
                    {
                        // The cast requires a boxed AccessTokenType, or a boxed value of the
                        // enum's underlying type. Any other type throws InvalidCastException, and
                        // a null value throws NullReferenceException when unboxed.
                        tokenType = (AccessTokenType)fieldValue;

                    }
                    break;
                case 2:
                    if (fieldId == 5495172)
                    {
                        // A reference cast accepts null, so passing null stores null but still
                        // marks allowedIPs as specified.
                        allowedIPs = (System.Collections.Generic.List<string>)fieldValue;

                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException instead of converting.
                        userId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9005945)
                    {
                        // A null or non-bool fieldValue throws during unboxing before the field or
                        // its flag changes.
                        enableIPAllowListFeature = (bool)fieldValue;

                    }
                    break;
                case 6:
                    if (fieldId == 784516)
                    {
                        apiEndpoints = (System.Collections.Generic.List<string>)fieldValue;

                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        createdTime = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11596528)
                    {
                        accessTokenId = (int)fieldValue;
                    }
                    else if (fieldId == 7078948)
                    {
                        // A string cast accepts null, which stores null and marks tokenName
                        // specified; any non-string object throws InvalidCastException.
                        tokenName = (string)fieldValue;

                    }
                    else if (fieldId == 13405408)
                    {
                        lastUsedTime = (int)fieldValue;

                    }
                    else if (fieldId == 7610858)
                    {
                        tokenExpiryTimestamp = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16486559)
                    {
                        // Like the other int fields, this needs a boxed int; other numeric types
                        // are not converted.
                        renewableUntilTimestamp = (int)fieldValue;

                    }
                    break;
            }
        }

        /// <summary>
        /// Both list fields here hold strings, not message objects, so no id has an element type to
        /// create, and the method returns null for every input.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int N = fieldId % 10;
            switch (N)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match against the property names; for example, "tokenName" gives
        /// 7078948, which getFieldValue places in bucket 8. Any other name returns 0, which no
        /// lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessTokenId":
                    return 11596528;
                case "enableIPAllowListFeature":
                    return 9005945;
                case "renewableUntilTimestamp":
                    return 16486559;
                case "allowedIPs":
                    return 5495172;
                case "tokenName":
                    return 7078948;
                case "createdTime":
                    return 13406677;
                case "tokenType":
                    return 7280851;
                case "lastUsedTime":
                    return 13405408;
                case "userId":
                    return 2829894;
                case "tokenExpiryTimestamp":
                    return 7610858;
                case "apiEndpoints":
                    return 784516;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id: name, primitive type, id, then two flags. The first flag
        /// is true only for the list fields allowedIPs and apiEndpoints, and the second only for
        /// the enum tokenType. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int N = fieldId % 10;
            switch (N)
            {
                case 1:
                    if (fieldId == 7280851){ return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.PT_Enum, 7280851, false, true); }
                break;
                case 2:
                    // A list of strings is described by its element type, PT_String, with the
                    // fourth argument set to true.
                    if (fieldId == 5495172){ return new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.PT_String, 5495172, true, false); }
                break;
                case 4:
                    if (fieldId == 2829894){ return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PT_Int, 2829894, false, false); }
                break;
                case 5:
                    if (fieldId == 9005945){ return new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.PT_Bool, 9005945, false, false); }
                break;
                case 6:
                    if (fieldId == 784516){ return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.PT_String, 784516, true, false); }
                break;
                case 7:
                    if (fieldId == 13406677){ return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PT_Int, 13406677, false, false); }
                break;
                case 8:
                    if (fieldId == 11596528){ return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.PT_Int, 11596528, false, false); }
                    else if (fieldId == 7078948){ return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.PT_String, 7078948, false, false); }
                    else if (fieldId == 13405408){ return new XmlManagedMsg.Fdef("lastUsedTime", XmlManagedMsg.PrimitiveType.PT_Int, 13405408, false, false); }
                    else if (fieldId == 7610858){ return new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.PT_Int, 7610858, false, false); }
                break;
                case 9:
                    if (fieldId == 16486559){ return new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.PT_Int, 16486559, false, false); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of eleven descriptors on each call, with the two list fields placed
        /// last. Each entry repeats the arguments used in getFieldDef, so a change to a field's
        /// name, type or id has to be made in both places, and also in getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.PT_Int, 11596528, false, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.PT_Bool, 9005945, false, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.PT_Int, 16486559, false, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.PT_String, 7078948, false, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PT_Int, 13406677, false, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.PT_Enum, 7280851, false, true));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("lastUsedTime", XmlManagedMsg.PrimitiveType.PT_Int, 13405408, false, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PT_Int, 2829894, false, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.PT_Int, 7610858, false, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.PT_String, 5495172, true, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.PT_String, 784516, true, false));
                
            return msgFieldDefs;
        }

        /// <summary>
        /// Rebuilds attribute objects that match the property declarations. Scalar fields answer
        /// XMLATTRIBUTES and DATAMEMBER; list fields answer XMLELEMENTS, LISTATTRIBS and
        /// DATAMEMBER. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int N = fieldId % 10;
            switch (N)
            {

                case 1:
                    if (fieldId == 7280851)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            // DATAMEMBER is answered with the library's IMWSDataMember, not the
                            // System.Runtime.Serialization DataMemberAttribute that is placed on
                            // the property.
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
                case 2:
                    if (fieldId == 5495172)
                    {
                        switch(attributeName)
                        {
                            // Matches the property declaration: the element name is allowedIPs and
                            // the form is unqualified, so each list item is written as its own
                            // unprefixed element.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTS: { XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("allowedIPs"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            // The "String" argument matches the ListAttribute on the allowedIPs
                            // property.
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBS: { return new XmlManagedMsg.ListAttribute("String"); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 9005945)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 784516)
                    {
                        switch(attributeName)
                        {
                            // Same element-and-list description as allowedIPs, here under the
                            // apiEndpoints element name.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTS: { XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("apiEndpoints"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBS: { return new XmlManagedMsg.ListAttribute("String"); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
                case 8:
                    // Each of the four ids in bucket 8 gets its own branch, even though all four
                    // return identical attribute kinds.
                    if (fieldId == 11596528)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                    else if (fieldId == 7078948)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                    else if (fieldId == 13405408)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                    else if (fieldId == 7610858)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 16486559)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: root element CVModels_AccessTokenListProp with an
        /// empty namespace and IsNullable false. DATACONTRACT is answered with IMWSDataContract,
        /// and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); } 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XMLROOT: { XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenListProp"); attr.Namespace=""; attr.IsNullable=false; return attr; }
                default: return null;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetAccessTokenListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]    
    public class GetAccessTokenListResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds the AccessTokenListProp records; null until assigned, with getFieldValue supplying
        /// an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<AccessTokenListProp> tokensField;
        
        /// <summary>
        /// Error object of type GenericResp; null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// As in AccessTokenListProp, only the property setters raise these flags, and nothing in
        /// this class clears them.
        /// </summary>
        public bool tokensFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AccessTokenListProp")]
        [DataMember]
        public System.Collections.Generic.List<AccessTokenListProp> tokens {
            get {
                return this.tokensField;
            }
            set {
                // Stores the list reference and marks it specified, even when that reference is
                // null.
                this.tokensField = value;
                this.tokensFieldSpecified = true;
            }
        }
        
        public bool istokensSet {
            get {
                return this.tokensFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            // Returns the stored error, or null if none was assigned.
            get {
                return this.errorField;
            }
            set {
                // Assigning null still marks error as specified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the error property or the
        /// public field.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef naming this class and its namespace, with its own fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAccessTokenListResp", "PrireVio", 2028797069);
        }

        /// <summary>
        /// Ids 12898824 (digit 4) for error and 4228506 (digit 6) for tokens are the only ids
        /// handled. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            int N = fieldId % 10;
            switch (N)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The cast to object forces a plain reference check, so any == operator
                        // that GenericResp might define is not used. A null error yields a new,
                        // empty GenericResp and false, and that placeholder is not stored.
                        if ((object)error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4228506)
                    {
                        // A null tokens list yields a temporary empty list and false; the field
                        // itself stays null.
                        if (tokens == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AccessTokenListProp>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so a caller that adds records
                            // changes this response.
                            fieldValue = tokens;
                            return tokensFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes writes through the property setters, which raise the Specified flags. An unknown
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            int N = fieldId % 10;
            switch (N)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The reference cast allows null, which clears error but marks it
                        // specified; an object of another type throws InvalidCastException.
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4228506)
                    {
                        // Requires exactly a List<AccessTokenListProp>; another list type throws
                        // InvalidCastException.
                        tokens = (System.Collections.Generic.List<AccessTokenListProp>)fieldValue;

                    }
                    break;
            }
        }

        /// <summary>
        /// For the tokens id, returns a new AccessTokenListProp with no fields specified, an
        /// instance of that list's element type. Every other id, including error, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int N = fieldId % 10;
            switch (N)
            {
                case 6:
                    if (fieldId == 4228506)
                    {
                        return new AccessTokenListProp();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the two property names; any other name returns 0, which neither
        /// getFieldValue nor setFieldValue accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tokens":
                    return 4228506;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as PT_Cdef, meaning they hold message objects rather than
        /// primitives. Only tokens has the list flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int N = fieldId % 10;
            switch (N)
            {
                case 4:
                    if (fieldId == 12898824){ return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_Cdef, 12898824, false, false); }
                break;
                case 6:
                    if (fieldId == 4228506){ return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.PT_Cdef, 4228506, true, false); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds two descriptors on each call; they have to stay in step with getFieldDef and the
        /// other id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.PT_Cdef, 4228506, true, false));
                msgFieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_Cdef, 12898824, false, false));
                
            return msgFieldDefs;
        }

        /// <summary>
        /// Rebuilds the XML and data-member attributes for error and tokens. Other attribute kinds
        /// or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int N = fieldId % 10;
            switch (N)
            {

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            // The XmlElementAttribute is built without a name, so under
                            // XmlSerializer the element takes the property name, error.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTS: { XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute(); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 4228506)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTS: { XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("tokens"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr; }
                            // Gives the element type string that is reported for the tokens list
                            // under LISTATTRIBS.
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBS: { return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessTokenListProp"); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: root element CVModels_GetAccessTokenListResp, with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); } 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XMLROOT: { XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetAccessTokenListResp"); attr.Namespace=""; attr.IsNullable=false; return attr; }
                default: return null;
            }
        }
    }
}
