/*
 * Carries the parameters of a client browse request as a serializable message: two enum settings,
 * an int service type, a flag to ignore contents, a from and to pair of ints, a user id string and
 * a list of int client ids. Each member keeps a public Specified flag that only its property
 * setter raises, so defaults such as mode starting as SiteMode.Compliance are reported as unset
 * until assigned. The id-based hooks let generic code read, write and describe members without
 * knowing the type. getNameToFieldId maps a name to an id, and the other hooks branch on the id
 * modulo 10, then on the exact id.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class BrowseClientRequest : CSMessageBase
    {
        /// <summary>
        /// Plain int; 0 is both the default and a valid value, so the flag is the only sign of
        /// assignment.
        /// </summary>
        private int serviceTypeField;

        /// <summary>
        /// Starts as Compliance while modeFieldSpecified is false, so reading mode gives Compliance
        /// even on a request that never set it.
        /// </summary>
        private SiteMode modeField = SiteMode.Compliance;

        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private BrowseClientRequestType requestTypeField;

        /// <summary>
        /// The explicit false equals the type default; the flag, not the value, shows whether it
        /// was given.
        /// </summary>
        private bool ignoreContentsField = false;

        /// <summary>
        /// Nothing here compares fromTime with toTime, so a request can set one without the other
        /// or hold them in either order.
        /// </summary>
        private int fromTimeField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<int> clientIdsField;

        private string userIdField;

        private int toTimeField;

        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes it as an attribute of the root element; the
        /// other scalar members here carry the same marking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and starting false; writing it directly changes what getFieldValue reports
        /// without touching serviceType.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        /// <summary>
        /// Mirrors serviceTypeFieldSpecified; the empty setter drops any assigned value, as in the
        /// other is...Set properties.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {					
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                // Raised on any assignment, including setting mode to Compliance, so an explicit
                // Compliance can be told apart from the default.
                this.modeFieldSpecified = true;
            }
        }

        public bool modeFieldSpecified = false;

        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {					
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseClientRequestType requestType
        {
            get
            {
                return this.requestTypeField;
            }
            set
            {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        public bool requestTypeFieldSpecified = false;

        public bool isrequestTypeSet
        {
            get
            {
                return this.requestTypeFieldSpecified;
            }
            set
            {					
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreContents
        {
            get
            {
                return this.ignoreContentsField;
            }
            set
            {
                this.ignoreContentsField = value;
                // Assigning false still raises the flag, marking false as given rather than
                // defaulted.
                this.ignoreContentsFieldSpecified = true;
            }
        }

        public bool ignoreContentsFieldSpecified = false;

        public bool isignoreContentsSet
        {
            get
            {
                return this.ignoreContentsFieldSpecified;
            }
            set
            {					
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool fromTimeFieldSpecified = false;

        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {					
            }
        }

        /// <summary>
        /// XmlElement on a list of ints makes XmlSerializer write each id as its own unqualified
        /// clientIds element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> clientIds
        {
            get
            {
                return this.clientIdsField;
            }
            set
            {
                this.clientIdsField = value;
                // Raised even for a null list, but the null check in getFieldValue still reports
                // it unset.
                this.clientIdsFieldSpecified = true;
            }
        }

        public bool clientIdsFieldSpecified = false;

        public bool isclientIdsSet
        {
            get
            {
                return this.clientIdsFieldSpecified;
            }
            set
            {					
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool userIdFieldSpecified = false;

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {					
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other flags: it starts false, although toTime reads 0.
        /// </summary>
        public bool toTimeFieldSpecified = false;

        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {					
            }
        }

        /// <summary>
        /// Type descriptor with name, namespace and a fixed number returned unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseClientRequest", "MireRel", 241536442);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its flag; unmatched ids return false
        /// without writing. For example, 3357091 % 10 is 1, the serviceType test against 1009551
        /// fails, the mode test matches, and a boxed SiteMode comes back with modeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==15452940)
                    {
                        // ignoreContents comes back as a boxed bool, and setFieldValue needs that
                        // same type to store it.
                        fieldValue = this.ignoreContents;
                        return ignoreContentsFieldSpecified;
                    }
                    return false;
                case 1:
                    if(fieldId==1009551)
                    {
                        fieldValue = this.serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    // Both 1009551 and 3357091 end in 1, so both are tested in this branch.
                    if(fieldId==3357091)
                    {
                        fieldValue = this.mode;
                        return modeFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId==3547112)
                    {
                        fieldValue = this.toTime;
                        return toTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId==9246313)
                    {
                        // requestType is handed out as a boxed enum value, not as its number.
                        fieldValue = this.requestType;
                        return requestTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId==2829894)
                    {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 7:
                    // 13629847 and 8491757 both leave remainder 7, so fromTime and clientIds share
                    // this branch.
                    if(fieldId==13629847)
                    {
                        fieldValue = this.fromTime;
                        return fromTimeFieldSpecified;
                    }
                    if(fieldId==8491757) {
						// Null becomes a fresh empty list paired with false, so callers can
						// iterate without a null check yet still see the list as unset.
						if (this.clientIds == null) {
							fieldValue = new List<int>();
							return false;
						}else
						{
							fieldValue = this.clientIds;
							return clientIdsFieldSpecified;
						}
					}
                    return false;
                // Remainders 5, 6, 8 and 9 have no field, and neither do the negative remainders
                // of negative ids; all of them land here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, raising each flag. The casts unbox strictly: the
        /// int members need boxed ints and ignoreContents a boxed bool. A null for any value-typed
        /// member throws, while userId and clientIds accept null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==15452940)
                    {
                        this.ignoreContents = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId==1009551)
                    {
                        this.serviceType = (int)fieldValue;
                    }else
                    if(fieldId==3357091)
                    {
                        this.mode = (SiteMode)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId==3547112)
                    {
                        this.toTime = (int)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId==9246313)
                    {
                        this.requestType = (BrowseClientRequestType)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId==2829894)
                    {
                        this.userId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==13629847)
                    {
                        this.fromTime = (int)fieldValue;
                    }else
                    if(fieldId==8491757) {
						// The caller's list object is stored as is, so later changes to it show
						// through here.
						this.clientIds = (List<int>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every path returns null, clientIds included; its elements are plain ints, unlike the
        /// message lists in the other types.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId%10;
            switch(remainder)
            {
                case 0:
					break;
                case 1:
					break;
                case 2:
					break;
                case 3:
					break;
                case 4:
					break;
                case 7:
					if(fieldId==8491757) break;
					break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Others, including null, give 0, and 0 % 10 lands in
        /// case 0, where it fails the 15452940 test.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "mode":
                    return 3357091;
                case "requestType":
                    return 9246313;
                case "ignoreContents":
                    return 15452940;
                case "fromTime":
                    return 13629847;
                case "clientIds":
                    return 8491757;
                case "userId":
                    return 2829894;
                case "toTime":
                    return 3547112;

            }
            return 0;
        }

        /// <summary>
        /// New descriptor on each call. The fifth argument is true only for the two enum fields and
        /// the fourth only for clientIds, which is typed Type_Int like its elements.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==15452940)
                    {
                        return new XmlManagedMsg.Fdef("ignoreContents",XmlManagedMsg.PrimitiveType.Type_Bool,15452940,false,false);
                    }
                    break;
                case 1:
                    if(fieldId==1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType",XmlManagedMsg.PrimitiveType.Type_Int,1009551,false,false);
                    }else
                    if(fieldId==3357091)
                    {
                        // mode and requestType are the only descriptors typed Type_Enum.
                        return new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.Type_Enum,3357091,false,true);
                    }
                    break;
                case 2:
                    if(fieldId==3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.Type_Int,3547112,false,false);
                    }
                    break;
                case 3:
                    if(fieldId==9246313)
                    {
                        return new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.Type_Enum,9246313,false,true);
                    }
                    break;
                case 4:
                    if(fieldId==2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Type_String,2829894,false,false);
                    }
                    break;
                case 7:
                    if(fieldId==13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.Type_Int,13629847,false,false);
                    }else
                    if(fieldId==8491757)
                    {
                        return new XmlManagedMsg.Fdef("clientIds",XmlManagedMsg.PrimitiveType.Type_Int,8491757,true,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same descriptors as getFieldDef, with clientIds placed last rather than in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("serviceType",XmlManagedMsg.PrimitiveType.Type_Int,1009551,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("mode",XmlManagedMsg.PrimitiveType.Type_Enum,3357091,false,true));
            fdefList.Add(new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.Type_Enum,9246313,false,true));
            fdefList.Add(new XmlManagedMsg.Fdef("ignoreContents",XmlManagedMsg.PrimitiveType.Type_Bool,15452940,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.Type_Int,13629847,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Type_String,2829894,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.Type_Int,3547112,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientIds",XmlManagedMsg.PrimitiveType.Type_Int,8491757,true,false));
            return fdefList;
        }

        /// <summary>
        /// Returns a fresh attribute for the field and kind. The seven scalar members answer
        /// XmlAttribute and DataMember, clientIds answers XmlElement, List and DataMember, and any
        /// other pairing or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15452940)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
					break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
					break;
                case 2:
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
					break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
					break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
					break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                    if(fieldId==8491757)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form, matching the element declared on the clientIds
                                // property.
                                return new XmlElementAttribute("clientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // List item type given as int, matching the ListAttribute on the
                                // clientIds property.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Class attributes rebuilt on demand; the XmlRoot matches the one on the class, and
        /// unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_BrowseClientRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
