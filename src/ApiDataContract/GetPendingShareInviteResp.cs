/*
 * Defines a response message carrying a list of ShareInviteRequestor entries, requestors, and one
 * ShareInfo object, share. The class derives from CSMessageBase and exposes both fields through
 * id-keyed overrides, so generic code can read, write and describe fields by id and create list
 * items. Each setter marks a public *FieldSpecified flag, which getFieldValue returns alongside
 * the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{
    
    
    /// <summary>
    /// Field ids are 3571201 for requestors and 8736735 for share. Every override repeats them, so
    /// they must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_GetPendingShareInviteResp", Namespace="", IsNullable=false)]
    public class GetPendingShareInviteResp : CSMessageBase {
        
        private System.Collections.Generic.List<ShareInviteRequestor>  requestorsField;
        
        private AppDataContract.ShareInfo  shareField;

        [XmlElementAttribute("requestors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ShareInviteRequestor")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShareInviteRequestor>  requestors {
            get {
                return this.requestorsField;
            }
            set {
                this.requestorsField = value;
                // Assigning the list, even null, marks requestors as specified. Adding to an
                // existing list does not call the setter.
                requestorsFieldSpecified = true;
            }
        }
        ///<remarks>
        ///Indicates whether field requestors was specified in instance document.
        ///</remarks>
        public bool isrequestorsSet {
            get {
                return requestorsFieldSpecified;
            } 
            // The setter discards its value, so only requestors or requestorsFieldSpecified change
            // the flag.
            set { 
            } 
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ShareInfo  share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
                // Same rule for share: any assignment marks it specified, and no shown code resets
                // the flag.
                shareFieldSpecified = true;
            }
        }
        ///<remarks>
        ///Indicates whether field share was specified in instance document.
        ///</remarks>
        public bool isshareSet {
            get {
                return shareFieldSpecified;
            } 
            set { 
            } 
        }
        
        
        /// <summary>
        /// Both flags start false and are public fields, read by getFieldValue and the is*Set
        /// getters.
        /// </summary>
        public bool requestorsFieldSpecified = false;
        
        public bool shareFieldSpecified = false;
        
        public override Cdef getClassDef()
        { 
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // number.
            return new Cdef( "GetPendingShareInviteResp", "ApiDataContract", 1991129079);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3571201 % 10 is 1, which selects requestors, and 8736735 % 10 is 5, which selects
            // share; other digits go to default.
            int field = fieldId % 10; 
            switch(field)
            {
                case 1:
                    // A null requestors list yields a new empty List<ShareInviteRequestor> and
                    // false, even if the flag is set. Otherwise the stored list itself and its
                    // flag are returned.
                    if (fieldId == 3571201)
                    {
                        //requestors;
                        if (this.requestors == null) { fieldValue = new List<ShareInviteRequestor>();return false; }
                        fieldValue = this.requestors;
                        return requestorsFieldSpecified;
                    }
                    return false;
                case 5:
                    // A null share likewise yields a new empty ShareInfo and false.
                    if (fieldId == 8736735)
                    {
                        //share;
                        if ((object)this.share == null) { fieldValue = new AppDataContract.ShareInfo();return false; }
                        fieldValue = this.share;
                        return shareFieldSpecified;
                    }
                    // Another id ending in 5 returns false, leaving fieldValue unchanged.
                    return false;
                default:
                    return false; 
            }
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are set. A value of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 1:
                    if (fieldId == 3571201)
                    {
                        //requestors;
                        this.requestors = (List<ShareInviteRequestor>) fieldValue;
                    }
                    // A mismatched id within a known digit bucket is skipped without error.
                    break;
                case 5:
                    if (fieldId == 8736735)
                    {
                        //share;
                        this.share = (AppDataContract.ShareInfo) fieldValue;
                    }
                    break;
                default:break; 
            }
        }

        /// <summary>
        /// Only requestors is a list, so only its id produces a new ShareInviteRequestor on each
        /// call. share and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 1:
                    if (fieldId == 3571201)
                    {
                        //List<ShareInviteRequestor>;
                        return new ShareInviteRequestor();
                    }
                    return null;
                default:return(null);
            }
        }

        /// <summary>
        /// Names must match exactly and case-sensitively; anything else, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestors":
                    return 3571201;
                case "share":
                    return 8736735;
                default:
                    return 0;
            } 
        }

        /// <summary>
        /// requestors passes true as the fourth Fdef argument and share passes false, although both
        /// use PrimitiveType.Array.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                case 1:
                    if (fieldId == 3571201)
                    {
                        //requestors
                        return new Fdef ("requestors", PrimitiveType.Array , 3571201, true ,false);
                    }else
                    return null;
                case 5:
                    if (fieldId == 8736735)
                    {
                        //share
                        return new Fdef ("share", PrimitiveType.Array , 8736735, false ,false);
                    }else
                    return null;
                default:
                    return null; 
            } 
        }

        /// <summary>
        /// Returns a new two-entry list on each call, with requestors first.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> self = new List<Fdef>();
            //requestors
            self.Add(new Fdef ("requestors", PrimitiveType.Array , 3571201, true ,false));
            //share
            self.Add(new Fdef ("share", PrimitiveType.Array , 8736735, false ,false));
            return self; 
        }

        /// <summary>
        /// requestors answers the element, list and data-member attribute kinds, while share
        /// answers only element and data-member. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute 
          getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            int field = fieldId % 10; 
            switch(field)
            {
                case 1:
                    if (fieldId == 3571201)
                    {
                        //requestors
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                
                                return new XmlElementAttribute ("requestors") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum._ListAttribute:
                                return new ListAttribute("ApiMsg.ShareInviteRequestor");
                            case AttributeEnum._IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8736735)
                    {
                        //share
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                
                                // share's element attribute carries no element name, unlike
                                // requestors, matching the attribute on each property.
                                return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum._IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                    }
                    break;
                default:break; 
            }
            return null;
        }
 
        /// <summary>
        /// There is no stored procedure case, so that kind returns null like any other unsupported
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case  AttributeEnum._IMWSDataContract:
                    return new IMWSDataContract();
                case  AttributeEnum._SerializableAttribute:
                    return new SerializableAttribute();
                case  AttributeEnum._XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetPendingShareInviteResp") { Namespace="", IsNullable=false };
                default: return null;
            } 
        }
    }

}
