/*
 * Defines a response message that returns a list of ShareSubscription entries together with the
 * ShareInfo they belong to and an optional GenericResp error. The id-based accessors split the
 * three ids into two cases: 11477293 % 10 = 3 puts shareInfo alone in case 3, while 7654134 and
 * 12898824 both end in 4 and share case 4, where an else-if chain picks between them. Every write
 * through a property or setFieldValue raises that field's Specified flag. The generic layer later
 * reads the flags through getFieldValue or the is...Set properties, and getAllFields and
 * getFieldDef describe the same three fields.
 */
namespace ApiDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetShareSubscribersResp  : CSMessageBase 
    {
        
        /// <summary>
        /// Backing list, null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<ShareSubscription> subscriptionsField;
        
        /// <summary>
        /// Raised by the subscriptions setter and never cleared here.
        /// </summary>
        public bool subscriptionsFieldSpecified=false;
        
        /// <summary>
        /// Single ShareInfo reference with its own flag, independent of the other two fields.
        /// </summary>
        private AppDataContract.ShareInfo shareInfoField;

        public bool shareInfoFieldSpecified=false;
        
        /// <summary>
        /// Error detail, null unless a writer assigns one.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified=false;
        
        /// <summary>
        /// getFieldAttribute rebuilds these attributes at runtime for id 7654134.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ShareSubscription")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShareSubscription> subscriptions
        {
            get
            {
                return this.subscriptionsField;
            }
            set
            {
                this.subscriptionsField = value;
                // Set even for a null list; getFieldValue still reports false for a null list
                // because it checks for null first.
                this.subscriptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag is driven only by the property
        /// setter.
        /// </summary>
        public bool issubscriptionsSet
        {
            get
            {
                return subscriptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No name is given, so XmlSerializer uses the member name "shareInfo".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // Like the other setters, this raises the flag whether or not the value is null.
                this.shareInfoFieldSpecified = true;
            }
        }
        
        public bool isshareInfoSet
        {
            get
            {
                return shareInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name comes from the member name "error".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetShareSubscribersResp", "ApiDataContract", 1991603698);  
        }

        /// <summary>
        /// Traces: 11477293 goes to case 3 and returns shareInfo; 7654134 goes to case 4 and
        /// matches the first test; 12898824 also goes to case 4 and matches the else-if. An id with
        /// a matching remainder but no exact match, such as 7654124, falls to the final return
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 11477293 )
                    {
                        if ((object) this.shareInfo == null)
                        {
                            fieldValue = new AppDataContract.ShareInfo();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.shareInfo;
                            return this.shareInfoFieldSpecified;
                        }
                       
                    }
                // C# does not allow a case section to fall through, so each one ends in break.
                break;
                case 4:
                    if ( fieldId == 7654134 )
                    {
                        // A null list comes out as a new empty list with a false result.
                        if ((object) this.subscriptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ShareSubscription>();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.subscriptions;
                            return this.subscriptionsFieldSpecified;
                        }
                       
                    }
                    else if ( fieldId == 12898824 )
                    {
                        // A null error comes out as a new GenericResp with a false result.
                        if ((object) this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                       
                    }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Each case returns after at most one assignment, made through the property so its flag
        /// rises. Unknown ids are dropped silently, and a value of the wrong type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 11477293 )
                    {
                        this.shareInfo = (AppDataContract.ShareInfo) fieldValue;
                    }
                return;
                case 4:
                    if ( fieldId == 7654134 )
                    {
                        this.subscriptions = (System.Collections.Generic.List<ShareSubscription>) fieldValue;
                    }
                    else if ( fieldId == 12898824 )
                    {
                        this.error = (GenericResp) fieldValue;
                    }
                return;
            }
        }
        
        /// <summary>
        /// Only the subscriptions list gets new elements; shareInfo and error are single messages
        /// and return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        return new ShareSubscription();
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match in declaration order; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriptions":
                    return 7654134;
                case "shareInfo":
                    return 11477293;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Grouped by remainder like getFieldValue. Only subscriptions has its fourth argument
        /// true, as the list field; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 11477293 )
                    {
                        return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293, false, false);
                    }
                break;
                case 4:
                    if ( fieldId == 7654134 )
                    {
                        return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7654134, true, false);
                    }
                    else if ( fieldId == 12898824 )
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order (subscriptions, shareInfo, error), not in the case
        /// order getFieldDef uses, and builds new objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7654134, true, false));
            rt.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293, false, false));
            rt.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return rt;
        }
       
        /// <summary>
        /// Rebuilds the property attributes by kind. Only the list field answers ListAttribute;
        /// kinds a field lacks return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 11477293 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                // Both ids ending in 4 are told apart here by exact comparison.
                case 4:
                    if ( fieldId == 7654134 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ShareSubscription");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ( fieldId == 12898824 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Class-level attributes by kind; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersResp") { Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
