/*
 * Defines two message types that share one pattern: private backing fields sit behind public
 * properties, and each property setter also raises a matching public "...FieldSpecified" flag, so
 * a field never assigned can be told apart from one assigned null, false or an empty string. Each
 * type also overrides the CSMessageBase members that let generic code find fields by name or
 * numeric id, read and write them as object, get their definitions and rebuild their serialization
 * attributes, all through hard-coded switches rather than reflection. A caller usually turns a
 * name into an id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue or
 * setFieldValue. The id-based lookups switch on fieldId % 10 and then compare the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #region Message GetThreatIndicatorClientsReq

    /// <summary>
    /// Request message with paging, search, sort and filter parts plus a default-request flag,
    /// serialized under the XML root App_GetThreatIndicatorClientsReq with no namespace; the five
    /// message-typed fields are elements and isDefaultRequest is an attribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetThreatIndicatorClientsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetThreatIndicatorClientsReq:CSMessageBase
    {
        /// <summary>
        /// Backing stores read and written only through the properties below; writing them directly
        /// would leave the matching Specified flag unchanged.
        /// </summary>
        private TIClientPagingInfo pagingInfoField;
        private TIClientSearchInfo searchInfoField;
        private TIClientSortInfo sortInfoField;
        private bool isDefaultRequestField;
        private List<TIClientFilterInfo> filterInfoListField;
        private TIClientFilterInfo filterInfoField;

        /// <summary>
        /// The setter raises pagingInfoFieldSpecified even when value is null, so after "pagingInfo
        /// = null" the flag is true while the field is still null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TIClientPagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag: the getter returns the flag, and the empty setter
        /// discards any assignment, so the flag changes only through the data property or the
        /// public field.
        /// </summary>
        public bool ispagingInfoSet
        {
            get { return this.pagingInfoFieldSpecified; }
            set { }
        }

        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TIClientSearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        public bool issearchInfoSet
        {
            get { return this.searchInfoFieldSpecified; }
            set { }
        }

        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TIClientSortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet
        {
            get { return this.sortInfoFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// For a bool the default false and an explicit false look the same, so
        /// isDefaultRequestFieldSpecified is the only record of whether the value was ever
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isDefaultRequest
        {
            get
            {
                return this.isDefaultRequestField;
            }
            set
            {
                this.isDefaultRequestField = value;
                this.isDefaultRequestFieldSpecified = true;
            }
        }
        
        public bool isisDefaultRequestSet
        {
            get { return this.isDefaultRequestFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Serialized as one repeated filterInfoList element per list item rather than a wrapping
        /// element; assigning a list raises the flag, but adding items to an existing list does
        /// not.
        /// </summary>
        [XmlElement("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.TIClientFilterInfo")]
        [DataMember]
        public List<TIClientFilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet
        {
            get { return this.filterInfoListFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TIClientFilterInfo filterInfo
        {
            get
            {
                return this.filterInfoField;
            }
            set
            {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }

        public bool isfilterInfoSet
        {
            get { return this.filterInfoFieldSpecified; }
            set { }
        }

        #region managedMsg

        /// <summary>
        /// Describes this class to the message framework by its class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetThreatIndicatorClientsReq", "AppDataContract", 506896853);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag;
        /// unknown ids, including 0 and negative ids, leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit narrows the candidates before the exact compare: 7266520 and
            // 6891590 end in 0, 10627702 and 9681412 in 2, 10111578 and 577388 in 8.
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 7266520) {
						// A bool is always copied out, even when never assigned, so callers must
						// check the returned flag.
						fieldValue = isDefaultRequest;
						return isDefaultRequestFieldSpecified;
                     } 
                     if (fieldId == 6891590) {
                        // A null message field is reported as a new empty instance with false, so
                        // callers get a non-null object, and the result is false even when the
                        // field was explicitly set to null.
                        if (this.filterInfo == null) {
                           fieldValue = new AppDataContract.TIClientFilterInfo();
                           return false;
                        }
						fieldValue = filterInfo;
						return filterInfoFieldSpecified;
                     } 
                    break;
                case 2:
                     if (fieldId == 10627702) {
                        if (this.searchInfo == null) {
                           fieldValue = new AppDataContract.TIClientSearchInfo();
                           return false;
                        }
						fieldValue = searchInfo;
						return searchInfoFieldSpecified;
                     } 
                     if (fieldId == 9681412) {
                        // An unset list comes back as a new empty list with false; that list is
                        // not stored on this object, so items added to it are lost.
                        if (this.filterInfoList == null) {
                           fieldValue = new List<AppDataContract.TIClientFilterInfo>();
                           return false;
                        }
						fieldValue = filterInfoList;
						return filterInfoListFieldSpecified;
                     } 
                    break;
                case 8:
                     if (fieldId == 10111578) {
                        if (this.pagingInfo == null) {
                           fieldValue = new AppDataContract.TIClientPagingInfo();
                           return false;
                        }
						fieldValue = pagingInfo;
						return pagingInfoFieldSpecified;
                     } 
                     if (fieldId == 577388) {
                        if (this.sortInfo == null) {
                           fieldValue = new AppDataContract.TIClientSortInfo();
                           return false;
                        }
						fieldValue = sortInfo;
						return sortInfoFieldSpecified;
                     } 
                    break;
            }

            // Reached for an id whose last digit matches a case but whose full value matches no
            // field, for example 7266530.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// Specified flag; an id that matches no field does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 7266520) {
						// Unboxing needs a boxed bool: null throws NullReferenceException and any
						// other type throws InvalidCastException.
						isDefaultRequest = (bool)fieldValue; 
                     } 
                     if (fieldId == 6891590) {
						// Reference casts accept null, which stores null and still marks the field
						// as specified; an object of another type throws InvalidCastException.
						filterInfo = (AppDataContract.TIClientFilterInfo)fieldValue; 
                     } 
                    break;
                case 2:
                     if (fieldId == 10627702) {
						searchInfo = (AppDataContract.TIClientSearchInfo)fieldValue; 
                     } 
                     if (fieldId == 9681412) {
						// The cast needs exactly List<TIClientFilterInfo>; another collection type
						// throws, and the list reference is stored without being copied.
						filterInfoList = (List<AppDataContract.TIClientFilterInfo>)fieldValue; 
                     } 
                    break;
                case 8:
                     if (fieldId == 10111578) {
						pagingInfo = (AppDataContract.TIClientPagingInfo)fieldValue; 
                     } 
                     if (fieldId == 577388) {
						sortInfo = (AppDataContract.TIClientSortInfo)fieldValue; 
                     } 
                    break;
            }
        }


        /// <summary>
        /// Returns a new empty element for the list field so a reader can fill it before adding it;
        /// for 9681412 (last digit 2) that is a TIClientFilterInfo, and every other id gives null,
        /// since no other field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                     if (fieldId == 9681412) {
                        return new AppDataContract.TIClientFilterInfo();
                     } 
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match, the inverse of
        /// the names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("pagingInfo"):
                    return 10111578;
                case ("searchInfo"):
                    return 10627702;
                case ("sortInfo"):
                    return 577388;
                case ("isDefaultRequest"):
                    return 7266520;
                case ("filterInfoList"):
                    return 9681412;
                case ("filterInfo"):
                    return 6891590;
                default:
                    // 0 matches no field, so passing it on to getFieldValue, getFieldDef or
                    // getFieldAttribute yields false or null rather than an error.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition for each call holding the field's name, primitive kind and id;
        /// message-typed fields use MESSAGE and isDefaultRequest uses BOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 7266520) {
                        return new XmlManagedMsg.Fdef("isDefaultRequest", XmlManagedMsg.PrimitiveType.BOOL, 7266520, false, false);
                     } 
                     if (fieldId == 6891590) {
                        return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6891590, false, false);
                     } 
                    break;
                case 2:
                     if (fieldId == 10627702) {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702, false, false);
                     } 
                     if (fieldId == 9681412) {
                        // Of these definitions, only the list field's has its fourth argument set
                        // to true.
                        return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 9681412, true, false);
                     } 
                    break;
                case 8:
                     if (fieldId == 10111578) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578, false, false);
                     } 
                     if (fieldId == 577388) {
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 577388, false, false);
                     } 
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; the entries match
        /// getFieldDef one for one, with isDefaultRequest listed first rather than in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("isDefaultRequest", XmlManagedMsg.PrimitiveType.BOOL, 7266520, false, false));
            res.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578, false, false));
            res.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702, false, false));
            res.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 577388, false, false));
            res.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 9681412, true, false));
            res.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6891590, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the serialization attribute asked for on one field, mirroring the attributes on
        /// the properties above; an attribute kind the field does not carry, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7266520) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // isDefaultRequest is the only field here written as an XML
                                // attribute, so asking it for XmlElement returns null, and the
                                // message fields return null for XmlAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6891590) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9681412) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is passed explicitly to match the XmlElement
                                // attribute on the property; only the list field also answers for
                                // the List attribute kind.
                                return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TIClientFilterInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 577388) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with the same root name, empty
        /// namespace and IsNullable false as on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetThreatIndicatorClientsReq") {Namespace = "", IsNullable = false};
                }
            return null;
        }
        #endregion

        /// <summary>
        /// Public Specified flags, false until the matching property setter runs; they are public
        /// fields, so code can set or clear them directly without touching the data.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        public bool searchInfoFieldSpecified = false;
        public bool sortInfoFieldSpecified = false;
        public bool isDefaultRequestFieldSpecified = false;
        public bool filterInfoListFieldSpecified = false;
        public bool filterInfoFieldSpecified = false;

    }

    #endregion

    #region Message AutoScaleJobDetails

    /// <summary>
    /// Message holding three string attributes, serialized under the XML root
    /// App_AutoScaleJobDetails with no namespace; it has no child elements or lists.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_AutoScaleJobDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AutoScaleJobDetails:CSMessageBase
    {
        /// <summary>
        /// Backing stores for the three string properties; like those above, writing them directly
        /// bypasses the Specified flags.
        /// </summary>
        private string failedItemsBlobKeyField;
        private string regionField;
        private string jrKeyField;

        /// <summary>
        /// Serialized as an XML attribute; the setter raises failedItemsBlobKeyFieldSpecified even
        /// for null or an empty string.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string failedItemsBlobKey
        {
            get
            {
                return this.failedItemsBlobKeyField;
            }
            set
            {
                this.failedItemsBlobKeyField = value;
                this.failedItemsBlobKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether failedItemsBlobKey was ever assigned through its property;
        /// assignments to this property are ignored.
        /// </summary>
        public bool isfailedItemsBlobKeySet
        {
            get { return this.failedItemsBlobKeyFieldSpecified; }
            set { }
        }

        
        [XmlAttribute()]
        [DataMember]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        
        [XmlAttribute()]
        [DataMember]
        public string jrKey
        {
            get
            {
                return this.jrKeyField;
            }
            set
            {
                this.jrKeyField = value;
                this.jrKeyFieldSpecified = true;
            }
        }
        
        public bool isjrKeySet
        {
            get { return this.jrKeyFieldSpecified; }
            set { }
        }

        #region managedMsg

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutoScaleJobDetails", "AppDataContract", 504147680);
        }

        /// <summary>
        /// Copies the matching string into fieldValue and returns its Specified flag; unlike the
        /// message fields above, a null string comes back as null rather than a new instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Ids split by last digit: 701431 ends in 1, 4728564 in 4 and 975487 in 7, so each
            // case holds exactly one field.
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 701431) {
						fieldValue = jrKey;
						return jrKeyFieldSpecified;
                     } 
                    break;
                case 4:
                     if (fieldId == 4728564) {
						fieldValue = region;
						return regionFieldSpecified;
                     } 
                    break;
                case 7:
                     if (fieldId == 975487) {
						fieldValue = failedItemsBlobKey;
						return failedItemsBlobKeyFieldSpecified;
                     } 
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matching id also raises its Specified flag; a
        /// non-string value throws InvalidCastException, while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 701431) {
						jrKey = (string)fieldValue; 
                     } 
                    break;
                case 4:
                     if (fieldId == 4728564) {
						region = (string)fieldValue; 
                     } 
                    break;
                case 7:
                     if (fieldId == 975487) {
						failedItemsBlobKey = (string)fieldValue; 
                     } 
                    break;
            }
        }


        /// <summary>
        /// The switch has no cases because this message has no list fields, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to field id; unknown names give 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("failedItemsBlobKey"):
                    return 975487;
                case ("region"):
                    return 4728564;
                case ("jrKey"):
                    return 701431;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields are STRING definitions, with the fourth argument false since none is a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 701431) {
                        return new XmlManagedMsg.Fdef("jrKey", XmlManagedMsg.PrimitiveType.STRING, 701431, false, false);
                     } 
                    break;
                case 4:
                     if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                     } 
                    break;
                case 7:
                     if (fieldId == 975487) {
                        return new XmlManagedMsg.Fdef("failedItemsBlobKey", XmlManagedMsg.PrimitiveType.STRING, 975487, false, false);
                     } 
                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order, with the same entries getFieldDef returns
        /// one by one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("failedItemsBlobKey", XmlManagedMsg.PrimitiveType.STRING, 975487, false, false));
            res.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            res.Add(new XmlManagedMsg.Fdef("jrKey", XmlManagedMsg.PrimitiveType.STRING, 701431, false, false));
            return res;
        }

        /// <summary>
        /// Each field answers only for XmlAttribute and DataMember, since all three are XML
        /// attributes; other kinds or unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 701431) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 975487) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects matching those on the class, with root
        /// App_AutoScaleJobDetails; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AutoScaleJobDetails") {Namespace = "", IsNullable = false};
                }
            return null;
        }
        #endregion

        /// <summary>
        /// Public Specified flags, false until the matching setter runs, and readable through the
        /// is...Set properties.
        /// </summary>
        public bool failedItemsBlobKeyFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool jrKeyFieldSpecified = false;

    }

    #endregion



}
