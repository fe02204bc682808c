/*
 * Holds a response made of two integer counts and a list of AlertLiveFeed items. The values can be
 * read and written through ordinary properties or through numeric field ids used by the
 * XmlManagedMsg base class. Each property setter stores its value and raises a matching Specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id, and that id selects the field in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, each of which switches on the id's last
 * decimal digit before comparing the full id. For the list id, getElementInstance returns a new
 * AlertLiveFeed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The .NET serialization attributes declared here are rebuilt as objects by getClassAttribute
    /// and getFieldAttribute, and nothing links the two sets, so a change to one must be copied to
    /// the other by hand.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_LiveFeedListResp",Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class LiveFeedListResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so a stored 0 alone cannot show whether it was ever assigned; the
        /// matching Specified flag is what tells them apart.
        /// </summary>
        private int totalNoOfAlertsField;
        
        private int numberOfNewAlertField;
        
        /// <summary>
        /// Stays null until feedsList is assigned; getFieldValue hands out an empty list in place
        /// of null.
        /// </summary>
        private List<AlertLiveFeed> feedsListField;

        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter; nothing in
        /// this class lowers it again.
        /// </summary>
        public bool totalNoOfAlertsFieldSpecified = false;
        
        public bool numberOfNewAlertFieldSpecified = false;
        
        public bool feedsListFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int totalNoOfAlerts
        {
            get
            {
                return this.totalNoOfAlertsField;
            }
            set
            {
                this.totalNoOfAlertsField = value;
                // Raising the flag here makes getFieldValue report the field as present, even when
                // the value written is 0.
                this.totalNoOfAlertsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag that the totalNoOfAlerts setter raises, for callers that go through
        /// properties.
        /// </summary>
        public bool istotalNoOfAlertsSet
        {
            get
            {
                return this.totalNoOfAlertsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int numberOfNewAlert
        {
            get
            {
                return this.numberOfNewAlertField;
            }
            set
            {
                this.numberOfNewAlertField = value;
                this.numberOfNewAlertFieldSpecified = true;
            }
        }
        public bool isnumberOfNewAlertSet
        {
            get
            {
                return this.numberOfNewAlertFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as feedsList child elements rather than an attribute, and described as CSOBJECT
        /// with the fourth Fdef argument true, unlike the two int fields.
        /// </summary>
        [XmlElement("feedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AlertLiveFeed")]
        [DataMember]
        public List<AlertLiveFeed> feedsList
        {
            get
            {
                return this.feedsListField;
            }
            set
            {
                this.feedsListField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // then reports the field as unset.
                this.feedsListFieldSpecified = true;
            }
        }
        public bool isfeedsListSet
        {
            get
            {
                return this.feedsListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with a fixed numeric code that nothing else in this
        /// class computes or checks.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LiveFeedListResp", "AppDataContract",516559992);
        }
        /// <summary>
        /// Puts the boxed value for fieldId into fieldValue and returns its Specified flag; for an
        /// unknown id, fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit picks the branch and the full id is then compared: 1192595 % 10 = 5
            // reaches case 5 and matches totalNoOfAlerts, while 1192585 also reaches case 5 but
            // fails the equality test and ends at return false. A negative id gives a negative
            // remainder, which matches no case.
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 1192595)
                    {
                        fieldValue = totalNoOfAlerts;
                        return totalNoOfAlertsFieldSpecified;
                    }
                    break;

                case 6:
                    if ( fieldId == 11570876)
                    {
                        fieldValue = numberOfNewAlert;
                        return numberOfNewAlertFieldSpecified;
                    }
                    break;

                case 9:
                    if ( fieldId == 893139)
                    {
                        // A null list is never handed out; the caller gets a new empty list and
                        // false, and that list is not stored back into the field.
                        if ( feedsList == null)
                        {
                            fieldValue = new List<AlertLiveFeed>();
                            return false;
                        }
                        else
                        {
                            fieldValue = feedsList;
                            return feedsListFieldSpecified;
                        }
                    }
                    break;
                // Digits that belong to no field, including the 0 that getNameToFieldId returns
                // for an unknown name, end here.
                default: return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flags rise just as they do for a direct
        /// assignment; an id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 1192595)
                    {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.totalNoOfAlerts = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if ( fieldId == 11570876)
                    {
                        this.numberOfNewAlert = (int)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if ( fieldId == 893139)
                    {
                        // Stores the caller's list reference, so later changes the caller makes to
                        // that list are seen here.
                        this.feedsList = (List<AlertLiveFeed>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an element type, so only 893139 yields a new AlertLiveFeed;
        /// every other id gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ( fieldId == 893139)
                    {
                        return new AlertLiveFeed();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, gives 0, and 0 %
        /// 10 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalNoOfAlerts": return 1192595;

                case "numberOfNewAlert": return 11570876;

                case "feedsList": return 893139;

                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same values as the matching getAllFields
        /// entry, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 1192595)
                    {
                        return new Fdef("totalNoOfAlerts", PrimitiveType.CSINT, 1192595, false,false);
                    }
                    break;

                case 6:
                    if ( fieldId == 11570876)
                    {
                        return new Fdef("numberOfNewAlert", PrimitiveType.CSINT, 11570876, false,false);
                    }
                    break;

                case 9:
                    if ( fieldId == 893139)
                    {
                        return new Fdef("feedsList", PrimitiveType.CSOBJECT, 893139, true,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Creates a new list on every call, in declaration order. The ids here must stay equal to
        /// those in getNameToFieldId and in the switch cases, because nothing ties them together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("totalNoOfAlerts", PrimitiveType.CSINT, 1192595, false,false));
            allFields.Add(new Fdef("numberOfNewAlert", PrimitiveType.CSINT, 11570876, false,false));
            allFields.Add(new Fdef("feedsList", PrimitiveType.CSOBJECT, 893139, true,false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the serialization attributes declared on the requested property as new objects.
        /// A kind the property does not declare, such as XmlElement for an int field, breaks out
        /// and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 1192595)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;

                case 6:
                    if ( fieldId == 11570876)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;

                case 9:
                    if ( fieldId == 893139)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlElement:
                                // Form is Unqualified, as in the declared attribute, so the child
                                // element name carries no namespace.
                                return new XmlElementAttribute("feedsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    
                            case  AttributeEnum.List:
                                return new ListAttribute("AppMsg.AlertLiveFeed");
                                  
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: DataContract maps to IMWSDataContract, and
        /// any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                    
                case  AttributeEnum.DataContract:
                    return new IMWSDataContract();
                    
                case  AttributeEnum.Serializable:
                    return new SerializableAttribute();
                    
                case  AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_LiveFeedListResp"){Namespace="", IsNullable=false};
                    
            }
            return null;
        }
    }
}
