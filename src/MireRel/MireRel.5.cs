/*
 * Defines two keyword-suggestion message classes, each deriving from CSMessageBase. SuggestionInfo
 * pairs a suggestion string with a count, and KeywordSuggestion carries an original string, a list
 * of SuggestionInfo entries and a list of suggested strings. Each property setter stores the value
 * and raises a matching Specified flag, and getFieldValue returns that flag, so a field counts as
 * present only after something assigns it. Alongside the attribute-driven XML and data-contract
 * serialization, each class exposes its members through numeric field ids: getNameToFieldId maps a
 * name to its id, and the get, set, definition and attribute methods switch first on the id's last
 * decimal digit and then compare the full id. KeywordSuggestion links to SuggestionInfo through
 * getElementInstance, which returns a new SuggestionInfo for items of its suggestionInfos list.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Holds one suggestion with its count. Both members serialize as XML attributes of a
    /// DM2ContentIndexing_SuggestionInfo root element that has no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SuggestionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SuggestionInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for count. It stays 0 until assigned, and countFieldSpecified is what
        /// tells an assigned 0 apart from the default.
        /// </summary>
        private long countField;
        
        /// <summary>
        /// Starts false and is set to true only by the count setter in this class. Because it is a
        /// public field, outside code can also set or clear it directly, and getFieldValue returns
        /// it as the presence result.
        /// </summary>
        public bool countFieldSpecified = false;
        
        /// <summary>
        /// Backing value for suggestionStr, which is null until assigned.
        /// </summary>
        private string suggestionStrField;
        
        public bool suggestionStrFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            // Assigning any value, including 0, marks count as present. Nothing in this class
            // resets the flag once it is set.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }

            // The setter discards the assigned value, so iscountSet only reflects
            // countFieldSpecified and cannot change it.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string suggestionStr {
            get {
                return this.suggestionStrField;
            }
            // Assigning null still raises suggestionStrFieldSpecified, so getFieldValue then
            // reports the field as present with a null value.
            set {
                this.suggestionStrField = value;
                this.suggestionStrFieldSpecified = true;
            }
        }
        public bool issuggestionStrSet
        {
            get
            {
                return this.suggestionStrFieldSpecified;
            }

            set
            {
            }
        }

        #region Fields
        /// <summary>
        /// Describes the class by its name and namespace string, together with a fixed number that
        /// is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SuggestionInfo", "MireRel", 235982066);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. For an unset
        /// count, fieldValue is still written as 0, so callers must check the return value, not the
        /// value, to know whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit narrows the candidates before the exact id comparison:
            // 9637261 % 10 is 1 and 10965263 % 10 is 3, so each case holds one id. Any other id,
            // including 0 from getNameToFieldId, falls through to false and leaves fieldValue
            // untouched.
            int tempid = fieldId % 10;
            switch (tempid)
            {
                case 1:
                    if (fieldId == 9637261)
                    {
                        fieldValue = suggestionStr;
                        return suggestionStrFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the matching
        /// Specified flag, and unknown ids change nothing. For count the value must be a boxed
        /// long: a boxed int throws InvalidCastException and null throws NullReferenceException
        /// when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tempid = fieldId % 10;
            switch (tempid)
            {
                case 1:
                    if (fieldId == 9637261)
                    {
                        suggestionStr = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        count = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// SuggestionInfo has no list or object members, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempId = fieldId % 10 ;
            switch ( tempId )
            {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively. An unknown name returns 0, which equals no field id in
        /// this class, so passing it on to the other methods gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "count":
                    return 10965263;
                case "suggestionStr":
                    return 9637261;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for the id, using the same arguments that getAllFields uses for that
        /// field. Ids that do not match return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tempid = fieldId % 10;
            switch (tempid)
            {
                case 1:
                    if (fieldId == 9637261)
                    {
                        return new Fdef("suggestionStr", PrimitiveType.DFString, 9637261, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new Fdef("count", PrimitiveType.DFLong, 10965263, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with count first and suggestionStr second, so callers
        /// may modify it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("count", PrimitiveType.DFLong, 10965263, false, false));
            list.Add(new Fdef("suggestionStr", PrimitiveType.DFString, 9637261, false, false));
            return list;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlAttribute and IMWSDataMember requests get fresh
        /// instances. Every other kind, such as XmlElementAttribute or ListAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempid = fieldId % 10; 
            switch (tempid)
            {
                case 1:
                    if (fieldId == 9637261)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the digit matches but the full id does not; the break
                    // leads to the null return below.
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot value repeats the root name, empty
        /// namespace and IsNullable=false given on the class declaration, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SuggestionInfo") { Namespace = "", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Groups suggestions for one original string. originalString is an XML attribute, while both
    /// lists serialize as repeated child elements with no wrapper element, because
    /// XmlElementAttribute on a collection makes XmlSerializer flatten it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KeywordSuggestion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KeywordSuggestion : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null rather than
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<SuggestionInfo> suggestionInfosField;
        
        public bool suggestionInfosFieldSpecified = false;
        
        private string originalStringField;
        
        public bool originalStringFieldSpecified = false;
        
        /// <summary>
        /// Plain suggested strings, held separately from the counted entries in suggestionInfos.
        /// </summary>
        private System.Collections.Generic.List<string> suggestedStringsField;
        
        public bool suggestedStringsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("suggestionInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SuggestionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SuggestionInfo> suggestionInfos {
            get {
                return this.suggestionInfosField;
            }
            // Assigning the list marks it present even when the list is empty or null. Adding
            // items to a list that is already held does not touch the flag.
            set {
                this.suggestionInfosField = value;
                this.suggestionInfosFieldSpecified = true;
            }
        }
        public bool issuggestionInfosSet
        {
            get
            {
                return this.suggestionInfosFieldSpecified;
            }

            // Empty setter, so writes to issuggestionInfosSet are dropped.
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, unlike the two list members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string originalString {
            get {
                return this.originalStringField;
            }
            set {
                this.originalStringField = value;
                this.originalStringFieldSpecified = true;
            }
        }
        public bool isoriginalStringSet
        {
            get
            {
                return this.originalStringFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Each string becomes its own suggestedStrings element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("suggestedStrings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> suggestedStrings {
            get {
                return this.suggestedStringsField;
            }
            set {
                this.suggestedStringsField = value;
                this.suggestedStringsFieldSpecified = true;
            }
        }
        public bool issuggestedStringsSet
        {
            get
            {
                return this.suggestedStringsFieldSpecified;
            }

            set
            {
            }
        }

        #region Fields
        /// <summary>
        /// Same shape as SuggestionInfo.getClassDef, with this class's name and its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KeywordSuggestion", "MireRel", 244675757);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The ids split on their last digit as 9991490 → 0, 7739873 → 3 and 14701023 → 3, so
            // case 3 holds two ids and compares them in turn.
            int tempid = fieldId % 10;
            switch (tempid)
            {
                case 0:
                    if (fieldId == 9991490)
                    {
                        fieldValue = originalString;
                        return originalStringFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7739873)
                    {
                        // A null list is reported as a new empty list with a false result, even
                        // when the property was set to null and its flag is true. A caller
                        // therefore never receives null for either list.
                        if (suggestionInfos == null)
                        {
                            fieldValue = new List<SuggestionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = suggestionInfos;
                            return suggestionInfosFieldSpecified;
                        }
                    }
                    if (fieldId == 14701023)
                    {
                        if (suggestedStrings == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = suggestedStrings;
                            return suggestedStringsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Follows the same rules as SuggestionInfo.setFieldValue: assignment goes through the
        /// properties and raises their flags, and ids that match nothing are ignored. The list
        /// casts need the exact List&lt;SuggestionInfo&gt; or List&lt;string&gt; type, while null
        /// passes the cast and stores null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tempid = fieldId % 10;
            switch (tempid)
            {
                case 0:
                    if (fieldId == 9991490)
                    {
                        originalString = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 7739873)
                    {
                        // Stores the caller's list object itself, so later changes the caller
                        // makes to that list show up here.
                        suggestionInfos = (List<SuggestionInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 14701023)
                    {
                        suggestedStrings = (List<string>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list members that hold objects. Only suggestionInfos (7739873)
        /// gets a new SuggestionInfo; suggestedStrings shares digit 3 but holds strings, so it and
        /// every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempId = fieldId % 10 ;
            switch ( tempId )
            {
                case 3:
                    if (fieldId == 7739873)
                    {
                        return new SuggestionInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which matches none of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "suggestionInfos":
                    return 7739873;
                case "originalString":
                    return 9991490;
                case "suggestedStrings":
                    return 14701023;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list members. suggestionInfos is typed
        /// as an object reference, while suggestedStrings stays DFString, the type of its items.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tempid = fieldId % 10;
            switch (tempid)
            {
                case 0:
                    if (fieldId == 9991490)
                    {
                        return new Fdef("originalString", PrimitiveType.DFString, 9991490, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7739873)
                    {
                        return new Fdef("suggestionInfos", PrimitiveType.DFObjectReference, 7739873, true, false);
                    }
                    if (fieldId == 14701023)
                    {
                        return new Fdef("suggestedStrings", PrimitiveType.DFString, 14701023, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The order is originalString, suggestionInfos, suggestedStrings, which differs from the
        /// order the fields are declared in. A new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("originalString", PrimitiveType.DFString, 9991490, false, false));
            list.Add(new Fdef("suggestionInfos", PrimitiveType.DFObjectReference, 7739873, true, false));
            list.Add(new Fdef("suggestedStrings", PrimitiveType.DFString, 14701023, true, false));
            return list;
        }

        /// <summary>
        /// Returns fresh attribute instances on each call. originalString answers like the
        /// SuggestionInfo attributes. The two lists answer XmlElementAttribute, ListAttribute and
        /// IMWSDataMember instead, so an XmlAttribute request for either list returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempid = fieldId % 10; 
            switch (tempid)
            {
                case 0:
                    if (fieldId == 9991490)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7739873)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("suggestionInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name here is DM2ContentIndexingMsg.SuggestionInfo,
                                // while the ListAttribute on the property names
                                // MireRel.SuggestionInfo; the two values
                                // differ.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SuggestionInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // suggestedStrings shares digit 3 with suggestionInfos, so it is checked only
                    // after that id fails to match.
                    if (fieldId == 14701023)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("suggestedStrings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class attributes as SuggestionInfo, with this class's root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KeywordSuggestion") { Namespace = "", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
