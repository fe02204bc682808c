/*
 * Four message classes derived from CSMessageBase carry search-activity and login data, and each
 * can be read and written either through typed properties or through integer field ids. Every
 * property setter also raises a public Specified flag, so callers can tell an assigned value from
 * a default one. The base layer's by-id path runs as follows: getNameToFieldId maps a name to an
 * id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then dispatch on that
 * id, first on id % 10 and then on the exact id. SearchActivityRptResp holds a list of
 * SearchActivityRpt, and DominoLoginResp holds a list of Error. Both use getElementInstance to
 * create blank items of those types.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Xml.Schema;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// A report with four optional fields: a nested CVSearchReq and three scalar values. It is also
    /// the item type that SearchActivityRptResp holds in its list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRpt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchActivityRpt : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null here as unset even when its flag
        /// is true.
        /// </summary>
        private CVSearchReq searchRequestField;

        private string queryGuidField;

        /// <summary>
        /// Defaults to 0, so a zero reading can be told apart from "never assigned" only through
        /// queryTimeFieldSpecified.
        /// </summary>
        private int queryTimeField;

        private long numofHitsField;

        /// <summary>
        /// Serialized as a child element. The three scalar properties below are serialized as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchReq searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                // The flag is raised for any assignment, including null. Clearing it requires
                // writing queryGuidFieldSpecified or the matching field directly.
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only: the setter throws away the assigned value, so only the searchRequest
        /// setter or the public flag can change what this returns.
        /// </summary>
        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryGuid {
            get {
                return this.queryGuidField;
            }
            set {
                // A null or empty string still counts as set once assigned here.
                this.queryGuidField = value;
                this.queryGuidFieldSpecified = true;
            }
        }

        public bool isqueryGuidSet
        {
            get
            {
                return this.queryGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queryTime {
            get {
                return this.queryTimeField;
            }
            set {
                this.queryTimeField = value;
                // Assigning 0 marks the field as set even though the stored value does not change
                // from its default.
                this.queryTimeFieldSpecified = true;
            }
        }

        public bool isqueryTimeSet
        {
            get
            {
                return this.queryTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numofHits {
            get {
                return this.numofHitsField;
            }
            set {
                this.numofHitsField = value;
                this.numofHitsFieldSpecified = true;
            }
        }

        public bool isnumofHitsSet
        {
            get
            {
                return this.numofHitsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, the namespace string and a class number that the base layer uses
        /// to identify this message type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SearchActivityRpt", "MireRel", 236595583);
        }

        /// <summary>
        /// Returns whether the field is set and puts its value in fieldValue. For example, id
        /// 5061557 gives 5061557 % 10 = 7, which leads to the case 7 branch, so fieldValue receives
        /// queryTime and the result is queryTimeFieldSpecified. Scalar values are written out even
        /// when unset, so callers must check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the left operand, so a negative id gives a negative
            // remainder, matches no case and returns false with fieldValue untouched.
            switch ( fieldId % 10 ) {
                case 1:
                    // Two ids end in 1 and share this branch, so the inner switch picks between
                    // them by the exact value.
                    switch ( fieldId ) {
                        case 4685681:
                            fieldValue = queryGuid;
                            return queryGuidFieldSpecified;
                        case 8522941:
                            fieldValue = numofHits;
                            return numofHitsFieldSpecified;
                        default:
                            return false;
                    } // end switch
                case 7:
                    if ( fieldId == 5061557 ) {
                        fieldValue = queryTime;
                        return queryTimeFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if ( fieldId == 13039559 ) {
                        // Hands back a new empty CVSearchReq instead of null so callers can walk
                        // into it. That instance is not stored, so changes to it do not reach this
                        // message.
                        if ( searchRequest == null ) {
                            fieldValue = new CVSearchReq();
                            return false;
                        }
                        fieldValue = searchRequest;
                        return searchRequestFieldSpecified;
                    }
                    else
                        return false;
            } // outer switch
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises the field's
        /// Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 4685681:
                            queryGuid = (string)fieldValue;
                            break;
                        case 8522941:
                            // An unboxing cast: fieldValue must be a boxed long exactly. A boxed
                            // int throws InvalidCastException, and null throws
                            // NullReferenceException.
                            numofHits = (long)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    if ( fieldId == 5061557 )
                        queryTime = (int)fieldValue;
                    break;
                case 9:
                    if ( fieldId == 13039559 )
                        searchRequest = (CVSearchReq)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because this class has no list fields, so the method returns
        /// null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, and 0 % 10 = 0
        /// matches no case in the id-based methods, which then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName ) {
                case "searchRequest":
                    return 13039559;
                case "queryGuid":
                    return 4685681;
                case "queryTime":
                    return 5061557;
                case "numofHits":
                    return 8522941;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call. The kind given, STRING, LONG, INT or CLASS,
        /// matches the property's CLR type, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 4685681:
                            return new Fdef("queryGuid", PrimitiveType.STRING, 4685681, false, false);
                        case 8522941:
                            return new Fdef("numofHits", PrimitiveType.LONG, 8522941, false, false);
                    } // end switch
                    break;
                case 7:
                    if ( fieldId == 5061557 ) {
                        return new Fdef("queryTime", PrimitiveType.INT, 5061557, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 13039559 ) {
                        return new Fdef("searchRequest", PrimitiveType.CLASS, 13039559, false, false);
                    }
                    break;
            } // outer switch
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, sized for four entries. The entries here are ordered by
        /// ascending id, not by declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>(4);
            l.Add(new Fdef("queryGuid", PrimitiveType.STRING, 4685681, false, false));
            l.Add(new Fdef("queryTime", PrimitiveType.INT, 5061557, false, false));
            l.Add(new Fdef("numofHits", PrimitiveType.LONG, 8522941, false, false));
            l.Add(new Fdef("searchRequest", PrimitiveType.CLASS, 13039559, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as objects, the attributes placed on each property. Scalar fields answer to
        /// XmlAttribute, the nested field answers to XmlElement, and every other request returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 4685681:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8522941:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    } // end switch
                    break;
                case 7:
                    if ( fieldId == 5061557 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 13039559 ) {
                        switch ( attributeName ) {
                            // Only searchRequest answers to XmlElement. Asking it for XmlAttribute
                            // falls to the default case and returns null.
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute att  = new XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            } // outer switch
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, but for the contract attribute it returns
        /// IMWSDataContract rather than the DataContractAttribute placed on the class. Any other
        /// enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    // Namespace and IsNullable are set after construction so that they match the
                    // XmlRootAttribute on the class.
                    XmlRootAttribute att = new XmlRootAttribute("DM2ContentIndexing_SearchActivityRpt");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                }
            }
            return null;
        }

        /// <summary>
        /// The flags are public and start false. Setting one directly changes what getFieldValue
        /// and the is…Set properties report without touching the stored value.
        /// </summary>
        public bool searchRequestFieldSpecified = false;

        public bool queryGuidFieldSpecified = false;

        public bool queryTimeFieldSpecified = false;

        public bool numofHitsFieldSpecified = false;

        public SearchActivityRpt()
        {
        }
    }

    /// <summary>
    /// A response that wraps a single list of SearchActivityRpt entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRptResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchActivityRptResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The property has no initializer, so reading it before any set gives
        /// null, not an empty list.
        /// </summary>
        private List<SearchActivityRpt> searchActivityRptListField;

        [System.Xml.Serialization.XmlElementAttribute("searchActivityRptList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.SearchActivityRpt")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SearchActivityRpt> searchActivityRptList {
            get {
                return this.searchActivityRptListField;
            }
            // Only replacing the whole list raises the flag. Adding items to the list the getter
            // returns leaves searchActivityRptListFieldSpecified unchanged.
            set {
                this.searchActivityRptListField = value;
                this.searchActivityRptListFieldSpecified = true;
            }
        }

        public bool issearchActivityRptListSet
        {
            get
            {
                return this.searchActivityRptListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SearchActivityRptResp", "MireRel", 235020783);
        }

        /// <summary>
        /// Only id 1976029 is recognized: 1976029 % 10 = 9, which leads to the single case. Every
        /// other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 9:
                    if ( fieldId == 1976029 ) {
                        if ( searchActivityRptList == null ) {
                            // The empty list returned here is not stored on the message, so items
                            // added to it are lost unless the caller then sets the field.
                            fieldValue = new List<SearchActivityRpt>();
                            return false;
                        }
                        fieldValue = searchActivityRptList;
                        return searchActivityRptListFieldSpecified;
                    }
                    else
                        return false;
            } // outer switch
            return false;
        }

        /// <summary>
        /// The cast needs a List&lt;SearchActivityRpt&gt; specifically. A list of any other element
        /// type throws InvalidCastException, and null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 9:
                    if ( fieldId == 1976029 )
                        searchActivityRptList = (List<SearchActivityRpt>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Creates one blank SearchActivityRpt per call for the list id, so the base layer can fill
        /// list items one at a time.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 9:
                    if ( fieldId == 1976029 )
                        return new SearchActivityRpt();
                    else
                        return null;
            } // outer switch
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName ) {
                case "searchActivityRptList":
                    return 1976029;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list fields in this document and false for the
        /// single-value fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 9:
                    if ( fieldId == 1976029 ) {
                        return new Fdef("searchActivityRptList", PrimitiveType.CLASS, 1976029, true, false);
                    }
                    break;
            } // outer switch
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>(1);
            l.Add(new Fdef("searchActivityRptList", PrimitiveType.CLASS, 1976029, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) {
                case 9:
                    if ( fieldId == 1976029 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement:
                                // Passes the element name explicitly, matching the named
                                // XmlElementAttribute on the property, unlike the unnamed one for
                                // searchRequest.
                                XmlElementAttribute att  = new XmlElementAttribute("searchActivityRptList");
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case AttributeEnum.ListLimit:
                                // The type name here uses the DM2ContentIndexingMsg namespace,
                                // while the ListAttribute on the property names
                                // MireRel, so the two strings differ.
                                return new ListAttribute("DM2ContentIndexingMsg.SearchActivityRpt");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            } // outer switch
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    // Uses the same root name as the class attribute, so both serialization paths
                    // name the root element the same way.
                    XmlRootAttribute att = new XmlRootAttribute("DM2ContentIndexing_SearchActivityRptResp");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                }
            }
            return null;
        }

        /// <summary>
        /// Public and false by default, like the flags in SearchActivityRpt.
        /// </summary>
        public bool searchActivityRptListFieldSpecified = false;

        public SearchActivityRptResp()
        {
        }
    }

    /// <summary>
    /// A request with one nested UserInfo field and no list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DominoLoginReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new UserInfo when it is null.
        /// </summary>
        private UserInfo userInformationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }
            set {
                this.userInformationField = value;
                this.userInformationFieldSpecified = true;
            }
        }

        public bool isuserInformationSet
        {
            get
            {
                return this.userInformationFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DominoLoginReq", "MireRel", 248506397);
        }

        /// <summary>
        /// Id 7763041 gives 7763041 % 10 = 1, the only case handled here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 7763041 ) {
                        // As in the other classes, a null reference is reported as unset
                        // regardless of the flag, and the placeholder UserInfo is not stored.
                        if ( userInformation == null ) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = userInformation;
                        return userInformationFieldSpecified;
                    }
                    else
                        return false;
            } // outer switch
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 7763041 )
                        userInformation = (UserInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// With no list fields, the empty switch makes every id return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which the id-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName ) {
                case "userInformation":
                    return 7763041;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 7763041 ) {
                        return new Fdef("userInformation", PrimitiveType.CLASS, 7763041, false, false);
                    }
                    break;
            } // outer switch
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>(1);
            l.Add(new Fdef("userInformation", PrimitiveType.CLASS, 7763041, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 7763041 ) {
                        // Like searchRequest above, the nested field answers to XmlElement with
                        // unqualified form and not to XmlAttribute.
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute att  = new XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            } // outer switch
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    // The root name repeats the one in the class attribute, with an empty
                    // namespace and IsNullable false.
                    XmlRootAttribute att = new XmlRootAttribute("DM2ContentIndexing_DominoLoginReq");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                }
            }
            return null;
        }

        public bool userInformationFieldSpecified = false;

        public DominoLoginReq()
        {
        }
    }

    /// <summary>
    /// A response with two string attributes and a list of Error entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DominoLoginResp : CSMessageBase
    {
        private string nsfFileField;

        /// <summary>
        /// Null until assigned, and the getter never creates it. getFieldValue returns a detached
        /// empty list when it is null.
        /// </summary>
        private List<Error> errListField;

        private string canonicalNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nsfFile {
            get {
                return this.nsfFileField;
            }
            set {
                this.nsfFileField = value;
                this.nsfFileFieldSpecified = true;
            }
        }

        public bool isnsfFileSet
        {
            get
            {
                return this.nsfFileFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                // Assigning even an empty list raises errListFieldSpecified. Mutating the existing
                // list does not.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string canonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
                this.canonicalNameFieldSpecified = true;
            }
        }

        public bool iscanonicalNameSet
        {
            get
            {
                return this.canonicalNameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DominoLoginResp", "MireRel", 237837361);
        }

        /// <summary>
        /// Ids 15305821 and 8452511 both give a remainder of 1 and are separated by the inner
        /// switch. Id 13136803 gives 13136803 % 10 = 3 and reaches the list branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 15305821:
                            // Strings are returned as stored, null included, with the flag as the
                            // result.
                            fieldValue = nsfFile;
                            return nsfFileFieldSpecified;
                        case 8452511:
                            fieldValue = canonicalName;
                            return canonicalNameFieldSpecified;
                        default:
                            return false;
                    } // end switch
                case 3:
                    if ( fieldId == 13136803 ) {
                        if ( errList == null ) {
                            // The new empty list is detached from the message, as in
                            // SearchActivityRptResp.
                            fieldValue = new List<Error>();
                            return false;
                        }
                        fieldValue = errList;
                        return errListFieldSpecified;
                    }
                    else
                        return false;
            } // outer switch
            return false;
        }

        /// <summary>
        /// String fields accept null through the reference cast. errList must be a
        /// List&lt;Error&gt;, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 15305821:
                            nsfFile = (string)fieldValue;
                            break;
                        case 8452511:
                            canonicalName = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    if ( fieldId == 13136803 )
                        errList = (List<Error>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh Error for each list item the base layer builds. Any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 3:
                    if ( fieldId == 13136803 )
                        return new Error();
                    else
                        return null;
            } // outer switch
            return null;
        }

        /// <summary>
        /// The three names map to the ids used throughout the class. A miss gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName ) {
                case "nsfFile":
                    return 15305821;
                case "errList":
                    return 13136803;
                case "canonicalName":
                    return 8452511;
            }
            return 0;
        }

        /// <summary>
        /// errList is the only descriptor with the fourth argument true, matching its role as a
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 15305821:
                            return new Fdef("nsfFile", PrimitiveType.STRING, 15305821, false, false);
                        case 8452511:
                            return new Fdef("canonicalName", PrimitiveType.STRING, 8452511, false, false);
                    } // end switch
                    break;
                case 3:
                    if ( fieldId == 13136803 ) {
                        return new Fdef("errList", PrimitiveType.CLASS, 13136803, true, false);
                    }
                    break;
            } // outer switch
            return null;
        }

        /// <summary>
        /// The list order is nsfFile, canonicalName, errList, which is neither declaration order
        /// nor id order. Code that reads entries by position must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>(3);
            l.Add(new Fdef("nsfFile", PrimitiveType.STRING, 15305821, false, false));
            l.Add(new Fdef("canonicalName", PrimitiveType.STRING, 8452511, false, false));
            l.Add(new Fdef("errList", PrimitiveType.CLASS, 13136803, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        // Both string fields answer to XmlAttribute and IMWSDataMember only, which
                        // matches their property attributes.
                        case 15305821:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8452511:
                            switch ( attributeName ) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    } // end switch
                    break;
                case 3:
                    if ( fieldId == 13136803 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute att  = new XmlElementAttribute("errList");
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case AttributeEnum.ListLimit:
                                // Like the list in SearchActivityRptResp, this type name uses the
                                // DM2ContentIndexingMsg prefix, while the errList property's
                                // ListAttribute names MireRel.Error.
                                return new ListAttribute("DM2ContentIndexingMsg.Error");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            } // outer switch
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    // The root element name matches the class attribute, so both paths produce the
                    // same root.
                    XmlRootAttribute att = new XmlRootAttribute("DM2ContentIndexing_DominoLoginResp");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                }
            }
            return null;
        }

        /// <summary>
        /// Each of these three public flags starts false and is raised by its own property setter
        /// or by setFieldValue.
        /// </summary>
        public bool nsfFileFieldSpecified = false;

        public bool errListFieldSpecified = false;

        public bool canonicalNameFieldSpecified = false;

        public DominoLoginResp()
        {
        }
    }
}
