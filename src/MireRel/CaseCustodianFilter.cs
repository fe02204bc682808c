/*
 * Carries four values (two strings, an int and a list of GSearchClient items) and lets a message
 * framework read and write them through properties or by numeric field id. Each property setter
 * stores its value and raises a companion Specified flag. getFieldValue and setFieldValue go
 * through the same properties, so writes by id mark a field as set and reads by id return that
 * flag. getNameToFieldId converts names into the ids the other id-based methods take, while
 * getFieldDef, getAllFields and getFieldAttribute describe the same four fields.
 */
namespace MireRel
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodianFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CaseCustodianFilter : CSMessageBase
    {
        
        private string userGUIDField;
        
        private System.Collections.Generic.List<MireRel.GSearchClient> clientsField;
        
        private string loginNameField;
        
        /// <summary>
        /// Defaults to 0; userIdFieldSpecified, not the value, tells an unassigned id from an
        /// explicit 0.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// Public flags start false and turn true on the first assignment through the matching
        /// setter. Being public fields, they can also be changed directly without touching the
        /// value.
        /// </summary>
        public bool userGUIDFieldSpecified = false;

        public bool clientsFieldSpecified = false;

        public bool loginNameFieldSpecified = false;

        public bool userIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                // Raised even when value is null, so a null userGUID still counts as set, and
                // getFieldValue returns null together with true.
                this.userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property leaves userGUIDFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Items are written as repeated clients elements directly under the root, not inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.GSearchClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.GSearchClient> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // A null list assignment still marks clients as specified.
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginName
        {
            get
            {
                return this.loginNameField;
            }
            set
            {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        public bool isloginNameSet
        {
            get
            {
                return this.loginNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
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
        
        #region XmlManagedMsgBase methods...
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CaseCustodianFilter", "MireRel", 242662806);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then checks the exact id. For example, 2829894 % 10 is 4, so
        /// case 4 boxes userId into fieldValue and returns userIdFieldSpecified. The four ids end
        /// in 0, 2, 4 and 6, so each case holds one field. Any other id leaves fieldValue as passed
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8585620) { fieldValue = this.loginName; return this.loginNameFieldSpecified; }
                    return false;

                case 2:
                    // When clients is null, the caller gets a new empty list and false whatever
                    // clientsFieldSpecified says, so fieldValue is not null for this id.
                    if (fieldId == 4949512) { if (this.clients == null) { fieldValue = new System.Collections.Generic.List<MireRel.GSearchClient>(); return false; } fieldValue = this.clients; return this.clientsFieldSpecified; }
                    return false;

                case 4:
                    if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    return false;

                case 6:
                    if (fieldId == 1547476) { fieldValue = this.userGUID; return this.userGUIDFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Gives a blank GSearchClient for the clients list so elements can be built one at a time;
        /// any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)  return new MireRel.GSearchClient ();
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Each assignment runs the property setter and so raises its Specified flag. The cast must
        /// fit: null or a non-int for userId throws, and a non-string for loginName or userGUID
        /// throws. Ids that match no field are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8585620) { this.loginName = (string)fieldValue; }
                    break;

                case 2:
                    if (fieldId == 4949512) { this.clients = (System.Collections.Generic.List<MireRel.GSearchClient>)fieldValue; }
                    break;

                case 4:
                    if (fieldId == 2829894) { this.userId = (int)fieldValue; }
                    break;

                case 6:
                    if (fieldId == 1547476) { this.userGUID = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unrecognised or null name returns 0, which no other
        /// method here accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID" :
                    return 1547476;			    

                case "clients" :
                    return 4949512;			    

                case "loginName" :
                    return 8585620;			    

                case "userId" :
                    return 2829894;			    
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call; only clients, the list field, passes true as the
        /// fourth argument. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8585620) { return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.stringType, 8585620, false, false); }
                    return null;

                case 2:
                    if (fieldId == 4949512) { return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.classType, 4949512, true, false); }
                    return null;

                case 4:
                    if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.intType, 2829894, false, false); }
                    return null;

                case 6:
                    if (fieldId == 1547476) { return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.stringType, 1547476, false, false); }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Holds the same four descriptors getFieldDef returns, ordered with the three attribute
        /// fields first and the clients list last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            myList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.stringType, 1547476, false, false));
            myList.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.stringType, 8585620, false, false));
            myList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.intType, 2829894, false, false));
            myList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.classType, 4949512, true, false));

            return myList;
        }

        /// <summary>
        /// Hands back a new instance of the attribute declared on the property for the requested
        /// kind. XmlAttributeAttributeType applies to the three scalars, XmlElementAttributeType
        /// and ListAttributeType apply only to clients, and IMWSDataMemberAttributeType applies to
        /// all four. Other kinds, or unknown ids, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8585620)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GSearchClient");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodianFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
